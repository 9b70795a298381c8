/*
 * Defines the protobuf-net message contract for a customer query response. It carries a header of
 * return code, SID, login id and record total, a repeated list of customer records, three package
 * fields, and a repeated list of per-status counts. Serialization walks the tagged properties and
 * writes each nested GroupCustomer, GroupMenuRoleId, GroupTradeRoleId and GroupUserStatusCount as
 * a length-prefixed embedded message, in list order. Integer fields use ZigZag encoding. Optional
 * fields whose value equals their DefaultValue are skipped on write and keep their field
 * initializer on read. Every class keeps an extension object so that fields with unknown tags
 * survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
    /// <summary>
    /// The contract name and the ProtoMember tag numbers, not the C# member names, define the wire
    /// layout. Renumbering a tag or reusing one breaks compatibility with peers that read or write
    /// this message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ExchangeCustomerQueryRes")]
    public class ExchangeCustomerQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _TotalRecord;
        /// <summary>
        /// The list is readonly and created at construction, so CustomerGroup is never null.
        /// protobuf-net fills it through the getter by adding each decoded element, and an empty
        /// list writes nothing for tag 5.
        /// </summary>
        private readonly List<ExchangeCustomerQueryRes.GroupCustomer> _CustomerGroup = new List<ExchangeCustomerQueryRes.GroupCustomer>();
        private int _PackageFlag = 1;
        private int _PackageNum = 1;
        private int _IsPackage;
        private readonly List<ExchangeCustomerQueryRes.GroupUserStatusCount> _UserStatusCountGroup = new List<ExchangeCustomerQueryRes.GroupUserStatusCount>();
        /// <summary>
        /// Holds data for tags this contract does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the four header fields (tags 1 to 4) always written, even when zero,
        /// instead of being dropped as defaults. ZigZag maps signed values to small unsigned ones:
        /// 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. So a negative code such as -1
        /// takes one byte rather than the ten a plain varint int32 needs.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.ZigZag)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// TotalRecord is set on its own; nothing in this class keeps it equal to the number of
        /// items in CustomerGroup.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"TotalRecord", DataFormat = DataFormat.ZigZag)]
        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }

        /// <summary>
        /// Tag 5 is repeated: each GroupCustomer is written as its own tagged embedded message, and
        /// a reader appends them in the order received. There is no setter, so callers add to or
        /// clear the existing list.
        /// </summary>
        [ProtoMember(5, Name=@"CustomerGroup", DataFormat = DataFormat.Default)]
        public List<ExchangeCustomerQueryRes.GroupCustomer> CustomerGroup { get { return _CustomerGroup; } }
    
        /// <summary>
        /// The backing field starts at 1 to match DefaultValue(1). protobuf-net leaves a field out
        /// when its value equals the declared default, so 1 is not written and a reader that does
        /// not get field 6 keeps 1.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"PackageFlag", DataFormat = DataFormat.ZigZag), DefaultValue(1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// Same case as PackageFlag. The field starts at 1 to match the declared default, so a
        /// value of 1 is not serialized, and a reader that doesn't get field 7 keeps that 1.
        /// </summary>
        [DefaultValue(1)]
        [ProtoMember(7, IsRequired = false, Name=@"PackageNum", DataFormat = DataFormat.ZigZag)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// The field starts at 0 and the declared default is 0, so an IsPackage of 0 is omitted and
        /// a reader without tag 8 keeps 0. This differs from PackageFlag and PackageNum, which
        /// default to 1.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"IsPackage", DataFormat = DataFormat.ZigZag), DefaultValue(0)]
        public int IsPackage
        {
            get { return _IsPackage; }
            set { _IsPackage = value; }
        }

        /// <summary>
        /// Tag 9 follows the same repeated pattern as CustomerGroup, with one embedded
        /// GroupUserStatusCount message per entry. The getter-only list is shared with anyone
        /// holding a reference to it.
        /// </summary>
        [ProtoMember(9, Name=@"UserStatusCountGroup", DataFormat = DataFormat.Default)]
        public List<ExchangeCustomerQueryRes.GroupUserStatusCount> UserStatusCountGroup { get { return _UserStatusCountGroup; } }

        #region Implementation of IExtensible
        /// <summary>
        /// protobuf-net calls this while reading, to store unknown-tag data, and while writing, to
        /// emit it again. Extensible.GetExtensionObject creates the store on first need only when
        /// createIfMissing is true; otherwise it returns whatever is held, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
        /// <summary>
        /// One customer record in tag 5. Every scalar member here is optional with a declared
        /// default, so a sparse record costs only the tags whose values differ from those defaults.
        /// Members 30 and 31 are repeated role lists.
        /// </summary>
        [Serializable, ProtoContract(Name=@"GroupCustomer")]
        public class GroupCustomer : IExtensible
        {
            private string _LoginAccount;
            private string _CustomerName;
            private int _Sex;
            private int _CertificateType;
            private string _CertificateNum;
            private string _TelNum;
            private string _MobileNum;
            private string _FaxNum;
            private string _ZipCode;
            private string _Address;
            private string _EMail;
            private int _Nationality;
            private int _OrgId;
            private int _BrokerId;
            private long _OpenDate;
            private long _ActiveDate;
            private long _ValidDate;
            private long _FreezenDate;
            private long _SignDate;
            private int _SignStatus;
            private int _UserStatus;
            private int _BankId;
            private int _CustomerId;
            private int _CommodityFeeGroupId;
            private int _UserId;
            private int _LoginId;
            private string _BrokerName;
            private string _CustomerNum;
            private string _BankAccount;
            /// <summary>
            /// Both role lists (tags 30 and 31) are created up front and exposed without setters,
            /// like the outer lists, so a decoded customer with no roles has empty lists, not null.
            /// </summary>
            private readonly List<ExchangeCustomerQueryRes.GroupCustomer.GroupMenuRoleId> _MenuRoleIdGroup = new List<ExchangeCustomerQueryRes.GroupCustomer.GroupMenuRoleId>();
            private readonly List<ExchangeCustomerQueryRes.GroupCustomer.GroupTradeRoleId> _TradeRoleIdGroup = new List<ExchangeCustomerQueryRes.GroupCustomer.GroupTradeRoleId>();
            private int _AreaCodeId;
            private string _SignAccount;
            /// <summary>
            /// These two initializers must stay equal to the DefaultValue attributes on WayCode and
            /// WayType. If they drifted, a value skipped on write because it matched the default
            /// would come back on read as the initializer instead of the sender's value.
            /// </summary>
            private string _WayCode = "client";
            private int _WayType = 1;
            private string _MemNumAndName;
            private IExtension extensionObject;

            /// <summary>
            /// String members default to "" but their fields start as null. A null string is not
            /// written, and an empty string matches the default and is skipped too. A reader that
            /// gets no tag therefore leaves the field null, so code receiving this record should
            /// handle both null and "".
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(1, IsRequired = false, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }

            [DefaultValue("")]
            [ProtoMember(2, IsRequired = false, Name=@"CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }

            /// <summary>
            /// Integer members start at 0 and default to 0, so a zero Sex, CertificateType or
            /// similar field is never on the wire and reads back as 0. Any nonzero value, negative
            /// included, is written in ZigZag form.
            /// </summary>
            [DefaultValue(0)]
            [ProtoMember(3, IsRequired = false, Name=@"Sex", DataFormat = DataFormat.ZigZag)]
            public int Sex
            {
                get { return _Sex; }
                set { _Sex = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(4, IsRequired = false, Name=@"CertificateType", DataFormat = DataFormat.ZigZag)]
            public int CertificateType
            {
                get { return _CertificateType; }
                set { _CertificateType = value; }
            }

            [DefaultValue("")]
            [ProtoMember(5, IsRequired = false, Name=@"CertificateNum", DataFormat = DataFormat.Default)]
            public string CertificateNum
            {
                get { return _CertificateNum; }
                set { _CertificateNum = value; }
            }

            [DefaultValue("")]
            [ProtoMember(6, IsRequired = false, Name=@"TelNum", DataFormat = DataFormat.Default)]
            public string TelNum
            {
                get { return _TelNum; }
                set { _TelNum = value; }
            }

            [DefaultValue("")]
            [ProtoMember(7, IsRequired = false, Name=@"MobileNum", DataFormat = DataFormat.Default)]
            public string MobileNum
            {
                get { return _MobileNum; }
                set { _MobileNum = value; }
            }

            [DefaultValue("")]
            [ProtoMember(8, IsRequired = false, Name=@"FaxNum", DataFormat = DataFormat.Default)]
            public string FaxNum
            {
                get { return _FaxNum; }
                set { _FaxNum = value; }
            }

            [DefaultValue("")]
            [ProtoMember(9, IsRequired = false, Name=@"ZipCode", DataFormat = DataFormat.Default)]
            public string ZipCode
            {
                get { return _ZipCode; }
                set { _ZipCode = value; }
            }

            [DefaultValue("")]
            [ProtoMember(10, IsRequired = false, Name=@"Address", DataFormat = DataFormat.Default)]
            public string Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            [DefaultValue("")]
            [ProtoMember(11, IsRequired = false, Name=@"EMail", DataFormat = DataFormat.Default)]
            public string EMail
            {
                get { return _EMail; }
                set { _EMail = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(12, IsRequired = false, Name=@"Nationality", DataFormat = DataFormat.ZigZag)]
            public int Nationality
            {
                get { return _Nationality; }
                set { _Nationality = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(13, IsRequired = false, Name=@"OrgId", DataFormat = DataFormat.ZigZag)]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(14, IsRequired = false, Name=@"BrokerId", DataFormat = DataFormat.ZigZag)]
            public int BrokerId
            {
                get { return _BrokerId; }
                set { _BrokerId = value; }
            }

            /// <summary>
            /// The date members are long values with ZigZag encoding, and the (long) cast gives
            /// each default the same type as its property. Zero is omitted like the int defaults. A
            /// value of -1 takes a single byte, while a large positive value takes up to ten.
            /// </summary>
            [DefaultValue((long)0)]
            [ProtoMember(15, IsRequired = false, Name=@"OpenDate", DataFormat = DataFormat.ZigZag)]
            public long OpenDate
            {
                get { return _OpenDate; }
                set { _OpenDate = value; }
            }

            [DefaultValue((long)0)]
            [ProtoMember(16, IsRequired = false, Name=@"ActiveDate", DataFormat = DataFormat.ZigZag)]
            public long ActiveDate
            {
                get { return _ActiveDate; }
                set { _ActiveDate = value; }
            }

            [DefaultValue((long)0)]
            [ProtoMember(17, IsRequired = false, Name=@"ValidDate", DataFormat = DataFormat.ZigZag)]
            public long ValidDate
            {
                get { return _ValidDate; }
                set { _ValidDate = value; }
            }

            [DefaultValue((long)0)]
            [ProtoMember(18, IsRequired = false, Name=@"FreezenDate", DataFormat = DataFormat.ZigZag)]
            public long FreezenDate
            {
                get { return _FreezenDate; }
                set { _FreezenDate = value; }
            }

            [DefaultValue((long)0)]
            [ProtoMember(19, IsRequired = false, Name=@"SignDate", DataFormat = DataFormat.ZigZag)]
            public long SignDate
            {
                get { return _SignDate; }
                set { _SignDate = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(20, IsRequired = false, Name=@"SignStatus", DataFormat = DataFormat.ZigZag)]
            public int SignStatus
            {
                get { return _SignStatus; }
                set { _SignStatus = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(21, IsRequired = false, Name=@"UserStatus", DataFormat = DataFormat.ZigZag)]
            public int UserStatus
            {
                get { return _UserStatus; }
                set { _UserStatus = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(22, IsRequired = false, Name=@"BankId", DataFormat = DataFormat.ZigZag)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(23, IsRequired = false, Name=@"CustomerId", DataFormat = DataFormat.ZigZag)]
            public int CustomerId
            {
                get { return _CustomerId; }
                set { _CustomerId = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(24, IsRequired = false, Name=@"CommodityFeeGroupId", DataFormat = DataFormat.ZigZag)]
            public int CommodityFeeGroupId
            {
                get { return _CommodityFeeGroupId; }
                set { _CommodityFeeGroupId = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(25, IsRequired = false, Name=@"UserId", DataFormat = DataFormat.ZigZag)]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }

            /// <summary>
            /// LoginId here is tag 26 and optional, separate from the outer message's required
            /// LoginId at tag 3. Tag numbers are scoped to each contract, so the two never clash.
            /// </summary>
            [DefaultValue(0)]
            [ProtoMember(26, IsRequired = false, Name=@"LoginId", DataFormat = DataFormat.ZigZag)]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }

            [DefaultValue("")]
            [ProtoMember(27, IsRequired = false, Name=@"BrokerName", DataFormat = DataFormat.Default)]
            public string BrokerName
            {
                get { return _BrokerName; }
                set { _BrokerName = value; }
            }

            [DefaultValue("")]
            [ProtoMember(28, IsRequired = false, Name=@"CustomerNum", DataFormat = DataFormat.Default)]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }

            [DefaultValue("")]
            [ProtoMember(29, IsRequired = false, Name=@"BankAccount", DataFormat = DataFormat.Default)]
            public string BankAccount
            {
                get { return _BankAccount; }
                set { _BankAccount = value; }
            }

            /// <summary>
            /// Each menu role is wrapped in its own GroupMenuRoleId message rather than stored as a
            /// plain repeated integer. Every entry therefore costs a tag, a length and the inner
            /// field.
            /// </summary>
            [ProtoMember(30, Name=@"MenuRoleIdGroup", DataFormat = DataFormat.Default)]
            public List<ExchangeCustomerQueryRes.GroupCustomer.GroupMenuRoleId> MenuRoleIdGroup { get { return _MenuRoleIdGroup; } }
          
            [ProtoMember(31, Name=@"TradeRoleIdGroup", DataFormat = DataFormat.Default)]
            public List<ExchangeCustomerQueryRes.GroupCustomer.GroupTradeRoleId> TradeRoleIdGroup { get { return _TradeRoleIdGroup; } }
        
            [DefaultValue(0)]
            [ProtoMember(32, IsRequired = false, Name=@"AreaCodeId", DataFormat = DataFormat.ZigZag)]
            public int AreaCodeId
            {
                get { return _AreaCodeId; }
                set { _AreaCodeId = value; }
            }

            [DefaultValue("")]
            [ProtoMember(33, IsRequired = false, Name=@"SignAccount", DataFormat = DataFormat.Default)]
            public string SignAccount
            {
                get { return _SignAccount; }
                set { _SignAccount = value; }
            }

            /// <summary>
            /// The field starts at "client" to match the declared default. A value equal to "client"
            /// is left out on serialization, and a reader that does not receive field 34 keeps
            /// "client".
            /// </summary>
            [DefaultValue("client")]
            [ProtoMember(34, IsRequired = false, Name=@"WayCode", DataFormat = DataFormat.Default)]
            public string WayCode
            {
                get { return _WayCode; }
                set { _WayCode = value; }
            }

            /// <summary>
            /// The field starts at 1 to match the declared default. A WayType of 1 is not written
            /// and deserializes as 1. Any other value, including 0, is written out.
            /// </summary>
            [DefaultValue(1)]
            [ProtoMember(35, IsRequired = false, Name=@"WayType", DataFormat = DataFormat.ZigZag)]
            public int WayType
            {
                get { return _WayType; }
                set { _WayType = value; }
            }

            [DefaultValue("")]
            [ProtoMember(36, IsRequired = false, Name=@"MemNumAndName", DataFormat = DataFormat.Default)]
            public string MemNumAndName
            {
                get { return _MemNumAndName; }
                set { _MemNumAndName = value; }
            }

            #region Implementation of IExtensible
            /// <summary>
            /// Same lazy extension store as the outer message; each GroupCustomer instance keeps
            /// its own unknown-tag data.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
            /// <summary>
            /// Holds one int at tag 1. A role id of 0 matches the default and is not written, so
            /// that entry encodes as an empty embedded message. It still reads back as one list
            /// item with MenuRoleId 0.
            /// </summary>
            [Serializable, ProtoContract(Name=@"GroupMenuRoleId")]
            public class GroupMenuRoleId : IExtensible
            {
                private int _MenuRoleId;

                private IExtension extensionObject;

                [DefaultValue(0)]
                [ProtoMember(1, IsRequired = false, Name=@"MenuRoleId", DataFormat = DataFormat.ZigZag)]
                public int MenuRoleId
                {
                    get { return _MenuRoleId; }
                    set { _MenuRoleId = value; }
                }
                #region Implementation of IExtensible
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
                #endregion
            }

            /// <summary>
            /// Mirrors GroupMenuRoleId for trade roles: a single optional ZigZag int at tag 1. A
            /// zero value is written as an empty entry that still counts as a list element.
            /// </summary>
            [Serializable, ProtoContract(Name=@"GroupTradeRoleId")]
            public class GroupTradeRoleId : IExtensible
            {
                private int _TradeRoleId;

                private IExtension extensionObject;

                [DefaultValue(0)]
                [ProtoMember(1, IsRequired = false, Name=@"TradeRoleId", DataFormat = DataFormat.ZigZag)]
                public int TradeRoleId
                {
                    get { return _TradeRoleId; }
                    set { _TradeRoleId = value; }
                }
                #region Implementation of IExtensible
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
                #endregion
            }
        }

        /// <summary>
        /// One entry of tag 9, pairing a UserStatus with a Count. Both default to 0 and are skipped
        /// at 0, so an all-zero pair is an empty embedded message. Nothing here checks that the
        /// counts agree with CustomerGroup.
        /// </summary>
        [Serializable, ProtoContract(Name=@"GroupUserStatusCount")]
        public class GroupUserStatusCount : IExtensible
        {
            private int _UserStatus;
            private int _Count;
            private IExtension extensionObject;

            [DefaultValue(0)]
            [ProtoMember(1, IsRequired = false, Name=@"UserStatus", DataFormat = DataFormat.ZigZag)]
            public int UserStatus
            {
                get { return _UserStatus; }
                set { _UserStatus = value; }
            }

            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = DataFormat.ZigZag)]
            public int Count
            {
                get { return _Count; }
                set { _Count = value; }
            }
            #region Implementation of IExtensible
            /// <summary>
            /// Keeps unknown tags for this entry, created only on demand, as in the other
            /// contracts.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }
    }
}
