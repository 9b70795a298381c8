namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 资金实时监控接口请求报文
    /// </summary>
    public class ClientLimitPositionMonitorRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType
        {
            // Type of the requesting user, sent as an int code.
            get;
            set;
        }

        /// <summary>
        /// 居间商ID列表
        /// </summary>
        public string ReOrganIdStr
        {
            // The ID lists are single strings, not collections; whatever separator the server
            // expects must be used when building them.
            get;
            set;
        }

        /// <summary>
        /// 公司ID列表
        /// </summary>
        public string OrganIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 居间商-推荐人ID列表
        /// </summary>
        public string ReBrokerIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 交易员ID列表 
        /// </summary>
        public string BrokerIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 开始行数
        /// </summary>
        public int BeginRow
        {
            // BeginRow and EndRow bound the page of rows to fetch; for 20 rows a page, the second
            // page would be 21 to 40 if rows count from one.
            get;
            set;
        }

        /// <summary>
        /// 结束行数
        /// </summary>
        public int EndRow
        {
            get;
            set;
        }

        /// <summary>
        /// 排序栏位
        /// </summary>
        public string SortColumn
        {
            // SortColumn and SortMode are passed as free text, so they must match names and modes
            // the server accepts.
            get;
            set;
        }

        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode
        {
            get;
            set;
        }
    }
}
