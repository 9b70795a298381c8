using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 基本查询请求
    /// </summary>
    public class MemberClosePositionQueryRequest : BaseRequest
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
        /// 多会员ID
        /// </summary>
        public int MultipleMemberID { get; set; }

        /// <summary>
        /// 交易会员
        /// </summary>
        public int SettleMemberID { get; set; }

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
    }
}
