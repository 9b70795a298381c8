/*
 * Defines three protobuf-net message contracts: a staff request to update a customer's profile,
 * the reply carrying a result code, and a customer's request to modify their own profile, login
 * account and password. Each class is a set of private fields behind plain get/set properties.
 * protobuf-net reads the ProtoMember tags to encode and decode them, so the tag numbers, not the
 * property names, form the wire contract. Required members are written on every encode. Optional
 * members marked with a DefaultValue are left off the wire when they hold that default. Each class
 * also keeps an extension object, so fields it does not recognise survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The staff update request. Its tags run from 1 to 23 without gaps, mixing decimal and hex:
    /// 0x10 is 16, 0x13 is 19, then 20 in decimal, then 0x15 to 0x17 for 21 to 23. The required
    /// members are SID, LoginId, UpdCustomerId, UpdateFlag and Trademode.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterCustomerUpdReq")]
    public class CenterCustomerUpdReq : IExtensible
    {
        /// <summary>
        /// These fields have no initializers, so a new instance holds null strings and zero
        /// numbers, even though the attributes name "" as the default for the string members.
        /// </summary>
        private string sid;
        private int loginId;
        private string customerName;
        /// <summary>
        /// Sex, Nationality, CertificateType, AreaCodeId and BankId are plain ints; the code here
        /// attaches no range or meaning to their values.
        /// </summary>
        private int sex;
        private int nationality;
        private string telNum;
        private string mobileNum;
        private string faxNum;
        private string zipCode;
        private string address;
        private string eMail;
        private string desc;
        private int certificateType;
        private string certificateNum;
        private long validDate;
        private int updCustomerId;
        private int updCustomerUserId;
        private int updCustomerLoginId;
        private long updateFlag;
        private int areaCodeId;
        private int bankId;
        private string bankAccount;
        private int trademode;
        /// <summary>
        /// Holds fields that protobuf-net could not map to a tag of this class. It is created
        /// lazily through GetExtensionObject and kept so that those fields are written back out
        /// when the message is re-encoded.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// Required, so it is written on every encode, unlike the optional members below.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small positive ids take one or two
        /// bytes, but any negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Optional with default "". When the value equals "", protobuf-net leaves the member off
        /// the wire, so a reader sees it as absent.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName
        {
            get
            {
                return this.customerName;
            }
            set
            {
                this.customerName = value;
            }
        }

        /// <summary>
        /// Default 0, so a zero value is not sent, and a receiver cannot tell an explicit zero from
        /// an omitted member.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement)]
        public int Sex
        {
            get
            {
                return this.sex;
            }
            set
            {
                this.sex = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
        public int Nationality
        {
            get
            {
                return this.nationality;
            }
            set
            {
                this.nationality = value;
            }
        }

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
        public string TelNum
        {
            get
            {
                return this.telNum;
            }
            set
            {
                this.telNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
        public string MobileNum
        {
            get
            {
                return this.mobileNum;
            }
            set
            {
                this.mobileNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
        public string FaxNum
        {
            get
            {
                return this.faxNum;
            }
            set
            {
                this.faxNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
        public string ZipCode
        {
            get
            {
                return this.zipCode;
            }
            set
            {
                this.zipCode = value;
            }
        }

        [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }

        [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
        public string EMail
        {
            get
            {
                return this.eMail;
            }
            set
            {
                this.eMail = value;
            }
        }

        [DefaultValue(""), ProtoMember(12, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc
        {
            get
            {
                return this.desc;
            }
            set
            {
                this.desc = value;
            }
        }

        /// <summary>
        /// CertificateType and CertificateNum are separate optional members, so either one can be
        /// sent without the other.
        /// </summary>
        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
        public int CertificateType
        {
            get
            {
                return this.certificateType;
            }
            set
            {
                this.certificateType = value;
            }
        }

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum
        {
            get
            {
                return this.certificateNum;
            }
            set
            {
                this.certificateNum = value;
            }
        }

        /// <summary>
        /// The default literal is typed as long to match the long property, unlike the int 0
        /// defaults on the int members.
        /// </summary>
        [DefaultValue(0L), ProtoMember(15, IsRequired=false, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
        public long ValidDate
        {
            get
            {
                return this.validDate;
            }
            set
            {
                this.validDate = value;
            }
        }

        /// <summary>
        /// Tag 0x10 is 16. Required, so the customer being updated is always named on the wire,
        /// even when the id is zero.
        /// </summary>
        [ProtoMember(0x10, IsRequired=true, Name="UpdCustomerId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            get
            {
                return this.updCustomerId;
            }
            set
            {
                this.updCustomerId = value;
            }
        }

        /// <summary>
        /// Tags 0x11 and 0x12 (17 and 18) are optional ids next to the required UpdCustomerId; a
        /// zero in either is omitted.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x11, IsRequired=false, Name="UpdCustomerUserId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerUserId
        {
            get
            {
                return this.updCustomerUserId;
            }
            set
            {
                this.updCustomerUserId = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x12, IsRequired=false, Name="UpdCustomerLoginId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerLoginId
        {
            get
            {
                return this.updCustomerLoginId;
            }
            set
            {
                this.updCustomerLoginId = value;
            }
        }

        /// <summary>
        /// Tag 0x13 is 19. This is a 64-bit required value that is always sent. As a TwosComplement
        /// varint, a value that needs the high bits, or any negative value, takes ten bytes.
        /// </summary>
        [ProtoMember(0x13, IsRequired=true, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement)]
        public long UpdateFlag
        {
            get
            {
                return this.updateFlag;
            }
            set
            {
                this.updateFlag = value;
            }
        }

        /// <summary>
        /// Tag 20 is the only decimal number among this class's tags above 15. In
        /// CenterCustomerSelfModifyReq the same number 20 carries LoginAccount, so the two requests
        /// cannot be decoded as each other.
        /// </summary>
        [DefaultValue(0), ProtoMember(20, IsRequired=false, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
        public int AreaCodeId
        {
            get
            {
                return this.areaCodeId;
            }
            set
            {
                this.areaCodeId = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x15, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            get
            {
                return this.bankId;
            }
            set
            {
                this.bankId = value;
            }
        }

        /// <summary>
        /// Tag 0x16 is 22; an empty account string is omitted like the other optional strings.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x16, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default)]
        public string BankAccount
        {
            get
            {
                return this.bankAccount;
            }
            set
            {
                this.bankAccount = value;
            }
        }

        /// <summary>
        /// Tag 0x17 is 23. It is required, so a trade mode value is always written, including zero.
        /// </summary>
        [ProtoMember(0x17, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
        public int Trademode
        {
            get
            {
                return this.trademode;
            }
            set
            {
                this.trademode = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject returns the stored
        /// extension and creates one only when createIfMissing is true and none exists yet. Passing
        /// the field by ref lets it store the newly created object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The reply. Its tag order differs from the request: RetCode is 1, SID is 2 and LoginId is 3,
    /// whereas the request uses 1 for SID and 2 for LoginId. Fields must therefore be copied
    /// between the two by name, not by tag. All three members are required, so each is written on
    /// every encode.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterCustomerUpdRes")]
    public class CenterCustomerUpdRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;


        /// <summary>
        /// RetCode is a signed int sent as a TwosComplement varint, so a negative code costs ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        /// <summary>
        /// Required with no default, so every reply carries SID.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Same lazy extension handling as in the request class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The customer self-modify request. It shares tags 1 to 14, SID through CertificateNum, with
    /// CenterCustomerUpdReq and then diverges: 15 is BankId here but ValidDate there, and 16 is
    /// BankAccount here but UpdCustomerId there. It has no ValidDate, AreaCodeId, UpdCustomerUserId
    /// or UpdCustomerLoginId, and it adds LoginAccount (20) and Password (0x15, 21).
    /// </summary>
    [Serializable, ProtoContract(Name="CenterCustomerSelfModifyReq")]
    public class CenterCustomerSelfModifyReq : IExtensible
    {
        private string sid;
        private int loginId;
        private string customerName;
        private int sex;
        private int nationality;
        private string telNum;
        private string mobileNum;
        private string faxNum;
        private string zipCode;
        private string address;
        private string eMail;
        private string desc;
        private int certificateType;
        private string certificateNum;
        private int bankId;
        private string bankAccount;
        private int updCustomerId;
        private long updateFlag;
        private int trademode;
        private string loginAccount;
        private string password;
        private IExtension extensionObject;


        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName
        {
            get
            {
                return this.customerName;
            }
            set
            {
                this.customerName = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement)]
        public int Sex
        {
            get
            {
                return this.sex;
            }
            set
            {
                this.sex = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
        public int Nationality
        {
            get
            {
                return this.nationality;
            }
            set
            {
                this.nationality = value;
            }
        }

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
        public string TelNum
        {
            get
            {
                return this.telNum;
            }
            set
            {
                this.telNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
        public string MobileNum
        {
            get
            {
                return this.mobileNum;
            }
            set
            {
                this.mobileNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
        public string FaxNum
        {
            get
            {
                return this.faxNum;
            }
            set
            {
                this.faxNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
        public string ZipCode
        {
            get
            {
                return this.zipCode;
            }
            set
            {
                this.zipCode = value;
            }
        }

        [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }

        [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
        public string EMail
        {
            get
            {
                return this.eMail;
            }
            set
            {
                this.eMail = value;
            }
        }

        [DefaultValue(""), ProtoMember(12, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc
        {
            get
            {
                return this.desc;
            }
            set
            {
                this.desc = value;
            }
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
        public int CertificateType
        {
            get
            {
                return this.certificateType;
            }
            set
            {
                this.certificateType = value;
            }
        }

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum
        {
            get
            {
                return this.certificateNum;
            }
            set
            {
                this.certificateNum = value;
            }
        }

        /// <summary>
        /// BankId moves to tag 15 here and BankAccount to 0x10 (16), so the bank pair is encoded
        /// under different numbers than in CenterCustomerUpdReq.
        /// </summary>
        [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            get
            {
                return this.bankId;
            }
            set
            {
                this.bankId = value;
            }
        }

        [DefaultValue(""), ProtoMember(0x10, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default)]
        public string BankAccount
        {
            get
            {
                return this.bankAccount;
            }
            set
            {
                this.bankAccount = value;
            }
        }

        /// <summary>
        /// Tag 0x11 is 17. Required, as in the staff request, where the same member sits at 0x10.
        /// </summary>
        [ProtoMember(0x11, IsRequired=true, Name="UpdCustomerId", DataFormat=DataFormat.TwosComplement)]
        public int UpdCustomerId
        {
            get
            {
                return this.updCustomerId;
            }
            set
            {
                this.updCustomerId = value;
            }
        }

        /// <summary>
        /// Tag 0x12 is 18 and the member is required; in CenterCustomerUpdReq the same value is at
        /// 0x13.
        /// </summary>
        [ProtoMember(0x12, IsRequired=true, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement)]
        public long UpdateFlag
        {
            get
            {
                return this.updateFlag;
            }
            set
            {
                this.updateFlag = value;
            }
        }

        /// <summary>
        /// Tag 0x13 is 19. Required, so it is always written, even at zero.
        /// </summary>
        [ProtoMember(0x13, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
        public int Trademode
        {
            get
            {
                return this.trademode;
            }
            set
            {
                this.trademode = value;
            }
        }

        /// <summary>
        /// Optional with default "", so an empty login account is not sent and a receiver sees the
        /// same thing as when the member is left out.
        /// </summary>
        [DefaultValue(""), ProtoMember(20, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            get
            {
                return this.loginAccount;
            }
            set
            {
                this.loginAccount = value;
            }
        }

        /// <summary>
        /// Tag 0x15 is 21. Optional; an empty password is omitted from the wire in the same way.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x15, IsRequired=false, Name="Password", DataFormat=DataFormat.Default)]
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        /// <summary>
        /// Same lazy extension handling as the other two classes.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
}
