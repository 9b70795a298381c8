/*
 * Holds one summary row of commission figures for a salesperson and their bank: the salesperson's
 * account type, number and name, the bank name, the cleared payable commission and the
 * salesperson's or manager's commission total. Each value sits in a private field behind a get/set
 * property that does no checking, so callers fill and read rows directly.
 */

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 银行和业务员信息的子类
    /// </summary>
    public class CommissionReportMemberCommSummaryGroup
    {
        /// <summary>
        /// The code gives no particular values of this type number any meaning. It reads 0 until
        /// set, and the strings below read null until set.
        /// </summary>
        private int _smUserType;

        private string _smUserNum;

        private string _smUserName;

        private string _bankName;

        /// <summary>
        /// Both amounts are double, so sums over many rows can gain binary rounding error. Each
        /// starts at 0.
        /// </summary>
        private double _cmPayComm;

        private double _cmCommForSM;

        /// <summary>
        /// 业务员账户类型
        /// </summary>
        public int SMUserType
        {
            get { return _smUserType; }
            set { _smUserType = value; }
        }
        /// <summary>
        /// 业务员编号
        /// </summary>
        public string SMUserNum
        {
            get { return _smUserNum; }
            set { _smUserNum = value; }
        }
        /// <summary>
        /// 业务员名称
        /// </summary>
        public string SMUserName
        {
            get { return _smUserName; }
            set { _smUserName = value; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }
        /// <summary>
        /// 已清分应付手续费
        /// </summary>
        public double CMPayComm
        {
            get { return _cmPayComm; }
            set { _cmPayComm = value; }
        }        
    	/// <summary>
        /// 业务员或经理手续费总金额
        /// </summary>
        public double CMCommForSM
        {
            get { return _cmCommForSM; }
            set { _cmCommForSM = value; }
        }        
    }
}
