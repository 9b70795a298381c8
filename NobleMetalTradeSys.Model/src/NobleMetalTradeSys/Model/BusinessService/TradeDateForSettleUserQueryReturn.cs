/*
 * Reply message, serialized with protobuf-net, holding a login id, a settle result and the current
 * settlement date. The settle result is an integer where 0 means success and any other value means
 * failure.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Tags 1 to 3 fix each property's place on the wire, so senders and receivers must keep them
    /// unchanged to agree.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TradeDateForSettleUserQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登陆Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int LoginId { get; set; }

        /// <summary>
        /// (0:成功,其它:失败)
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int SettleResult { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public SettleDateInfo CurrSettleDate { get; set; }
    }
}
