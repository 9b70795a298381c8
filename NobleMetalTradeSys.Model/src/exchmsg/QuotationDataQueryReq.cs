/*
 * Defines a small protobuf-net request with three required fields: a string SID at tag 1, and int
 * LoginId and CommodityId at tags 2 and 3. This matches the first three tags of the candle request
 * but has no record type or time range.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationDataQueryReq")]
    public class QuotationDataQueryReq : global::ProtoBuf.IExtensible
    {
        public QuotationDataQueryReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _CommodityId;
        /// <summary>
        /// Because this field is required, a CommodityId of 0 is still written explicitly rather
        /// than omitted. The same holds for LoginId above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
