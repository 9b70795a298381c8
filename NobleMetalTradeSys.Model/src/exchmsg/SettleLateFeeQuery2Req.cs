/*
 * Defines the protobuf-net message for a settlement late-fee query request: seven required scalar
 * fields, each bound to a fixed wire tag, plus an extension store for fields this class does not
 * declare. Callers set the properties and pass the object to a protobuf-net serializer. Nothing
 * here validates the values or relates them to each other.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"SettleLateFeeQuery2Req")]
    [global::System.Serializable]
    public class SettleLateFeeQuery2Req : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before filling
        /// members. Until set, strings stay null and numbers stay zero.
        /// </summary>
        public SettleLateFeeQuery2Req() {}
        
        private string _SID;
        /// <summary>
        /// Tag numbers are the wire identity of each field, so renumbering breaks exchange with
        /// peers using the same schema. IsRequired makes the serializer write the field even when
        /// it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes a plain varint: small positive values take one byte, but a
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private long _TradeDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are sent exactly as given; nothing here checks that BeginRow does
        /// not exceed EndRow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        /// <summary>
        /// Keeps fields with unrecognised tags read during deserialization, so they are written
        /// back out if the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
