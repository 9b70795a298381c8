/*
 * Defines protobuf-net wire contracts: three request messages and two response messages, all plain
 * data holders with no logic of their own. Each request starts with SID as field 1 and LoginId as
 * field 2, then its own payload; each response starts with RetCode as field 1 and then carries SID
 * and LoginId as fields 2 and 3, so the same value has a different tag on each side. protobuf-net
 * builds an instance through the parameterless constructor, sets each property by its tag number,
 * and writes the properties back by tag. Unknown fields met while reading are held in each type's
 * extension object, so they are written out again unchanged.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::exchmsg;
namespace exchmsg
{

    /// <summary>
    /// The ProtoContract Name is the message name used when a schema is generated from these types.
    /// The Serializable attribute is separate from protobuf and only marks the type for the
    /// runtime's own serializers.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"IndustryMemUpdBasicReq")]
    public class IndustryMemUpdBasicReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the object before it fills in
        /// members read from the stream. Removing it, or adding only constructors with parameters,
        /// would stop deserialization by default.
        /// </summary>
        public IndustryMemUpdBasicReq() { }

        private string _SID;

        /// <summary>
        /// The number 1 is the field's identity on the wire. The Name only affects generated
        /// schemas, so renaming the property is harmless, but renumbering breaks every peer still
        /// using 1. IsRequired = true makes the serializer write the field even when it holds the
        /// default value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A LoginId of 5 takes one byte after
        /// its key byte (2&lt;&lt;3)|0 = 16. A negative value is sign-extended to 64 bits and
        /// always takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _CustomerNum;

        [ProtoMember(3, IsRequired = true, Name = @"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerNum
        {
            get { return _CustomerNum; }
            set { _CustomerNum = value; }
        }

        private string _CustomerName;

        [ProtoMember(4, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        /// <summary>
        /// CertificateType is sent as a bare int; this type places no range on it. Any meaning of
        /// its values lives with the code that reads it.
        /// </summary>
        private int _CertificateType;

        [ProtoMember(5, IsRequired = true, Name = @"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }

        private string _CertificateNum;

        [ProtoMember(6, IsRequired = true, Name = @"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CertificateNum
        {
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
        }

        private int _MasterUserId;

        [ProtoMember(7, IsRequired = true, Name = @"MasterUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MasterUserId
        {
            get { return _MasterUserId; }
            set { _MasterUserId = value; }
        }

        private int _SalveUserId;

        /// <summary>
        /// SalveUserId keeps its own tag, 8, next to MasterUserId at 7. The two are separate
        /// fields, and nothing here relates their values.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"SalveUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SalveUserId
        {
            get { return _SalveUserId; }
            set { _SalveUserId = value; }
        }

        private int _RelationType;

        [ProtoMember(9, IsRequired = true, Name = @"RelationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RelationType
        {
            get { return _RelationType; }
            set { _RelationType = value; }
        }

        private int _RelationPriority;

        /// <summary>
        /// Tags run 1 to 15 with no gaps. Every key here fits in a single byte, because a key takes
        /// one byte only while (tag&lt;&lt;3)|wiretype stays below 128.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"RelationPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RelationPriority
        {
            get { return _RelationPriority; }
            set { _RelationPriority = value; }
        }

        private string _TelNum;

        [ProtoMember(11, IsRequired = true, Name = @"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }

        private string _EMail;

        [ProtoMember(12, IsRequired = true, Name = @"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EMail
        {
            get { return _EMail; }
            set { _EMail = value; }
        }

        private string _FaxNum;

        [ProtoMember(13, IsRequired = true, Name = @"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FaxNum
        {
            get { return _FaxNum; }
            set { _FaxNum = value; }
        }

        private string _ZipCode;

        [ProtoMember(14, IsRequired = true, Name = @"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }

        private string _Address;

        /// <summary>
        /// Address has the highest tag in this message. Its key byte is (15&lt;&lt;3)|2 = 122,
        /// where 2 is the length-delimited wire type used for strings. A new field with tag 16
        /// would need a two-byte key, (16&lt;&lt;3)|2 = 130.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = @"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        /// <summary>
        /// Holds any fields read from the stream whose tags match no ProtoMember in this class. It
        /// stays null until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface.
        /// Extensible.GetExtensionObject creates the backing store on demand when createIfMissing
        /// is true and stores it in the field by reference. With false, it returns whatever is
        /// already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response to IndustryMemUpdBasicReq. It returns the two identifying values from the request,
    /// behind RetCode at tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"IndustryMemUpdBasicRes")]
    public class IndustryMemUpdBasicRes : global::ProtoBuf.IExtensible
    {
        public IndustryMemUpdBasicRes() { }

        private int _RetCode;

        /// <summary>
        /// RetCode comes first at tag 1. Because IsRequired is set, a value of 0 is still written
        /// rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;

        /// <summary>
        /// LoginId is tag 3 here but tag 2 in the requests. In this message its key byte is
        /// (3&lt;&lt;3)|0 = 24 rather than 16, so code that copies raw fields between the two must
        /// go by property, not by tag.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries login and manager details as 13 fields. SID and LoginId again sit at tags 1 and 2,
    /// ahead of the payload.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"IndustryMemUpdAdminInfoReq")]
    public class IndustryMemUpdAdminInfoReq : global::ProtoBuf.IExtensible
    {
        public IndustryMemUpdAdminInfoReq() { }

        private string _SID;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _LoginAccount;

        [ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        private string _LoginUserName;

        [ProtoMember(4, IsRequired = true, Name = @"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set { _LoginUserName = value; }
        }

        private string _LoginPwd;

        /// <summary>
        /// LoginPwd is held and written as an ordinary string field. This class applies no
        /// transformation to it.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }

        private string _CheckLoginPwd;

        /// <summary>
        /// CheckLoginPwd is sent as its own field, tag 6. Nothing in this type compares it with
        /// LoginPwd.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"CheckLoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CheckLoginPwd
        {
            get { return _CheckLoginPwd; }
            set { _CheckLoginPwd = value; }
        }

        private int _ManagerCertificateType;

        /// <summary>
        /// ManagerCertificateType uses the same int encoding as CertificateType in the basic
        /// request, but it is a separate field of a separate message.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
        }

        private string _ManagerCertificateID;

        [ProtoMember(8, IsRequired = true, Name = @"ManagerCertificateID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateID
        {
            get { return _ManagerCertificateID; }
            set { _ManagerCertificateID = value; }
        }

        private string _ManagerTelNum;

        [ProtoMember(9, IsRequired = true, Name = @"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerTelNum
        {
            get { return _ManagerTelNum; }
            set { _ManagerTelNum = value; }
        }

        private string _ManagerEMail;

        [ProtoMember(10, IsRequired = true, Name = @"ManagerEMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerEMail
        {
            get { return _ManagerEMail; }
            set { _ManagerEMail = value; }
        }

        private string _ManagerFaxNum;

        [ProtoMember(11, IsRequired = true, Name = @"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }

        private string _ManagerZipCode;

        [ProtoMember(12, IsRequired = true, Name = @"ManagerZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerZipCode
        {
            get { return _ManagerZipCode; }
            set { _ManagerZipCode = value; }
        }

        private string _ManagerAddress;

        [ProtoMember(13, IsRequired = true, Name = @"ManagerAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerAddress
        {
            get { return _ManagerAddress; }
            set { _ManagerAddress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response to IndustryMemUpdAdminInfoReq. It has the same three fields, with the same tags and
    /// encodings, as IndustryMemUpdBasicRes, but it is a distinct contract name on the wire.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"IndustryMemUpdAdminInfoRes")]
    public class IndustryMemUpdAdminInfoRes : global::ProtoBuf.IExtensible
    {
        public IndustryMemUpdAdminInfoRes() { }

        private int _RetCode;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as in the other messages. Each instance keeps its own unknown
        /// fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries 10 account fields after SID and LoginId: two string pairs, two int statuses and two
    /// doubles.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"IndustryMemUpdAccountReq")]
    public class IndustryMemUpdAccountReq : global::ProtoBuf.IExtensible
    {
        public IndustryMemUpdAccountReq() { }

        private string _SID;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _FundPwd;

        [ProtoMember(3, IsRequired = true, Name = @"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FundPwd
        {
            get { return _FundPwd; }
            set { _FundPwd = value; }
        }

        private string _CheckFundPwd;

        /// <summary>
        /// CheckFundPwd is a separate tag, 4, from FundPwd at 3. Any check that they agree happens
        /// outside this type.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"CheckFundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CheckFundPwd
        {
            get { return _CheckFundPwd; }
            set { _CheckFundPwd = value; }
        }

        private string _BankName;

        [ProtoMember(5, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }

        private string _BankAccount;

        [ProtoMember(6, IsRequired = true, Name = @"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }

        private int _CustomerStatus;

        /// <summary>
        /// CustomerStatus and SignStatus are bare ints with TwosComplement encoding. A negative
        /// value would cost ten bytes on the wire.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"CustomerStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerStatus
        {
            get { return _CustomerStatus; }
            set { _CustomerStatus = value; }
        }

        private int _SignStatus;

        [ProtoMember(8, IsRequired = true, Name = @"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SignStatus
        {
            get { return _SignStatus; }
            set { _SignStatus = value; }
        }

        private double _FreezenFundRate;

        /// <summary>
        /// FreezenFundRate is a double carried as tag 9. This type places no range or unit on it.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"FreezenFundRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double FreezenFundRate
        {
            get { return _FreezenFundRate; }
            set { _FreezenFundRate = value; }
        }

        private double _MaxFreezenFund;

        /// <summary>
        /// MaxFreezenFund is tag 10, the last field in this message. The class does not relate it
        /// to FreezenFundRate.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"MaxFreezenFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MaxFreezenFund
        {
            get { return _MaxFreezenFund; }
            set { _MaxFreezenFund = value; }
        }
        /// <summary>
        /// Unknown fields from a peer with a newer version of this message land here and are
        /// written back out when the object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
