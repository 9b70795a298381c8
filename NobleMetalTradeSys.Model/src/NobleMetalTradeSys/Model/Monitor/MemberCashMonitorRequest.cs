/*
 * Holds query parameters. They say who asks (login id and user type), whose data is wanted (user
 * id and multiple-member id), which row window to return (BeginRow to EndRow) and how to sort (a
 * column and a mode as strings). The class only stores these values; applying the paging and
 * sorting happens elsewhere.
 */
#region Using

using System.Xml.Serialization;
using NobleMetalTradeSys.Model.BusinessService;

#endregion

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 会员资金监控请求包
    /// </summary>
    public class MemberCashMonitorRequest : BaseRequest
    {
        #region Instance

        /// <summary>
        /// 操作员LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }


        /// <summary>
        /// 操作员类型
        /// </summary>
        public int UserType
        {
            get;
            set;
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户多客户ID
        /// </summary>
        public int MultipleMemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow
        {
            // No check ties BeginRow to EndRow. A window where BeginRow is above EndRow, or where
            // either is negative, is kept exactly as set.
            get;
            set;
        }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow
        {
            get;
            set;
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn
        {
            // SortColumn and SortMode are free-form strings and stay null unless set. This class
            // defines no allowed values for them.
            get;
            set;
        }

        /// <summary>
        /// 排序模式
        /// </summary>
        public string SortMode
        {
            get;
            set;
        }
        #endregion
    }
}
