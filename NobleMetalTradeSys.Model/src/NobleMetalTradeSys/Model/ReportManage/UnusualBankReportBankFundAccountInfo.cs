/*
 * Describes one row of the bank transaction summary in a bank deposit and withdrawal
 * reconciliation report: identifying text such as bank, customer type, bank account, login account
 * and customer name, followed by money amounts for the previous balance, cash movements, profit
 * and loss, fees, delivery, interest and the current balance. It is a plain data holder: every
 * setter stores its value as given and no property is computed from another.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 带出异常的银行出入金对账
    /// 银行交易汇总表属性
    /// </summary>
    public class UnusualBankReportBankFundAccountInfo
    {
        private string bankName;
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            get
            {
                return this.bankName;
            }
            set
            {
                this.bankName = value;
            }
        }
        /// <summary>
        /// UserType is a string in this class, unlike the int UserType on MemberFundMonitorRequest,
        /// so values cannot move between the two without conversion.
        /// </summary>
        private string userType;
        /// <summary>
        /// 客户类型
        /// </summary>
        public string UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }
        /// <summary>
        /// bankAcct is kept as a string, which keeps any leading zeros that an integer type would
        /// drop.
        /// </summary>
        private string bankAcct;
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAcct
        {
            get
            {
                return this.bankAcct;
            }
            set
            {
                this.bankAcct = value;
            }
        }
        private string loginAccount;
        /// <summary>
        /// 登陆号
        /// </summary>
        public string LoginAccount
        {
            get
            {
                return this.loginAccount;
            }
            set
            {
                this.loginAccount = value;
            }
        }
        private string customerName;
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
        {
            get
            {
                return this.customerName;
            }
            set
            {
                this.customerName = value;
            }
        }
        /// <summary>
        /// All amounts are doubles that read 0 when never set, so an unset figure looks the same as
        /// a real zero.
        /// </summary>
        private double preDayBalance;
        /// <summary>
        /// 昨日余额
        /// </summary>
        public double PreDayBalance
        {
            get
            {
                return this.preDayBalance;
            }
            set
            {
                this.preDayBalance = value;
            }
        }
        /// <summary>
        /// CashO and CashI are separate fields; nothing here enforces a sign on either or computes
        /// a net movement from them.
        /// </summary>
        private double cashO;
        /// <summary>
        /// 出金
        /// </summary>
        public double CashO
        {
            get
            {
                return this.cashO;
            }
            set
            {
                this.cashO = value;
            }
        }
        private double cashI;
        /// <summary>
        /// 入金
        /// </summary>
        public double CashI
        {
            get
            {
                return this.cashI;
            }
            set
            {
                this.cashI = value;
            }
        }
        private double profitOrLoss;
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public double ProfitOrLoss
        {
            get
            {
                return this.profitOrLoss;
            }
            set
            {
                this.profitOrLoss = value;
            }
        }
        private double commision;
        /// <summary>
        /// 手续费
        /// </summary>
        public double Commision
        {
            get
            {
                return this.commision;
            }
            set
            {
                this.commision = value;
            }
        }
        private double lateFee;
        /// <summary>
        /// 延期费
        /// </summary>
        public double LateFee
        {
            get
            {
                return this.lateFee;
            }
            set
            {
                this.lateFee = value;
            }
        }
        /// <summary>
        /// NetProfitOrLoss is stored, not derived: setting ProfitOrLoss, Commision or LateFee does
        /// not change it, so whoever fills the row must set it separately.
        /// </summary>
        private double netProfitOrLoss;
        /// <summary>
        /// 净盈亏
        /// </summary>
        public double NetProfitOrLoss
        {
            get
            {
                return this.netProfitOrLoss;
            }
            set
            {
                this.netProfitOrLoss = value;
            }
        }
        private double deliveryPayment;
        /// <summary>
        /// 交收货款
        /// </summary>
        public double DeliveryPayment
        {
            get
            {
                return this.deliveryPayment;
            }
            set
            {
                this.deliveryPayment = value;
            }
        }
        private double deliveryComm;
        /// <summary>
        /// 交收手续费
        /// </summary>
        public double DeliveryComm
        {
            get
            {
                return this.deliveryComm;
            }
            set
            {
                this.deliveryComm = value;
            }
        }
        /// <summary>
        /// AntiInterest and InterestSet are stored independently; InterestSet is not used here to
        /// produce AntiInterest.
        /// </summary>
        private double antiInterest;
        /// <summary>
        /// 计息扣收
        /// </summary>
        public double AntiInterest
        {
            get
            {
                return this.antiInterest;
            }
            set
            {
                this.antiInterest = value;
            }
        }
        private double interestSet;
        /// <summary>
        /// 计息设置
        /// </summary>
        public double InterestSet
        {
            get
            {
                return this.interestSet;
            }
            set
            {
                this.interestSet = value;
            }
        }
        /// <summary>
        /// Balance is not recomputed from PreDayBalance and the movements in between; it holds
        /// whatever was set. Because the amounts are binary floating point, a sum rebuilt from them
        /// can differ in the last digits from an exact decimal figure, for example 0.1 + 0.2 gives
        /// 0.30000000000000004, so an equality test between a stored Balance and a recomputed one
        /// can fail by a tiny margin.
        /// </summary>
        private double balance;
        /// <summary>
        /// 今日余额
        /// </summary>
        public double Balance
        {
            get
            {
                return this.balance;
            }
            set
            {
                this.balance = value;
            }
        }
    }
}
