using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 代理商提货确认优化查询的请求
    /// </summary>
    public class ComMemDeliverConfirmOptimizeQueryRequest : BaseRequest
    {
        /// <summary>
        /// 用户身份ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 已选中的集团组成的串，以逗号分隔
        /// </summary>
        public string ReOrganIdStr { get; set; }
        /// <summary>
        /// 已选中的部门
        /// </summary>
        public string OrganIdStr { get; set; }
        /// <summary>
        /// 对应已选的集团Id
        /// </summary>
        public string ReBrokerIdStr { get; set; }
        /// <summary>
        /// 对应已选的部门Id
        /// </summary>
        public string BrokerIdStr { get; set; }
        /// <summary>
        /// 查询类型 0当前库存，1提货数据
        /// </summary>
        public int QueryType { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 结算账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 人员类别
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 交收状态串
        /// </summary>
        public string DeliveryStatus { get; set; }
        /// <summary>
        /// 交收类型
        /// </summary>
        public int DeliveryType { get; set; }

        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方向 asc、desc
        /// </summary>
        public string SortMode { get; set; }
        ///经济公司需要，添加
        /// <summary>
        /// 经济公司对应的企业类型（加工中心，冶炼厂，配货商，经济公司）
        /// </summary>
        public int BrkType { get; set; }
        /// <summary>
        /// 经济公司对应的上级企业类型（加工中心，冶炼厂，配货商，经济公司）
        /// </summary>
        public int OrgType { get; set; }
    }
}
