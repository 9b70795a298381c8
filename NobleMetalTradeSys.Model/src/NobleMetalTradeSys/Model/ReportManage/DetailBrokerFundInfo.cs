/*
 * Holds one row of fund figures as plain settable values: five double amounts plus the
 * BrokerMemberNumber string, each property reading and writing its own private field with no
 * checks, conversion or rounding. A new instance starts with every amount at 0 and the member
 * number null, and nothing in the class ties the amounts to one another.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 资金报表明细类
    /// </summary>
    public class DetailBrokerFundInfo
    {
        private double PreBalanceField;
        private double TodayTransField;
        private double FeeField;
        private double TodayBalanceField;
        private double FreezeRiskField;
        private string BrokerMemberNumberField;
        public double PreBalance
        {
            get
            {
                return this.PreBalanceField;
            }
            set
            {
                this.PreBalanceField = value;
            }
        }

        public double TodayTrans
        {
            get
            {
                return this.TodayTransField;
            }
            set
            {
                this.TodayTransField = value;
            }
        }

        public double Fee
        {
            get
            {
                return this.FeeField;
            }
            set
            {
                this.FeeField = value;
            }
        }

        /// <summary>
        /// Stored as given, not derived: setting PreBalance, TodayTrans or Fee leaves this value
        /// unchanged, so whoever fills the row must set it as well.
        /// </summary>
        public double TodayBalance
        {
            get
            {
                return this.TodayBalanceField;
            }
            set
            {
                this.TodayBalanceField = value;
            }
        }

        public double FreezeRisk
        {
            get
            {
                return this.FreezeRiskField;
            }
            set
            {
                this.FreezeRiskField = value;
            }
        }

        public string BrokerMemberNumber
        {
            get
            {
                return this.BrokerMemberNumberField;
            }
            set
            {
                this.BrokerMemberNumberField = value;
            }
        }
    }
}
