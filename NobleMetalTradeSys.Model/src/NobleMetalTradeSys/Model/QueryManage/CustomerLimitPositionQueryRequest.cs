using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户自主限仓查询请求
    /// </summary>
    public class CustomerLimitPositionQueryRequest : BaseRequest
    {
        /// <summary>
        /// 用户登录id
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 会员类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 不查询的业务机构ID列表
        /// </summary>
        public string ReOrganIdStr { get; set; }
        /// <summary>
        /// 业务机构ID列表
        /// </summary>
        public string OrganIdStr { get; set; }
        /// <summary>
        /// 不查询的经纪会ID列表
        /// </summary>
        public string ReBrokerIdStr { get; set; }
        /// <summary>
        /// 经纪会ID列表
        /// </summary>
        public string BrokerIdStr { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        public int QueryType { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 客户登录账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OperatorID { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperateType { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 开仓方向
        /// </summary>
        public int OpenDirection { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public int OrderType { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        public int ProcessStatus { get; set; }
        /// <summary>
        /// 起始记录
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 截止记录
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序列名称
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 经纪会类型
        /// </summary>
        public int BrkType { get; set; }
        /// <summary>
        /// 机构类型
        /// </summary>
        public int OrgType { get; set; }
    }
}
