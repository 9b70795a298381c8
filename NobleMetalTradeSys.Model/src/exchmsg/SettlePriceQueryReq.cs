/*
 * Defines a protobuf-net request message with four required fields: SID, LoginId, a 64-bit
 * TradeDate and an integer QueryType, all set by the caller before serialization.
 */
namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SettlePriceQueryReq")]
    public class SettlePriceQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private long _TradeDate;
        /// <summary>
        /// TradeDate is a long written as a varint. The code fixes no date layout, so sender and
        /// receiver must agree on how the number stands for a day.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }
        private int _QueryType;
        /// <summary>
        /// QueryType is not range-checked here, so any int is written as given; a negative value
        /// takes ten bytes as a protobuf varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
