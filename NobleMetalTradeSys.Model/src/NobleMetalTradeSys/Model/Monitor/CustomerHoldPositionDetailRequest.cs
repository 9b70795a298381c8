using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户持仓信息明细查询请求
    /// </summary>
    public class CustomerHoldPositionDetailRequest : BaseRequest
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
        /// 查询用户的UserID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 查询用户的用户类型
        /// </summary>
        public int UserType
        {
            get;
            set;
        }

        /// <summary>
        /// 再代理用户Id
        /// </summary>
        public string ReOrganIdStr
        {
            // Each agent and broker filter is a string, not an int, so one value may carry more
            // than one ID; the format is not defined in this type.
            get;
            set;
        }

        /// <summary>
        /// 代理用户Id
        /// </summary>
        public string OrganIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 再交易员用户Id
        /// </summary>
        public string ReBrokerIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 交易员用户Id
        /// </summary>
        public string BrokerIdStr
        {
            get;
            set;
        }

        /// <summary>
        /// 从第几行开始
        /// </summary>
        public int BeginRow
        {
            // BeginRow and EndRow mark the page by row number; whether the range counts from zero
            // or one, and whether EndRow is included, is not fixed here.
            get;
            set;
        }

        /// <summary>
        /// 到第几行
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
            // SortColumn and SortMode are free strings with no check in this type.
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
