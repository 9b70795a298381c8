using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 用户操作日志查询请求
    /// </summary>
    public class OperationLogQueryRequest:NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 交易会员号
        /// </summary>
        public Int32 MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 用户类型
        /// </summary>
        public Int32 UserType
        {
            // Numeric code whose meaning is not defined in this class; 0 when unset.
            get;
            set;
        }

        /// <summary>
        /// 登录账号
        /// </summary>
        public String LoginAccount
        {
            // Reference type, so it stays null unless assigned; callers must handle null rather
            // than an empty string.
            get;
            set;
        }

        /// <summary>
        /// 查询范围
        /// </summary>
        public Int32 QueryRange
        {
            // Plain Int32 with no range check in this class.
            get;
            set;
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public Int64 StartTime
        {
            // StartTime and EndTime are Int64 with no ordering check between them.
            get;
            set;
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public Int64 EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public String OperType
        {
            // Null when no operation type is given.
            get;
            set;
        }

        /// <summary>
        /// 起始行
        /// </summary>
        public Int32 BeginRow
        {
            // BeginRow and EndRow select the page; nothing here keeps EndRow at or above BeginRow.
            get;
            set;
        }

        /// <summary>
        /// 结束行
        /// </summary>
        public Int32 EndRow
        {
            get;
            set;
        }

        /// <summary>
        /// 排序列
        /// </summary>
        public String SortColumn
        {
            // Column name passed as a free string; it is not checked against the reply fields.
            get;
            set;
        }

        /// <summary>
        /// 排序方式
        /// </summary>
        public String SortMode
        {
            // Free string, not an enum, so any value can be sent.
            get;
            set;
        }
    }
}
