using ProtoBuf;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Request for a summary of customers' closed orders. OrganCnt and BrokerCnt are sent beside
    /// OrganIdStr and BrokerIdStr, so each count should match the number of IDs in its string. Only
    /// QueryType values 0, 1 and 2 are described. BeginDate and EndDate are long values, so the
    /// date range travels as numbers rather than DateTime. OpenDirection is documented as the
    /// closing direction.
    /// </summary>
    public class CustomerCloseOrderGatherQueryRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 查询交易所数量
        /// </summary>
        public int OrganCnt { get; set; }
        /// <summary>
        /// 交易所编号字符串
        /// </summary>
        public string OrganIdStr { get; set; }
        /// <summary>
        /// 查询经纪公司数量
        /// </summary>
        public int BrokerCnt { get; set; }
        /// <summary>
        /// 经纪公司编号字符串
        /// </summary>
        public string BrokerIdStr { get; set; }
        /// <summary>
        /// 查询类型
        /// 0：交易所按交易代码查询交易日
        /// 1：经纪公司按客户账号查询交易日
        /// 2: 会员按客户账号查询交易日
        /// </summary>
        public int QueryType { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public int OperatorID { get; set; }
        /// <summary>
        /// 买卖类型
        /// </summary>
        public int OperateType { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 平仓方向
        /// </summary>
        public int OpenDirection { get; set; }
    }
}
