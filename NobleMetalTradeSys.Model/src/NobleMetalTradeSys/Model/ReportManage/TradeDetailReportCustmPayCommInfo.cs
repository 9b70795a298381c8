/*
 * Holds one user's fee figures for a trade report: number, name and type strings plus three double
 * fee amounts, CustomerComm, MemberComm and ExchangeComm, each read and written straight through
 * its private field.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易报表中用户手续费明细类
    /// </summary>
    public class TradeDetailReportCustmPayCommInfo
    {
        private string UserNumField;
        private string UserNameField;
        /// <summary>
        /// UserType is plain text with no fixed set of values checked here, and it defaults to
        /// null.
        /// </summary>
        private string UserTypeField;
        private double CustomerCommField;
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
        public string UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }
        /// <summary>
        /// The three fee amounts are independent doubles that start at 0; no total is kept and none
        /// is checked against the others, so any sum must be taken by the caller.
        /// </summary>
        public double CustomerComm
        {
            get
            {
                return this.CustomerCommField;
            }
            set
            {
                this.CustomerCommField = value;
            }
        }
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
