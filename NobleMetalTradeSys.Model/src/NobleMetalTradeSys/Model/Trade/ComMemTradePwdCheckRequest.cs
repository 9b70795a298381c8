/*
 * Request message, serialized with protobuf-net, carrying a login id, a customer id, the trade
 * password as plain text and an integer trade mode for a password check.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    [global::ProtoBuf.ProtoContract()]
    public class ComMemTradePwdCheckRequest : BaseRequest
    {

        /// <summary>
        /// Tags 1 to 4 must stay unique and unchanged, since protobuf-net matches fields by tag,
        /// not by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int CustomerID { get; set; }

        /// <summary>
        /// 交易密码
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public string TradePwd { get; set; }

        /// <summary>
        /// 交易模式
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public int TradeMode { get; set; }
    }
}
