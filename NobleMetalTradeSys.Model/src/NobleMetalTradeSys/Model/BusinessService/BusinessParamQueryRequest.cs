using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 取参数表请求封包
    /// </summary>
    [ProtoContract]
    public class BusinessParamQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登入号
        /// </summary>
        [ProtoMember(1)]
        public int LoginId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [ProtoMember(2)]
        public int UserId { set; get; }

        /// <summary>
        /// 用户类型
        /// </summary>
        [ProtoMember(3)]
        public int UserType { set; get; }

        /// <summary>
        /// 交易模式
        /// </summary>
        [ProtoMember(4)]
        public int TradeMode { set; get; }

        /// <summary>
        /// 市场参数类型（必填）
        /// </summary>
        [ProtoMember(5)]
        public int MarketParamType { set; get; }

        /// <summary>
        /// 市场参数名（必填）
        /// </summary>
        [ProtoMember(6)]
        public string MarketParamName { set; get; }

        /// <summary>
        /// 记录所属模块（必填）
        /// </summary>
        [ProtoMember(7)]
        public string MarketParamModule { set; get; }

        /// <summary>
        /// 起始行号（必填）
        /// </summary>
        [ProtoMember(8)]
        public int BeginRow { set; get; }

        /// <summary>
        /// 结束行号（必填）
        /// </summary>
        [ProtoMember(9)]
        public int EndRow { set; get; }

        /// <summary>
        /// 排序字段（可选）
        /// </summary>
        [ProtoMember(10)]
        public string SortColumn { set; get; }

        /// <summary>
        /// 排序方向（可选）
        /// </summary>
        [ProtoMember(11)]
        public string SortMode { set; get; }
    }
}
