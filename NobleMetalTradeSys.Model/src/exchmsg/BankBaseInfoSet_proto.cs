/*
 * Defines the request and response messages, as protobuf-net contracts, for setting a bank's base
 * information. The request carries a session id, login id, bank name and validity flag. The
 * response carries a result code followed by those same four fields. Both types are plain property
 * bags, and serialization is driven entirely by the ProtoMember attributes. The numeric tags, not
 * the property names, identify each field on the wire, so tag numbers must stay in step with
 * whatever peer reads these messages.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BankBaseInfoSetReq")]
    public class BankBaseInfoSetReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create an empty instance before
        /// it fills the fields from the stream.
        /// </summary>
        public BankBaseInfoSetReq() { }
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative value takes ten bytes on
        /// the wire. IsRequired makes the serializer write the field even when it holds 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private string _BankName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        private int _IsValid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsValid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so extra fields from a peer
        /// survive a read followed by a re-serialize. Extensible.GetExtensionObject creates the
        /// store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BankBaseInfoSetRes")]
    public class BankBaseInfoSetRes : global::ProtoBuf.IExtensible
    {
        public BankBaseInfoSetRes() { }
        
        private int _RetCode;
        /// <summary>
        /// RetCode takes tag 1, which pushes SID, LoginId, BankName and IsValid to tags 2 to 5, one
        /// higher than in the request. The two classes are therefore not tag-compatible, and a
        /// buffer of one cannot be read as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private string _BankName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        private int _IsValid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"IsValid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
