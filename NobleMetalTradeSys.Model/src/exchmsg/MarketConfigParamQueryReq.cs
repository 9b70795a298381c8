/*
 * Defines the request message that asks the trading server for a filtered, sorted window of market
 * configuration parameters, serialized with protobuf-net. A caller sets the session and user
 * fields, the optional filters on parameter type, name and module, the row window and the sort
 * settings, and then hands the object to protobuf-net to write. The numbers in each ProtoMember
 * attribute are the wire tags the server reads, so they must stay as they are even if a property
 * is renamed. The class holds only data and has no logic of its own.
 */
using System;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"MarketConfigParamQueryReq")]
    [global::System.Serializable]
    public class MarketConfigParamQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor when it reads a
        /// message, so it has to stay public and take no arguments.
        /// </summary>
        public MarketConfigParamQueryReq() {}


        private string _SID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds its default
        /// value, so the server always receives every tagged member of this request.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: small positive ids take one or two
        /// bytes, but a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        private int _UserId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId { get { return _UserId; } set { _UserId = value; } }

        private int _UserType;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType { get { return _UserType; } set { _UserType = value; } }

        private int _TradeMode;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode { get { return _TradeMode; } set { _TradeMode = value; } }

        private int _MarketParamType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarketParamType { get { return _MarketParamType; } set { _MarketParamType = value; } }

        private string _MarketParamName;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"MarketParamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MarketParamName { get { return _MarketParamName; } set { _MarketParamName = value; } }

        private string _MarketParamModule;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"MarketParamModule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MarketParamModule { get { return _MarketParamModule; } set { _MarketParamModule = value; } }

        /// <summary>
        /// BeginRow and EndRow are sent as two separate ints, and nothing in this class ties one to
        /// the other, so whatever pair the caller sets goes out unchanged.
        /// </summary>
        private int _BeginRow;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow { get { return _BeginRow; } set { _BeginRow = value; } }

        private int _EndRow;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow { get { return _EndRow; } set { _EndRow = value; } }

        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free strings with no checks in this class, so any column
        /// name or mode text the caller sets is passed straight to the server.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn { get { return _SortColumn; } set { _SortColumn = value; } }

        private string _SortMode;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode { get { return _SortMode; } set { _SortMode = value; } }
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so they are kept on read and
        /// written back on reserialization; protobuf-net creates it only when createIfMissing is
        /// true, and the explicit interface method keeps it out of the public surface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
