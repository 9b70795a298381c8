/*
 * Defines a protobuf-net message contract carrying the data for adding a broker: session and login
 * ids, identity and certificate details, contact fields, organisation and parent-broker links, and
 * channel settings. Each property is a plain getter and setter over a private field, so how the
 * message looks on the wire comes from the ProtoMember attributes, not from the accessors.
 * Required members are written even when they hold zero, while optional members marked with
 * DefaultValue are left out when they hold that value. Wire fields with tags this class does not
 * declare are kept in the extension object, so a read followed by a write carries them through.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The contract name is set explicitly, so the name protobuf-net uses for this message type
    /// stays "BrokerAddReq" even if the class is renamed.
    /// </summary>
    [Serializable, ProtoContract(Name="BrokerAddReq")]
    public class BrokerAddReq : IExtensible
    {
        /// <summary>
        /// Backing fields start at null or zero except wayCode and wayType below. No setter
        /// validates or trims its input, so whatever a caller assigns is exactly what gets
        /// serialized.
        /// </summary>
        private string sid;
        private int loginId;
        private string brokerNum;
        private string brokerName;
        private int areaCodeId;
        private int nationality;
        private int certificateType;
        private string certificateNum;
        private long validDate;
        private string loginAccount;
        private int isDefaultSubAccount;
        private int memUserId;
        private int userType;
        private string telNum;
        private string mobileNum;
        private string faxNum;
        private string zipCode;
        private string address;
        private string eMail;
        private string desc;
        private int sex;
        private int tradeMode;
        private int ownOrgId;
        private int isFatherBrokerFlag;
        private int fatherBrokerUserId;
        private int defaultMenuRoleId;
        private string wayCode = "client";
        private int wayType = 1;
        /// <summary>
        /// Holds wire fields whose tags this class does not declare; it is created lazily through
        /// GetExtensionObject and its contents are written back on serialization.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Source order of the properties does not matter, because the tag number (here 5) alone
        /// identifies the field on the wire. Changing a tag breaks compatibility with peers that
        /// still use the old number. TwosComplement encodes the int as a plain varint, so a
        /// negative value costs ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=true, Name="BrokerName", DataFormat=DataFormat.Default)]
        public string BrokerName
        {
            get
            {
                return this.brokerName;
            }
            set
            {
                this.brokerName = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="BrokerNum", DataFormat=DataFormat.Default)]
        public string BrokerNum
        {
            get
            {
                return this.brokerNum;
            }
            set
            {
                this.brokerNum = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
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

        [ProtoMember(7, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Tags written in hex are ordinary field numbers: 0x1b is 27. The declared tags span 1 to
        /// 29, and no member uses 9.
        /// </summary>
        [ProtoMember(0x1b, IsRequired=true, Name="DefaultMenuRoleId", DataFormat=DataFormat.TwosComplement)]
        public int DefaultMenuRoleId
        {
            get
            {
                return this.defaultMenuRoleId;
            }
            set
            {
                this.defaultMenuRoleId = value;
            }
        }

        /// <summary>
        /// An empty string matches DefaultValue("") and is not written, and a null string is not
        /// written either. Because this field has no initialiser, a reader that sees no tag 21
        /// leaves it null, so "" sent arrives as null.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x15, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(20, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(0x11, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// 0x1a is tag 26. Zero is omitted on write, and a reader that sees no tag 26 keeps the
        /// int's own default of 0, so the value round-trips unchanged.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x1a, IsRequired=false, Name="FatherBrokerUserId", DataFormat=DataFormat.TwosComplement)]
        public int FatherBrokerUserId
        {
            get
            {
                return this.fatherBrokerUserId;
            }
            set
            {
                this.fatherBrokerUserId = value;
            }
        }

        /// <summary>
        /// Required, so a value of 0 is still written, unlike the optional Sex and
        /// FatherBrokerUserId.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="IsDefaultSubAccount", DataFormat=DataFormat.TwosComplement)]
        public int IsDefaultSubAccount
        {
            get
            {
                return this.isDefaultSubAccount;
            }
            set
            {
                this.isDefaultSubAccount = value;
            }
        }

        [ProtoMember(0x19, IsRequired=true, Name="IsFatherBrokerFlag", DataFormat=DataFormat.TwosComplement)]
        public int IsFatherBrokerFlag
        {
            get
            {
                return this.isFatherBrokerFlag;
            }
            set
            {
                this.isFatherBrokerFlag = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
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

        [ProtoMember(13, IsRequired=true, Name="MemUserId", DataFormat=DataFormat.TwosComplement)]
        public int MemUserId
        {
            get
            {
                return this.memUserId;
            }
            set
            {
                this.memUserId = value;
            }
        }

        [DefaultValue(""), ProtoMember(0x10, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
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

        [ProtoMember(6, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(0x18, IsRequired=true, Name="OwnOrgId", DataFormat=DataFormat.TwosComplement)]
        public int OwnOrgId
        {
            get
            {
                return this.ownOrgId;
            }
            set
            {
                this.ownOrgId = value;
            }
        }

        [DefaultValue(""), ProtoMember(0x13, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Tag 1, so protobuf-net writes it first; the writer emits fields in ascending tag order,
        /// not in source order.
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
        /// DefaultValue "client" only controls omission: protobuf-net skips this field when it
        /// equals "client". The attribute does not initialise the field, so the field initialiser
        /// sets "client" to match it.
        /// </summary>
        [DefaultValue("client"), ProtoMember(0x1c, IsRequired=false, Name="WayCode", DataFormat=DataFormat.Default)]
        public string WayCode
        {
            get
            {
                return this.wayCode;
            }
            // Setting "client" explicitly looks on the wire the same as leaving it unset. A null
            // is also skipped on write, so the reader's fresh instance shows "client" rather than
            // null.
            set
            {
                this.wayCode = value;
            }
        }

        /// <summary>
        /// Same rule as WayCode: a value of 1 is omitted on write, and a fresh instance starts at
        /// 1 to match it.
        /// </summary>
        [DefaultValue(1), ProtoMember(0x1d, IsRequired=false, Name="WayType", DataFormat=DataFormat.TwosComplement)]
        public int WayType
        {
            get
            {
                return this.wayType;
            }
            // A value of 1 is never sent, so the receiver cannot tell an explicit 1 from an
            // untouched instance.
            set
            {
                this.wayType = value;
            }
        }

        [ProtoMember(14, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }

        [DefaultValue(""), ProtoMember(15, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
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

        [ProtoMember(0x17, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this.tradeMode;
            }
            set
            {
                this.tradeMode = value;
            }
        }

        /// <summary>
        /// A 64-bit value encoded as a varint. Because it is required, it is written even when it
        /// is 0.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue(""), ProtoMember(0x12, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls itself. With createIfMissing
        /// false it returns the current extensionObject, which is null while nothing unknown has
        /// been stored. With true it allocates the store into extensionObject on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Sex is tag 22 (0x16) even though it is declared last. It is optional with
        /// DefaultValue(0), so a value of 0 is not written.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x16, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement)]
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
    }
}
