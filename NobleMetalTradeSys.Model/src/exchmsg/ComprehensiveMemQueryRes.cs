/*
 * Defines protobuf-net message contracts: an outer record holding a return code, an SID string, a
 * login id, a record total, a list of customer records and three package integers, and inside it a
 * customer record with scalar details, thresholds, rates, bank and signing fields and six repeated
 * collections. The attributes alone drive serialization: ProtoMember tags fix wire positions,
 * DefaultValue marks values left off when writing, and IsRequired forces a field out even at zero.
 * Every property accessor only reads or writes its backing field, so agreement between fields,
 * such as TotalRecord against the list length, rests with whoever fills the object.
 */
namespace exchmsg {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    /// <summary>
    /// Serializable also opens the type to the runtime formatters, separately from the protobuf
    /// mapping, while ProtoContract gives protobuf-net the contract name ComprehensiveMemQueryRes
    /// for the outer message.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name="ComprehensiveMemQueryRes")]
    public class ComprehensiveMemQueryRes : IExtensible {
        
        /// <summary>
        /// Backing value for tag 1; because the property is required, a zero code is still put on
        /// the wire as key 0x08 followed by 0x00 instead of being skipped.
        /// </summary>
        private int _RetCode;
        
        /// <summary>
        /// Backing value for tag 2; it starts null because neither the initialiser nor the
        /// constructor assigns it.
        /// </summary>
        private string _SID;
        
        /// <summary>
        /// Outer login id at tag 3; GroupCustomer declares its own LoginId at tag 31, and no code
        /// here copies one into the other.
        /// </summary>
        private int _LoginId;

        /// <summary>
        /// Sender-supplied record total; nothing updates it when CustomerGroup changes, so a total
        /// of 50 alongside ten list entries is accepted as is.
        /// </summary>
        private int __TotalRecord;

        /// <summary>
        /// Created once with the object and never reassigned; deserialization adds into this same
        /// instance, so reading into an object that already has entries extends the list rather
        /// than replacing it.
        /// </summary>
        private readonly List<ComprehensiveMemQueryRes.GroupCustomer> __CustomerGroup = new List<ComprehensiveMemQueryRes.GroupCustomer>();

        /// <summary>
        /// Starts at 1 to match the property's DefaultValue(1): a value of 1 is not written, and
        /// reading a message without tag 6 leaves this initial 1 in place, so both ends agree.
        /// </summary>
        private int _PackageFlag = 1;

        /// <summary>
        /// Same pairing as PackageFlag: the initial 1 equals the declared default, so an omitted
        /// tag 7 reads back as 1 and not as 0.
        /// </summary>
        private int _PackageNum = 1;

        /// <summary>
        /// Left at 0, which equals its declared default, so a freshly built object sends no tag 8
        /// at all.
        /// </summary>
        private int _IsPackage;
        
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read followed by
        /// a write; it stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create instances while reading; the
        /// field initialisers run before its empty body, which is what gives PackageFlag and
        /// PackageNum their starting 1.
        /// </summary>
        public ComprehensiveMemQueryRes() {
        }
        
        /// <summary>
        /// TwosComplement means a plain varint without zigzag: a code of 0 takes one byte and 300
        /// takes two (0xAC 0x02), while a negative code such as -1 is sign-extended to 64 bits and
        /// costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            // NoInlining stops the JIT from folding this accessor into its callers, so each read
            // stays a real call; the same attribute sits on every accessor and extension method in
            // the file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _RetCode = value;
            }
        }
        
        /// <summary>
        /// Required string at tag 2, written as key 0x12, a length varint, then the UTF-8 bytes; a
        /// three-character ASCII value therefore takes five bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _SID = value;
            }
        }
        
        /// <summary>
        /// Required like RetCode; the key is 0x18, computed as (3 &lt;&lt; 3) | 0, and a login id
        /// of 1000 follows as the two varint bytes 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _LoginId = value;
            }
        }
        
        /// <summary>
        /// Required, so it is written even when it is 0, under key 0x20; as an int it tops out at
        /// 2,147,483,647, and the value is carried exactly as the caller set it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="TotalRecord", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecord {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return __TotalRecord;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                __TotalRecord = value;
            }
        }
        
        /// <summary>
        /// Repeated embedded message: each GroupCustomer goes out as its own tag-5 entry with key
        /// 0x2A and a length prefix, so three customers give three entries in list order; an empty
        /// list writes nothing, and reading appends entries in arrival order with duplicates kept.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name="CustomerGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<ComprehensiveMemQueryRes.GroupCustomer> CustomerGroup {
            // No setter exists, so callers fill the collection through Add or Clear on the
            // returned list, and every call hands back the same list object.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.__CustomerGroup;
            }
        }

        /// <summary>
        /// Optional with default 1: only other values are written, for example 2 goes out as key
        /// 0x30 then 0x02, while 1 is left off and restored from the field initialiser when
        /// reading.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageFlag {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _PackageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _PackageFlag = value;
            }
        }
        
        /// <summary>
        /// Optional, default 1, key 0x38; a value of 3 is written as 0x38 0x03. The three package
        /// fields are stored independently, with no check that they agree with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1)]
        public int PackageNum {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _PackageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _PackageNum = value;
            }
        }
        
        /// <summary>
        /// Typed int rather than bool, so any integer passes through; only 0 is suppressed when
        /// writing, and 1 would be sent as 0x40 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="IsPackage", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int IsPackage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _IsPackage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _IsPackage = value;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls: with createIfMissing true the
        /// helper creates the extension store and saves it into extensionObject through the ref,
        /// with false it returns whatever is already there, which is null if nothing unknown was
        /// ever read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// One customer record in the outer tag-5 list; it is a separate message, so its tags 1 to
        /// 57 are numbered independently of the outer tags and can repeat numbers such as 1 to 8
        /// without clashing.
        /// </summary>
        [Serializable()]
        [ProtoContract(Name="GroupCustomer")]
        public class GroupCustomer : IExtensible {
            
            /// <summary>
            /// String backing fields in this class start null while their properties declare an
            /// empty-string default, so neither null nor "" is written, and on reading either case
            /// comes back as null because nothing assigns the field.
            /// </summary>
            private string _LoginAccount;
            
            private string _CustomerName;
            
            private string _CustomerNum;
            
            private int _CertificateType;
            
            private string _CertificateNum;
            
            private string _TelNum;
            
            private string _MobileNum;
            
            private string _FaxNum;
            
            private string _ZipCode;
            
            private string _Address;
            
            private string _EMail;
            
            private string _LoginUserName;
            
            /// <summary>
            /// Customer-level user id at tag 13; GroupSettleMem also has a UserId, but it is a
            /// separate field in a separate message.
            /// </summary>
            private int _UserId;
            
            private int _BankId;
            
            /// <summary>
            /// Date values in this class are raw 64-bit integers; no conversion to or from DateTime
            /// happens here.
            /// </summary>
            private long _OpenDate;
            
            private long _ActiveDate;
            
            private long _ValidDate;
            
            private long _FreezenDate;
            
            private long _SignDate;
            
            private int _SignStatus;
            
            private int _UserStatus;
            
            private string _BankAccount;
            
            private int _CommodityFeeGroupId;
            
            /// <summary>
            /// First of the double-valued thresholds; each is independent, and nothing here orders
            /// them against one another or against the matching Flag integers further down.
            /// </summary>
            private double _LowestMarginThreshold;
            
            private double _MarginWarnThreshold;
            
            private double _MarginPostThreshold;
            
            private double _MarginFreezenThreshold;
            
            private double _OutFlowThreshold;
            
            /// <summary>
            /// Rate kept as a double, unlike WarnRiskRate, RestrictedRiskRate and FreezeRiskRate,
            /// which are ints and cannot carry fractions.
            /// </summary>
            private double _RishRate;
            
            private int _CustomerId;
            
            private int _LoginId;
            
            private long _UpdateFlag;
            
            private int _ExamineType;
            
            /// <summary>
            /// Like every list field here, this one is readonly and created with the object, so
            /// deserializing into an existing instance appends to its contents.
            /// </summary>
            private readonly List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuRoleId> __MenuRoleIdGroup = new List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuRoleId>();
            
            private readonly List<ComprehensiveMemQueryRes.GroupCustomer.GroupTradeRoleId> __TradeRoleIdGroup = new List<ComprehensiveMemQueryRes.GroupCustomer.GroupTradeRoleId>();
            
            private readonly List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuId> __MenuIdGroup = new List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuId>();
            
            private readonly List<ComprehensiveMemQueryRes.GroupCustomer.GroupSettleMem> __SettleMemGroup = new List<ComprehensiveMemQueryRes.GroupCustomer.GroupSettleMem>();
            
            private int _Nationality;
            
            private int _LowestmarginThresholdFlag;
            
            private int _MarginwarnThresholdFlag;
            
            private int _MarginpostThresholdFlag;
            
            private int _MarginfreezenThresholdFlag;
            
            private int _OutflowThresholdFlag;
            
            private int _WarnRiskRate;
            
            private int _RestrictedRiskRate;
            
            private int _FreezeRiskRate;
            
            private double _FundRiskRate;
            
            private int _HedgeNetLimitFlag;
            
            private int _MaxAdminNum;

            /// <summary>
            /// Plain integer list, unlike the role and menu lists, which wrap each id in a
            /// one-field message.
            /// </summary>
            private readonly List<int> __commodityid = new List<int>();
            
            private string _SignAccount;
            
            private int _SlaveBankId;
            
            private string _SlaveBankAccount;
            
            private string _SlaveSignAccount;
            
            private int _SlaveSignStatus;
            
            private int _EnergyApplyStatus;

            /// <summary>
            /// List of MemAuditCfgType entries, handled like the other repeated message fields:
            /// readonly, created here, appended to on reading.
            /// </summary>
            private readonly List<MemAuditCfgType> __MemAuditCfg = new List<MemAuditCfgType>();

            /// <summary>
            /// Separate extension slot for this customer, so unknown tags inside one record stay
            /// with that record and are not merged into the outer object.
            /// </summary>
            private IExtension extensionObject;
            
            /// <summary>
            /// Needed by protobuf-net to build each list entry while reading; all scalar fields
            /// start at zero or null because there are no initialisers in this class.
            /// </summary>
            public GroupCustomer() {
            }
            
            /// <summary>
            /// Optional string at tag 1 with key 0x0A; an unset account costs no bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="LoginAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string LoginAccount {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _LoginAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _LoginAccount = value;
                }
            }
            
            /// <summary>
            /// Key 0x12 for tag 2; a value here is encoded as UTF-8, so a character outside ASCII
            /// takes two to four bytes inside the length-prefixed value.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="CustomerName", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CustomerName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CustomerName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CustomerName = value;
                }
            }
            
            /// <summary>
            /// Tag 3 string, key 0x1A; kept as text, so leading zeros in a number-like value are
            /// preserved.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="CustomerNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CustomerNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CustomerNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CustomerNum = value;
                }
            }
            
            /// <summary>
            /// Integer code at tag 4; any int value is accepted, and 0 is treated as unset and left
            /// off the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="CertificateType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int CertificateType {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CertificateType;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CertificateType = value;
                }
            }
            
            /// <summary>
            /// Tag 5 string, key 0x2A; no format check is made on it here.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="CertificateNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CertificateNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CertificateNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CertificateNum = value;
                }
            }
            
            /// <summary>
            /// Tag 6 string with key 0x32; it is independent of MobileNum and FaxNum, and any of
            /// them may be absent.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="TelNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string TelNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _TelNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _TelNum = value;
                }
            }
            
            /// <summary>
            /// Tag 7 string, key 0x3A; like every optional string here, it is omitted when null or
            /// empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="MobileNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string MobileNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MobileNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MobileNum = value;
                }
            }
            
            /// <summary>
            /// Tag 8 string, key 0x42; it shares nothing with the outer tag 8, which belongs to a
            /// different message.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="FaxNum", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string FaxNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _FaxNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _FaxNum = value;
                }
            }
            
            /// <summary>
            /// Tag 9 string, key 0x4A; held as text, so no numeric range applies.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="ZipCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string ZipCode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _ZipCode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _ZipCode = value;
                }
            }
            
            /// <summary>
            /// Tag 10 string, key 0x52; the length prefix is a varint, so an address up to 127
            /// bytes uses a single length byte.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="Address", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Address {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _Address;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _Address = value;
                }
            }
            
            /// <summary>
            /// Tag 11 string, key 0x5A; stored exactly as given, with no validation.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name="EMail", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string EMail {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _EMail;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _EMail = value;
                }
            }
            
            /// <summary>
            /// Tag 12 string, key 0x62; it is kept separately from LoginAccount at tag 1, and
            /// nothing here links the two.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="LoginUserName", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string LoginUserName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _LoginUserName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _LoginUserName = value;
                }
            }
            
            /// <summary>
            /// Varint int at tag 13, key 0x68; a zero id is treated as unset and dropped when
            /// writing.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name="UserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int UserId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _UserId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _UserId = value;
                }
            }
            
            /// <summary>
            /// Tag 14 integer, key 0x70; a value of 0 reads back the same whether it was sent or
            /// omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name="BankId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int BankId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _BankId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _BankId = value;
                }
            }
            
            /// <summary>
            /// Tag 15 is the last tag with a one-byte key, 0x78; a value up to 2^28 - 1 needs at
            /// most four varint bytes after it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name="OpenDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long OpenDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _OpenDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _OpenDate = value;
                }
            }
            
            /// <summary>
            /// From tag 16 on, keys take two bytes: (16 &lt;&lt; 3) | 0 = 128, written as 0x80 0x01
            /// before the value.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=false, Name="ActiveDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long ActiveDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _ActiveDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _ActiveDate = value;
                }
            }
            
            /// <summary>
            /// Tag 17 long, key 0x88 0x01; it defaults to 0L, so an unset date costs nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=false, Name="ValidDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long ValidDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _ValidDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _ValidDate = value;
                }
            }
            
            /// <summary>
            /// Tag 18 long; a negative value would be sign-extended and take ten bytes, the same as
            /// for ints.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false, Name="FreezenDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long FreezenDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _FreezenDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _FreezenDate = value;
                }
            }
            
            /// <summary>
            /// Tag 19 long, key 0x98 0x01; it is set and read independently of SignStatus.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=false, Name="SignDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long SignDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SignDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SignDate = value;
                }
            }
            
            /// <summary>
            /// Tag 20 integer, key 0xA0 0x01; any status code is accepted, and 0 is left off the
            /// wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired=false, Name="SignStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int SignStatus {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SignStatus;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SignStatus = value;
                }
            }
            
            /// <summary>
            /// Tag 21 integer, key 0xA8 0x01; this is the customer's own status, separate from
            /// GroupSettleMem.UserStatus.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired=false, Name="UserStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int UserStatus {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _UserStatus;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _UserStatus = value;
                }
            }
            
            /// <summary>
            /// Tag 22 string, key 0xB2 0x01; it sits beside SlaveBankAccount at tag 53, and each is
            /// set on its own.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired=false, Name="BankAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string BankAccount {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _BankAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _BankAccount = value;
                }
            }
            
            /// <summary>
            /// Tag 23 integer, key 0xB8 0x01; it is carried as an id only, and nothing here looks
            /// it up.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired=false, Name="CommodityFeeGroupId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int CommodityFeeGroupId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CommodityFeeGroupId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CommodityFeeGroupId = value;
                }
            }
            
            /// <summary>
            /// Tag 24 double with a declared default of 0D, so a zero threshold is treated as unset
            /// and not written.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired=false, Name="LowestMarginThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double LowestMarginThreshold {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _LowestMarginThreshold;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _LowestMarginThreshold = value;
                }
            }
            
            /// <summary>
            /// Tag 25 double; its Flag companion is MarginwarnThresholdFlag at tag 40.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired=false, Name="MarginWarnThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double MarginWarnThreshold {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginWarnThreshold;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginWarnThreshold = value;
                }
            }
            
            /// <summary>
            /// Tag 26 double; its companion integer is MarginpostThresholdFlag at tag 41.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired=false, Name="MarginPostThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double MarginPostThreshold {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginPostThreshold;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginPostThreshold = value;
                }
            }
            
            /// <summary>
            /// Tag 27 double; its companion integer is MarginfreezenThresholdFlag at tag 42.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired=false, Name="MarginFreezenThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double MarginFreezenThreshold {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginFreezenThreshold;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginFreezenThreshold = value;
                }
            }
            
            /// <summary>
            /// Tag 28 double; its companion integer is OutflowThresholdFlag at tag 43.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired=false, Name="OutFlowThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double OutFlowThreshold {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _OutFlowThreshold;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _OutFlowThreshold = value;
                }
            }
            
            /// <summary>
            /// Tag 29 double; the name is used exactly as declared, including on the wire through
            /// Name="RishRate".
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired=false, Name="RishRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double RishRate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _RishRate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _RishRate = value;
                }
            }
            
            /// <summary>
            /// Tag 30 integer, key 0xF0 0x01; a zero id is treated as unset.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired=false, Name="CustomerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int CustomerId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _CustomerId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _CustomerId = value;
                }
            }
            
            /// <summary>
            /// Tag 31 integer, key 0xF8 0x01; it is optional here, unlike the required outer
            /// LoginId.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired=false, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int LoginId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _LoginId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _LoginId = value;
                }
            }
            
            /// <summary>
            /// Tag 32 long, whose key (32 &lt;&lt; 3) = 256 is written as 0x80 0x02; 0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired=false, Name="UpdateFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public long UpdateFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _UpdateFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _UpdateFlag = value;
                }
            }
            
            /// <summary>
            /// Tag 33 integer, key 0x88 0x02; any code passes through unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired=false, Name="ExamineType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int ExamineType {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _ExamineType;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _ExamineType = value;
                }
            }
            
            /// <summary>
            /// Repeated wrapper messages at tag 34 with key 0x92 0x02: an id of 7 costs five bytes
            /// (two-byte key, length 0x02, inner 0x08 0x07), while an id of 0 leaves the inner
            /// field out and sends an empty entry that still reads back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(34, Name="MenuRoleIdGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuRoleId> MenuRoleIdGroup {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__MenuRoleIdGroup;
                }
            }
            
            /// <summary>
            /// Same layout as MenuRoleIdGroup under tag 35, key 0x9A 0x02; entries keep list order
            /// and are not deduplicated.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(35, Name="TradeRoleIdGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public List<ComprehensiveMemQueryRes.GroupCustomer.GroupTradeRoleId> TradeRoleIdGroup {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__TradeRoleIdGroup;
                }
            }
            
            /// <summary>
            /// Tag 36 wrapper list, key 0xA2 0x02; an empty list writes nothing, so a receiver
            /// cannot tell it apart from an absent list.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(36, Name="MenuIdGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public List<ComprehensiveMemQueryRes.GroupCustomer.GroupMenuId> MenuIdGroup {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__MenuIdGroup;
                }
            }
            
            /// <summary>
            /// Tag 37 list of GroupSettleMem entries, key 0xAA 0x02; each entry carries four ints,
            /// and any of them at 0 is omitted inside that entry.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(37, Name="SettleMemGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public List<ComprehensiveMemQueryRes.GroupCustomer.GroupSettleMem> SettleMemGroup {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__SettleMemGroup;
                }
            }
            
            /// <summary>
            /// Tag 38 integer, key 0xB0 0x02; held as a numeric code, with 0 treated as unset.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired=false, Name="Nationality", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int Nationality {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _Nationality;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _Nationality = value;
                }
            }
            
            /// <summary>
            /// Integer paired by name with LowestMarginThreshold at tag 24; the two are set
            /// separately and nothing keeps them consistent.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired=false, Name="LowestmarginThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int LowestmarginThresholdFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _LowestmarginThresholdFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _LowestmarginThresholdFlag = value;
                }
            }
            
            /// <summary>
            /// Pairs with MarginWarnThreshold at tag 25; set and sent independently of it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired=false, Name="MarginwarnThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int MarginwarnThresholdFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginwarnThresholdFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginwarnThresholdFlag = value;
                }
            }
            
            /// <summary>
            /// Pairs with MarginPostThreshold at tag 26; it is an int, so any value passes, not
            /// just 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired=false, Name="MarginpostThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int MarginpostThresholdFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginpostThresholdFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginpostThresholdFlag = value;
                }
            }
            
            /// <summary>
            /// Pairs with MarginFreezenThreshold at tag 27; a value of 0 is left off the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired=false, Name="MarginfreezenThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int MarginfreezenThresholdFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MarginfreezenThresholdFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MarginfreezenThresholdFlag = value;
                }
            }
            
            /// <summary>
            /// Pairs with OutFlowThreshold at tag 28; there is no cross-check between the two.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired=false, Name="OutflowThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int OutflowThresholdFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _OutflowThresholdFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _OutflowThresholdFlag = value;
                }
            }
            
            /// <summary>
            /// Integer rate at tag 44; a fractional rate cannot be stored here, unlike the
            /// double-valued RishRate.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired=false, Name="WarnRiskRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int WarnRiskRate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _WarnRiskRate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _WarnRiskRate = value;
                }
            }
            
            /// <summary>
            /// Integer rate at tag 45, stored independently of WarnRiskRate and FreezeRiskRate,
            /// with no ordering enforced among them.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired=false, Name="RestrictedRiskRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int RestrictedRiskRate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _RestrictedRiskRate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _RestrictedRiskRate = value;
                }
            }
            
            /// <summary>
            /// Integer rate at tag 46; 0 is the default and is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(46, IsRequired=false, Name="FreezeRiskRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int FreezeRiskRate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _FreezeRiskRate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _FreezeRiskRate = value;
                }
            }
            
            /// <summary>
            /// Double rate at tag 47; 0 is treated as unset, like the other doubles.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(47, IsRequired=false, Name="FundRiskRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0D)]
            public double FundRiskRate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _FundRiskRate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _FundRiskRate = value;
                }
            }
            
            /// <summary>
            /// Tag 48 integer flag; any int value is accepted.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(48, IsRequired=false, Name="HedgeNetLimitFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int HedgeNetLimitFlag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _HedgeNetLimitFlag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _HedgeNetLimitFlag = value;
                }
            }
            
            /// <summary>
            /// Tag 49 integer, key 0x88 0x03; it is only carried, and no list length here is
            /// checked against it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired=false, Name="MaxAdminNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int MaxAdminNum {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _MaxAdminNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _MaxAdminNum = value;
                }
            }
            
            /// <summary>
            /// Repeated int at tag 50 without IsPacked, so each id has its own key 0x90 0x03: the
            /// ids 5, 6, 7 give nine bytes, 0x90 0x03 0x05 0x90 0x03 0x06 0x90 0x03 0x07, and a
            /// zero id is still sent because list items are not dropped by the default rule.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(50, Name="commodityid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> commodityid {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__commodityid;
                }
            }
            
            /// <summary>
            /// Tag 51 string, key 0x9A 0x03; it is independent of SlaveSignAccount at tag 54.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired=false, Name="SignAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string SignAccount {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SignAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SignAccount = value;
                }
            }
            
            /// <summary>
            /// Tag 52 integer, the second bank id beside BankId at tag 14.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(52, IsRequired=false, Name="SlaveBankId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int SlaveBankId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SlaveBankId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SlaveBankId = value;
                }
            }
            
            /// <summary>
            /// Tag 53 string; null or empty is not sent.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(53, IsRequired=false, Name="SlaveBankAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string SlaveBankAccount {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SlaveBankAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SlaveBankAccount = value;
                }
            }
            
            /// <summary>
            /// Tag 54 string, paired by name with SignAccount.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(54, IsRequired=false, Name="SlaveSignAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string SlaveSignAccount {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SlaveSignAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SlaveSignAccount = value;
                }
            }
            
            /// <summary>
            /// Tag 55 integer, paired by name with SignStatus at tag 20; the two are set
            /// separately.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(55, IsRequired=false, Name="SlaveSignStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int SlaveSignStatus {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _SlaveSignStatus;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _SlaveSignStatus = value;
                }
            }
            
            /// <summary>
            /// Tag 56 integer, key 0xC0 0x03; 0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(56, IsRequired=false, Name="EnergyApplyStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(0)]
            public int EnergyApplyStatus {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _EnergyApplyStatus;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _EnergyApplyStatus = value;
                }
            }
            
            /// <summary>
            /// Repeated message at tag 57 with key 0xCA 0x03; each list element is written as its
            /// own length-delimited entry in list order.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(57, Name="MemAuditCfg", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public List<MemAuditCfgType> MemAuditCfg {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.__MemAuditCfg;
                }
            }
            
            /// <summary>
            /// Returns this customer's own extension store, creating it only when createIfMissing
            /// is true.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// Wraps a single int in a message so that it can repeat at tag 34 and carry its own
            /// unknown fields.
            /// </summary>
            [Serializable()]
            [ProtoContract(Name="GroupMenuRoleId")]
            public class GroupMenuRoleId : IExtensible {
                
                /// <summary>
                /// Defaults to 0, so a wrapper holding 0 serializes as an empty message.
                /// </summary>
                private int _MenuRoleId;
                
                private IExtension extensionObject;
                
                public GroupMenuRoleId() {
                }
                
                /// <summary>
                /// Inner tag 1 with key 0x08; a role id of 300 follows as 0xAC 0x02.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="MenuRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int MenuRoleId {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _MenuRoleId;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _MenuRoleId = value;
                    }
                }
                
                /// <summary>
                /// Each wrapper has its own extension slot, so an unknown field inside one entry
                /// stays with that entry.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            
            /// <summary>
            /// Same single-int wrapper shape as GroupMenuRoleId, used for the tag-35 list.
            /// </summary>
            [Serializable()]
            [ProtoContract(Name="GroupTradeRoleId")]
            public class GroupTradeRoleId : IExtensible {
                
                /// <summary>
                /// Zero means the inner field is left off, and an empty wrapper reads back with 0.
                /// </summary>
                private int _TradeRoleId;
                
                private IExtension extensionObject;
                
                public GroupTradeRoleId() {
                }
                
                /// <summary>
                /// Inner tag 1 again; it does not clash with the outer tags because the wrapper is
                /// its own message.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="TradeRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int TradeRoleId {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _TradeRoleId;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _TradeRoleId = value;
                    }
                }
                
                /// <summary>
                /// Extension slot for a single trade-role entry; it stays null unless unknown tags
                /// are read.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            
            /// <summary>
            /// Single-int wrapper used for the tag-36 list.
            /// </summary>
            [Serializable()]
            [ProtoContract(Name="GroupMenuId")]
            public class GroupMenuId : IExtensible {
                
                /// <summary>
                /// A menu id of 0 makes the entry an empty message on the wire.
                /// </summary>
                private int _MenuId;
                
                private IExtension extensionObject;
                
                public GroupMenuId() {
                }
                
                /// <summary>
                /// Inner key 0x08; a negative id would be sign-extended to ten bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="MenuId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int MenuId {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _MenuId;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _MenuId = value;
                    }
                }
                
                /// <summary>
                /// Keeps unknown fields for one menu entry only.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            
            /// <summary>
            /// Entry type of the tag-37 list, with four independent ints, each omitted when 0.
            /// </summary>
            [Serializable()]
            [ProtoContract(Name="GroupSettleMem")]
            public class GroupSettleMem : IExtensible {
                
                /// <summary>
                /// Its own field, separate from GroupCustomer.UserId.
                /// </summary>
                private int _UserId;
                
                /// <summary>
                /// Carried as given; the list keeps wire order and nothing here sorts entries by
                /// this value.
                /// </summary>
                private int _Priority;
                
                /// <summary>
                /// An int, not a bool, so values other than 0 and 1 pass through unchanged.
                /// </summary>
                private int _IsTransferOrder;
                
                /// <summary>
                /// Separate from GroupCustomer.UserStatus at tag 21.
                /// </summary>
                private int _UserStatus;
                
                private IExtension extensionObject;
                
                public GroupSettleMem() {
                }
                
                /// <summary>
                /// Inner tag 1, key 0x08; a zero id is not written.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="UserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int UserId {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _UserId;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _UserId = value;
                    }
                }
                
                /// <summary>
                /// Inner tag 2, key 0x10; duplicates across entries are allowed.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="Priority", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int Priority {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _Priority;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _Priority = value;
                    }
                }
                
                /// <summary>
                /// Inner tag 3, key 0x18; only 0 is suppressed.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="IsTransferOrder", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int IsTransferOrder {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _IsTransferOrder;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _IsTransferOrder = value;
                    }
                }
                
                /// <summary>
                /// Inner tag 4, key 0x20; any int is accepted.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="UserStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(0)]
                public int UserStatus {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return _UserStatus;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        _UserStatus = value;
                    }
                }
                
                /// <summary>
                /// Extension store for one settlement entry, created only when createIfMissing is
                /// true.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
