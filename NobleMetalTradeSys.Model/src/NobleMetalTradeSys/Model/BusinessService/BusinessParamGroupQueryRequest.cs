/*
 * Carries the filter, paging and sort values for a query of parameter groups. Every property reads
 * and writes its private field directly, so nothing here checks, trims or defaults a value. Unset
 * integers stay 0 and unset strings stay null, and the receiver decides whether 0 or null means no
 * filter.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    //一个数据包
    public class BusinessParamGroupQueryRequest : BaseRequest
    {
        /// <summary>
        /// LoginId names the operator and UserId the user. The two are separate values and are
        /// never tied together here.
        /// </summary>
        private Int32 loginId;
        private Int32 userId;
        private Int32 userType;
        private Int32 tradeMode;
        /// <summary>
        /// The code and name filters default to null, and an empty string is kept as a separate
        /// value from null.
        /// </summary>
        private String paramGroupCode;
        private String paramGroupName;
        /// <summary>
        /// BeginRow and EndRow bound the page of rows. Nothing here checks that BeginRow is at most
        /// EndRow or that either value is positive.
        /// </summary>
        private Int32 beginRow;
        private Int32 endRow;
        /// <summary>
        /// SortColumn and SortMode are free strings copied as given. They are not checked against
        /// any list of columns or modes.
        /// </summary>
        private String sortColumn;
        private String sortMode;

        /// <summary>
        /// 操作员Id
        /// </summary>
        public Int32 LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
        /// <summary>
        /// 用户Id
        /// </summary>
        public Int32 UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// 用户类型
        /// </summary>
        public Int32 UserType
        {
            get { return userType; }
            set { userType = value; }
        }
        /// <summary>
        /// 交易体系
        /// </summary>
        public Int32 TradeMode
        {
            get { return tradeMode; }
            set { tradeMode = value; }
        }
        /// <summary>
        /// 配置组代码
        /// </summary>
        public String ParamGroupCode
        {
            get { return paramGroupCode; }
            set { paramGroupCode = value; }
        }
        /// <summary>
        /// 配置组名称
        /// </summary>
        public String ParamGroupName
        {
            get { return paramGroupName; }
            set { paramGroupName = value; }
        }
        /// <summary>
        /// 起始行
        /// </summary>
        public Int32 BeginRow
        {
            get { return beginRow; }
            set { beginRow = value; }
        }
        /// <summary>
        /// 结束行
        /// </summary>
        public Int32 EndRow
        {
            get { return endRow; }
            set { endRow = value; }
        }
        /// <summary>
        /// 排序字段名称
        /// </summary>
        public String SortColumn
        {
            get { return sortColumn; }
            set { sortColumn = value; }
        }
        /// <summary>
        /// 排序方式
        /// </summary>
        public String SortMode
        {
            get { return sortMode; }
            set { sortMode = value; }
        }
    }
}
