/*
 * Holds the fields of a member-registration request as a protobuf-net message: the member's
 * identity and contact data, a legal representative, a manager, bank details and trading settings,
 * plus a session string and login id. Each private field backs one public property. The
 * ProtoMember tag on that property fixes where the value sits on the wire; the property's name and
 * its place in the class do not. Required members are always written. Optional ones are skipped
 * when they equal their DefaultValue, and when absent on read they keep the field initializer.
 * Tags this class does not declare are kept through the IExtensible extension object.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoContract(Name="CenterMemAddReq")]
    [Serializable]
    public class CenterMemAddReq : IExtensible
    {
        /// <summary>
        /// Required members have no initializer, so a new instance holds null strings and zero
        /// numbers until the caller sets them. Every optional member starts at the same value its
        /// DefaultValue attribute names, and that pairing must hold for round trips to work.
        /// </summary>
        private string sid;
        private int loginId;
        private string memNum;
        private string memName;
        private int areaCodeId;
        private int nationality;
        private int certificateType;
        private string certificateNum;
        private long validDate;
        private string loginAccount;
        /// <summary>
        /// The explicit zero matches DefaultValue(0) on the property. A zero is never written, and
        /// an absent field reads back as this initializer, so the receiver still sees 0.
        /// </summary>
        private int defaultSubAccount = 0;
        private string telNum = "";
        private string mobileNum = "";
        private string faxNum = "";
        private string zipCode = "";
        private string address = "";
        private string eMail = "";
        private string desc = "";
        private string legalName;
        private int legalSex;
        private int legalCertificateType;
        private string legalCertificateNum;
        private string legalTelNum;
        private string legalDesc = "";
        private string managerName;
        private int managerSex = 0;
        private string managerTelNum = "";
        private string managerMobileNum;
        private string managerFaxNum = "";
        private string managerEmail = "";
        private int managerCertificateType;
        private string managerCertificateNum;
        private int maxAdminNum;
        private int bankId;
        private string bankAccount;
        private string fundPwd = "";
        /// <summary>
        /// These two initializers must stay equal to the DefaultValue attributes on WayCode and
        /// WayType. protobuf-net omits a value equal to the attribute and relies on the initializer
        /// to restore it on read.
        /// </summary>
        private string wayCode = "client";
        private int wayType = 1;
        private int trademode;
        /// <summary>
        /// Set only through GetExtensionObject. It stays null until protobuf-net needs to store
        /// fields whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is required, so it is written even when its value is empty. Renumbering any tag in
        /// this class breaks decoding against peers that still use the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            // NoInlining keeps each accessor a separate call. It has no effect on what
            // protobuf-net reads or writes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative ids take one or two
        /// bytes, while any negative value is sign-extended to ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="MemNum", DataFormat=DataFormat.Default)]
        public string MemNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.memNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.memNum = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="MemName", DataFormat=DataFormat.Default)]
        public string MemName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.memName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.memName = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
        public int AreaCodeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.areaCodeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.areaCodeId = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
        public int Nationality
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nationality;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nationality = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
        public int CertificateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.certificateType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.certificateType = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.certificateNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.certificateNum = value;
            }
        }

        /// <summary>
        /// Carried as a 64-bit varint, so values outside the int range survive the round trip; a
        /// negative value still costs ten bytes.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
        public long ValidDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.validDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.validDate = value;
            }
        }

        /// <summary>
        /// The last of the leading required identity members (tags 1–10). The optional contact
        /// members that follow are sent only when they differ from their defaults.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginAccount = value;
            }
        }

        /// <summary>
        /// Optional with default 0. Setting 0 sends nothing, and a receiver that finds the tag
        /// missing gets 0 back from the field initializer, so the two cases cannot be told apart.
        /// </summary>
        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="DefaultSubAccount", DataFormat=DataFormat.TwosComplement)]
        public int DefaultSubAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.defaultSubAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.defaultSubAccount = value;
            }
        }

        /// <summary>
        /// An empty string equals the DefaultValue, so it is not sent and reads back as empty. Only
        /// a non-empty number reaches the wire.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string TelNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.telNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.telNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
        public string MobileNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.mobileNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.mobileNum = value;
            }
        }

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
        public string FaxNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.faxNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.faxNum = value;
            }
        }

        [ProtoMember(15, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ZipCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.zipCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.zipCode = value;
            }
        }

        /// <summary>
        /// Tag 16 is the first tag whose field key needs two bytes. The key is (16 &lt;&lt; 3) | 2
        /// = 130, which is above 127, while tag 15 gives (15 &lt;&lt; 3) | 2 = 122 and fits in one
        /// byte.
        /// </summary>
        [DefaultValue(""), ProtoMember(16, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.address = value;
            }
        }

        [DefaultValue(""), ProtoMember(17, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
        public string EMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.eMail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.eMail = value;
            }
        }

        [DefaultValue(""), ProtoMember(18, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.desc = value;
            }
        }

        /// <summary>
        /// The legal-representative block (tags 19–24) is required except for LegalDesc, so these
        /// values are always present on the wire.
        /// </summary>
        [ProtoMember(19, IsRequired=true, Name="LegalName", DataFormat=DataFormat.Default)]
        public string LegalName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalName = value;
            }
        }

        /// <summary>
        /// Required, unlike ManagerSex, so a zero here is still written explicitly rather than left
        /// to a default.
        /// </summary>
        [ProtoMember(20, IsRequired=true, Name="LegalSex", DataFormat=DataFormat.TwosComplement)]
        public int LegalSex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalSex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalSex = value;
            }
        }

        [ProtoMember(21, IsRequired=true, Name="LegalCertificateType", DataFormat=DataFormat.TwosComplement)]
        public int LegalCertificateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalCertificateType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalCertificateType = value;
            }
        }

        [ProtoMember(22, IsRequired=true, Name="LegalCertificateNum", DataFormat=DataFormat.Default)]
        public string LegalCertificateNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalCertificateNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalCertificateNum = value;
            }
        }

        [ProtoMember(23, IsRequired=true, Name="LegalTelNum", DataFormat=DataFormat.Default)]
        public string LegalTelNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalTelNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalTelNum = value;
            }
        }

        [ProtoMember(24, IsRequired=false, Name="LegalDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.legalDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.legalDesc = value;
            }
        }

        /// <summary>
        /// The manager's name, mobile number and certificate type and number are required. The
        /// manager's sex, phone, fax and email are optional.
        /// </summary>
        [ProtoMember(25, IsRequired=true, Name="ManagerName", DataFormat=DataFormat.Default)]
        public string ManagerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerName = value;
            }
        }

        /// <summary>
        /// Optional with default 0, mirroring DefaultSubAccount. A zero is omitted and restored
        /// from the initializer on read.
        /// </summary>
        [DefaultValue(0), ProtoMember(26, IsRequired=false, Name="ManagerSex", DataFormat=DataFormat.TwosComplement)]
        public int ManagerSex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerSex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerSex = value;
            }
        }

        [DefaultValue(""), ProtoMember(27, IsRequired=false, Name="ManagerTelNum", DataFormat=DataFormat.Default)]
        public string ManagerTelNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerTelNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerTelNum = value;
            }
        }

        /// <summary>
        /// The only required manager contact member; the other manager contact members are omitted
        /// when empty.
        /// </summary>
        [ProtoMember(28, IsRequired=true, Name="ManagerMobileNum", DataFormat=DataFormat.Default)]
        public string ManagerMobileNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerMobileNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerMobileNum = value;
            }
        }

        [ProtoMember(29, IsRequired=false, Name="ManagerFaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ManagerFaxNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerFaxNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerFaxNum = value;
            }
        }

        [ProtoMember(30, IsRequired=false, Name="ManagerEmail", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ManagerEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerEmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerEmail = value;
            }
        }

        [ProtoMember(31, IsRequired=true, Name="ManagerCertificateType", DataFormat=DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerCertificateType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerCertificateType = value;
            }
        }

        [ProtoMember(32, IsRequired=true, Name="ManagerCertificateNum", DataFormat=DataFormat.Default)]
        public string ManagerCertificateNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.managerCertificateNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.managerCertificateNum = value;
            }
        }

        /// <summary>
        /// Required even though zero is a plausible value, so a count of 0 is always sent
        /// explicitly.
        /// </summary>
        [ProtoMember(33, IsRequired=true, Name="MaxAdminNum", DataFormat=DataFormat.TwosComplement)]
        public int MaxAdminNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maxAdminNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maxAdminNum = value;
            }
        }

        /// <summary>
        /// Bank id and account are required; FundPwd, which follows, is optional with an empty
        /// default.
        /// </summary>
        [ProtoMember(34, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bankId = value;
            }
        }

        [ProtoMember(35, IsRequired=true, Name="BankAccount", DataFormat=DataFormat.Default)]
        public string BankAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bankAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bankAccount = value;
            }
        }

        [DefaultValue(""), ProtoMember(36, IsRequired=false, Name="FundPwd", DataFormat=DataFormat.Default)]
        public string FundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fundPwd = value;
            }
        }

        /// <summary>
        /// A worked case: WayCode left at "client" is not written and comes back as "client" from
        /// the initializer. If the initializer changed but the attribute stayed "client", setting
        /// "client" would be omitted and read back as the new initializer value.
        /// </summary>
        [DefaultValue("client"), ProtoMember(37, IsRequired=false, Name="WayCode", DataFormat=DataFormat.Default)]
        public string WayCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.wayCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.wayCode = value;
            }
        }

        /// <summary>
        /// The same rule applies with default 1. Setting 1 sends nothing, any other value such as 2
        /// is written under tag 38, and an absent tag reads as 1.
        /// </summary>
        [DefaultValue(1), ProtoMember(38, IsRequired=false, Name="WayType", DataFormat=DataFormat.TwosComplement)]
        public int WayType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.wayType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.wayType = value;
            }
        }

        /// <summary>
        /// Tag 39 is the highest tag in use. A new member needs a tag that appears nowhere in the
        /// message, or it will collide with an existing field.
        /// </summary>
        [ProtoMember(39, IsRequired=true, Name="Trademode", DataFormat=DataFormat.TwosComplement)]
        public int Trademode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.trademode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.trademode = value;
            }
        }

        /// <summary>
        /// Explicit implementation of IExtensible, so it does not appear among the public members.
        /// protobuf-net calls it to store unknown fields while reading and to emit them again while
        /// writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper create the extension on demand and keep it
            // in extensionObject. With createIfMissing false, nothing is allocated and null comes
            // back when no unknown data was seen.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
