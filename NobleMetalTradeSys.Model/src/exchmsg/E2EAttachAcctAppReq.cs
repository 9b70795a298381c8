/*
 * Carries a request to attach a bank account to a customer as a protobuf-net message: session and
 * identity ids, bank and identity details and a fund password travel as numbered fields. Each
 * property only wraps a backing field, so the class holds no logic of its own; protobuf-net reads
 * the attributes to encode and decode it. Twelve of the thirteen fields are required, and only the
 * phone number is optional.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract name is the message name used in schemas generated from this class;
    /// Serializable also allows .NET binary serialization of the same object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"E2EAttachAcctAppReq")]
    public class E2EAttachAcctAppReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// Field numbers, not property names, identify values on the wire, so 1 to 13 must match
        /// the peer's definition; IsRequired makes protobuf-net write the value even when it is
        /// zero or empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 5 takes one byte, while a negative id
        /// such as -1 is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private int _BankId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        private string _BankAcct;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAcct
        {
            get { return _BankAcct; }
            set { _BankAcct = value; }
        }
        private string _CustName;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CustName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        private int _IdType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"IdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IdType
        {
            get { return _IdType; }
            set { _IdType = value; }
        }
        private string _IdNumber;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"IdNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IdNumber
        {
            get { return _IdNumber; }
            set { _IdNumber = value; }
        }
        private string _FundPsw;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"FundPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FundPsw
        {
            get { return _FundPsw; }
            set { _FundPsw = value; }
        }
        private int _Main;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Main
        {
            get { return _Main; }
            set { _Main = value; }
        }
        private string _CustPhone;
        /// <summary>
        /// Optional with an empty-string default, so protobuf-net leaves field 13 out when the
        /// phone equals that default or is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"CustPhone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustPhone
        {
            get { return _CustPhone; }
            set { _CustPhone = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that match no member here, so they survive a decode and
        /// re-encode; GetExtensionObject creates the holder on demand only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
