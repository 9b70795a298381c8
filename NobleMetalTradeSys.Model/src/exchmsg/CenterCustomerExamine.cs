/*
 * Defines the protobuf-net wire contracts for reviewing customer account changes: a reply to an
 * opening review, and a request and reply pair for a modification review. Each class is a plain
 * property bag whose attributes fix field numbers, required flags and integer encoding, so
 * protobuf-net alone drives how the bytes look. Replies echo the caller's SID and LoginId next to
 * RetCode, which lets a caller match a reply to the session that sent the request. Every class
 * keeps unknown wire fields in its own extension store, so fields it does not declare survive a
 * read and rewrite.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace exchmsg
{
	/// <summary>
	/// The contract Name is the message name protobuf-net uses for this type, and the field numbers
	/// 1 to 3 are its wire identity; renumbering any of them breaks decoding for peers still using
	/// the old numbers.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterCustomerOpenExamineRes")]
    public class CenterCustomerOpenExamineRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode =default(int);
        /// <summary>
        /// IsRequired makes protobuf-net always write this field, even when it holds 0, so a zero
        /// RetCode is still sent explicitly rather than being left to the reader's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId =default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Holds fields from the wire that this class does not declare;
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true, so a message
        /// that never met unknown fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterCustomerModifyExamineReq")]
    public class CenterCustomerModifyExamineReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SID and LoginId lead every request as fields 1 and 2, while replies shift them to 2 and
        /// 3 behind RetCode; code that copies between a request and its reply must go by property,
        /// not by field number.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId =default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UpdCustomerId =default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UpdCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            get { return _UpdCustomerId; }
            set { _UpdCustomerId = value; }
        }
        private int _UpdCustomerUserId = default(int);
        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net omits the field when it is 0, so a receiver
        /// cannot tell a sent 0 from an absent field, and both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UpdCustomerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UpdCustomerUserId
        {
            get { return _UpdCustomerUserId; }
            set { _UpdCustomerUserId = value; }
        }
        private int _UpdCustomerLoginId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UpdCustomerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UpdCustomerLoginId
        {
            get { return _UpdCustomerLoginId; }
            set { _UpdCustomerLoginId = value; }
        }
        private int _IsPass =default(int);
        /// <summary>
        /// Required, so this value is always on the wire, 0 included, unlike the optional integer
        /// fields around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsPass
        {
            get { return _IsPass; }
            set { _IsPass = value; }
        }
        private int _UserType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _UserStatus = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UserStatus
        {
            get { return _UserStatus; }
            set { _UserStatus = value; }
        }
        private int _IsNeedSendMsg = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"IsNeedSendMsg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsNeedSendMsg
        {
            get { return _IsNeedSendMsg; }
            set { _IsNeedSendMsg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CenterCustomerModifyExamineRes")]
    public class CenterCustomerModifyExamineRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode =default(int);
        /// <summary>
        /// Same three-field layout as CenterCustomerOpenExamineRes, so the two replies decode the
        /// same bytes identically; only the message type the caller picks tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId =default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
