/*
 * Defines the reply to a customer change log query and a row type for the report.
 * CustomerChangeLogQueryReturn extends BaseMultiPacketReturn, typed on the exchmsg
 * CustomerChangeLogGroup message, and adds the operator ID, the total record count and the total
 * change amount. CustomerChangeLogGroupInfo is a separate flat class of strings plus one DateTime.
 * Nothing in this file converts the message groups into it.
 */
using System;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户变更明细表查询
    /// </summary>
    public class CustomerChangeLogQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerChangeLogQueryRes.CustomerChangeLogGroup>
    {
        /// <summary>
        /// Named LoginID with the same casing as the request class, so request and reply expose the
        /// operator ID under one property name.
        /// </summary>
        private int loginId;
        
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID
        {
            get
            {
                int result;
                result = this.loginId;
                return result;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Not computed from the groups held by the base class; it holds whatever value is
        /// assigned, and 0 by default.
        /// </summary>
        private int totalRecordNum;

        /// <summary>
        /// 记录总数
        /// </summary>
        public int TotalRecordNum
        {
            get
            {
                int result;
                result = this.totalRecordNum;
                return result;
            }
            set
            {
                this.totalRecordNum = value;
            }
        }

        /// <summary>
        /// Kept as a double, while each row's Amount is a string, so summing rows to check this
        /// total needs a parse first.
        /// </summary>
        private double totalChangeAmount;

        /// <summary>
        /// 变更金额合计
        /// </summary>
        public double TotalChangeAmount
        {
            get
            {
                double result;
                result = this.totalChangeAmount;
                return result;
            }
            set
            {
                this.totalChangeAmount = value;
            }
        }
    }

    /// <summary>
    /// 对应报表中的统一格式
    /// </summary>
    public class CustomerChangeLogGroupInfo
    {
        /// <summary>
        /// Each field of a row starts null, except expiryTime, which starts at DateTime.MinValue; a
        /// row built without setting a value shows those defaults.
        /// </summary>
        private string loginAccount;
        
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount
        {
            get
            {
                string result;
                result = this.loginAccount;
                return result;
            }
            set
            {
                this.loginAccount = value;
            }
        }

        private string userName;

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get
            {
                string result;
                result = this.userName;
                return result;
            }
            set
            {
                this.userName = value;
            }
        }

        private string tradeAccount;

        /// <summary>
        /// 交易账号
        /// </summary>
        public string TradeAccount
        {
            get
            {
                string result;
                result = this.tradeAccount;
                return result;
            }
            set
            {
                this.tradeAccount = value;
            }
        }

        /// <summary>
        /// OrgBefore/OrgAfter, BrokerBefore/BrokerAfter and BeforeMemberInfo/AfterMemberInfo are
        /// before-and-after pairs; nothing requires the two halves of a pair to differ or to both
        /// be set.
        /// </summary>
        private string orgBefore;

        /// <summary>
        /// 变更前所属机构
        /// </summary>
        public string OrgBefore
        {
            get
            {
                string result;
                result = this.orgBefore;
                return result;
            }
            set
            {
                this.orgBefore = value;
            }
        }

        private string orgAfter;

        /// <summary>
        /// 变更后所属机构
        /// </summary>
        public string OrgAfter
        {
            get
            {
                string result;
                result = this.orgAfter;
                return result;
            }
            set
            {
                this.orgAfter = value;
            }
        }

        private string brokerBefore;

        /// <summary>
        /// 变更前所属经纪人
        /// </summary>
        public string BrokerBefore
        {
            get
            {
                string result;
                result = this.brokerBefore;
                return result;
            }
            set
            {
                this.brokerBefore = value;
            }
        }

        private string brokerAfter;

        /// <summary>
        /// 变更后所属经纪人
        /// </summary>
        public string BrokerAfter
        {
            get
            {
                string result;
                result = this.brokerAfter;
                return result;
            }
            set
            {
                this.brokerAfter = value;
            }
        }

        /// <summary>
        /// The amount is text, not a number, so its formatting, currency symbols and rounding are
        /// whatever the setter supplied.
        /// </summary>
        private string amount;

        /// <summary>
        /// 人民币变更金额
        /// </summary>
        public string Amount
        {
            get
            {
                string result;
                result = this.amount;
                return result;
            }
            set
            {
                this.amount = value;
            }
        }

        /// <summary>
        /// Unlike the other row fields this is a DateTime, so it defaults to DateTime.MinValue
        /// rather than null; no time zone or Kind is set here.
        /// </summary>
        private DateTime expiryTime;

        /// <summary>
        /// 变更时间
        /// </summary>
        public DateTime ExpiryTime
        {
            get
            {
                DateTime result;
                result = this.expiryTime;
                return result;
            }
            set
            {
                this.expiryTime = value;
            }
        }

        /// <summary>
        /// The public name Operator differs from the field name operatorName; operator is a
        /// reserved C# keyword, so a field with that exact name would need an @ prefix.
        /// </summary>
        private string operatorName;

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            get
            {
                string result;
                result = this.operatorName;
                return result;
            }
            set
            {
                this.operatorName = value;
            }
        }

        /// <summary>
        /// Member numbers are stored as strings next to the broker names above, so a row can show
        /// both the broker and the member number before and after the change.
        /// </summary>
        private string beforeMemberInfo;

        /// <summary>
        /// 变更前经纪人会员号
        /// </summary>
        public string BeforeMemberInfo
        {
            get
            {
                string result;
                result = this.beforeMemberInfo;
                return result;
            }
            set
            {
                this.beforeMemberInfo = value;
            }
        }

        private string afterMemberInfo;

        /// <summary>
        /// 变更后经纪人会员号
        /// </summary>
        public string AfterMemberInfo
        {
            get
            {
                string result;
                result = this.afterMemberInfo;
                return result;
            }
            set
            {
                this.afterMemberInfo = value;
            }
        }
    }
}
