/*
 * Builds the paged request for customers awaiting review of a trade-right change, serialized with
 * protobuf-net. Every declared member is required, so all six are always written, including zero
 * values.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name="QueryWaitExamineCustomersOnModifyTradeRightReq"), Serializable]
    public class QueryWaitExamineCustomersOnModifyTradeRightReq : IExtensible
    {
        /// <summary>
        /// Holds wire fields this class does not declare, created on demand through IExtensible so
        /// they survive a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        /// <summary>
        /// PageNum and PageSize are sent exactly as set, since nothing here checks their range.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="PageNum", DataFormat=DataFormat.TwosComplement)]
        public int PageNum { get; set; }

        [ProtoMember(4, IsRequired=true, Name="PageSize", DataFormat=DataFormat.TwosComplement)]
        public int PageSize { get; set; }

        [ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode { get; set; }

        [ProtoMember(6, IsRequired=true, Name="QueryType", DataFormat=DataFormat.TwosComplement)]
        public int QueryType { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
