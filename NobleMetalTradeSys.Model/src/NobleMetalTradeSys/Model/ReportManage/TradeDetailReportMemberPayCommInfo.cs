/*
 * Holds one row of fee figures for a trade report: a user number and name with two double fee
 * amounts, MemberComm and ExchangeComm, each a direct get and set over its private field. It
 * shares field names with TradeDetailReportCustmPayCommInfo but has no UserType or CustomerComm
 * and no link to that class.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易报表中经济公司手续费收取情况类
    /// </summary>
    public class TradeDetailReportMemberPayCommInfo
    {
        private string UserNumField;
        private string UserNameField;
        private double MemberCommField;
        private double ExchangeCommField;
        public string UserNum
        {
            get
            {
                return this.UserNumField;
            }
            set
            {
                this.UserNumField = value;
            }
        }
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        /// <summary>
        /// Both amounts start at 0 and are stored exactly as set, with no rounding.
        /// </summary>
        public double MemberComm
        {
            get
            {
                return this.MemberCommField;
            }
            set
            {
                this.MemberCommField = value;
            }
        }
        public double ExchangeComm
        {
            get
            {
                return this.ExchangeCommField;
            }
            set
            {
                this.ExchangeCommField = value;
            }
        }
    }
}
