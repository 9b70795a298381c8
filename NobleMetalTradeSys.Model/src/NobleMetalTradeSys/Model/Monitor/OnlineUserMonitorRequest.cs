namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 在线用户查询请求类
    /// </summary>
    public class OnlineUserMonitorRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 单位Id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员Id
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 用户类型(0所有 1经纪会员 2交易会员 3交易员)
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 业务管理机构Id串（逗号分隔）
        /// </summary>
        public string ReOrganIdStr { get; set; }

        /// <summary>
        /// 交易商品Id串（逗号分隔）
        /// </summary>
        public string OrganIdStr { get; set; }

        /// <summary>
        /// 投资性质（?投资性质，1自营投资，2代理投资 3自营代理）
        /// </summary>
        public string UserNature { get; set; }

        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 数据排序字段
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序方式（uparrow/downarrow）
        /// </summary>
        public string SortMode { get; set; }
    }
}
