/*
 * Request message, serialized with protobuf-net, that carries a login id and a trade date for a
 * settlement late-fee query.
 */
using ProtoBuf;
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [global::ProtoBuf.ProtoContract()]
    public class SettleLateFeeQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int LoginId{ get; set; }

        /// <summary>
        /// protobuf-net matches fields by tag, not by name, so tag 2 must stay fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public DateTime TradeDate { get; set; }
    }
}
