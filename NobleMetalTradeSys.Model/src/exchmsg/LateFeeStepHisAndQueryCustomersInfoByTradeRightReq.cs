/*
 * Defines protobuf-net message contracts: a fee-step history request, its reply with return code,
 * packaging counters and a repeated list of history rows, and a paged customer search request with
 * optional filters and a repeated list of organisation entries. The classes hold data only, and
 * protobuf-net reads their ProtoMember attributes to write and read each field. Tags, not property
 * names, identify a field on the wire, so renaming a property is harmless but changing a tag
 * breaks peers. Every class implements IExtensible, so fields with tags it does not declare are
 * kept on read and written again on the next serialisation.
 */
namespace exchmsg {
    /// <summary>
    /// Serializable also lets the class go through .NET binary serialisation, separately from the
    /// protobuf contract named here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LateFeeStepHisReq")]
    public class LateFeeStepHisReq : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields start at zero or null; the constructor sets nothing, so a sender must
        /// fill every required member before serialising.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _CommodityId;
        private long _BeginTime;
        private long _EndTime;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject. It stays null until a read meets an
        /// unknown tag or a caller asks with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LateFeeStepHisReq() {}

        /// <summary>
        /// IsRequired makes protobuf-net write this field on every serialisation, even when it
        /// holds its default, unlike the optional fields of the search request below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. With tag 2 the key byte is (2 &lt;&lt; 3) | 0 =
        /// 0x10, and a LoginId of 300 follows as the two bytes 0xAC 0x02. A negative int always
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }

        /// <summary>
        /// BeginTime and EndTime are 64-bit varints with tags 4 and 5. Nothing here checks that
        /// BeginTime is not after EndTime; the values travel exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so the extension store is reached only through
        /// IExtensible. The debugger attribute makes the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The reply pairs five required header fields with the list in tag 6, and each list element is
    /// a nested LateFeeStepHisInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LateFeeStepHisRes")]
    public class LateFeeStepHisRes : global::ProtoBuf.IExtensible {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag and PackageNum are carried as required varints. Nothing in this class reads
        /// or checks them, so any meaning lies with whoever sets and reads them.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Readonly and created with the object, so the property never returns null. protobuf-net
        /// fills it through the getter, and a reply with no rows still deserialises to an empty
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LateFeeStepHisInfo> _LateFeeStepHisGroup = new global::System.Collections.Generic.List<LateFeeStepHisInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LateFeeStepHisRes() {}

        /// <summary>
        /// RetCode is tag 1 and always written. A reply whose group is empty can still be told
        /// apart by this code, because the code is present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// No setter: protobuf-net adds each row it reads to the existing list. Each element is
        /// written as its own length-prefixed entry with key (6 &lt;&lt; 3) | 2 = 0x32, so three
        /// rows give three such keys. An empty list writes no bytes for tag 6. Merging into an
        /// existing instance appends rows instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"LateFeeStepHisGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LateFeeStepHisInfo> LateFeeStepHisGroup {
            get { return _LateFeeStepHisGroup; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

            /// <summary>
            /// Nested inside LateFeeStepHisRes, so outside code names it
            /// LateFeeStepHisRes.LateFeeStepHisInfo. Its contract name on the wire is just
            /// LateFeeStepHisInfo.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LateFeeStepHisInfo")]
            public class LateFeeStepHisInfo : global::ProtoBuf.IExtensible {
                private int _CommodityId;
                private string _CommodityName;
                /// <summary>
                /// Most settings come as Front and Back pairs on adjacent tags (3 and 4, 5 and 6,
                /// up to 11 and 12). Every field in this row class is required and written on each
                /// row.
                /// </summary>
                private int _ChargeTypeFront;
                private int _ChargeTypeBack;
                private int _HoldDaysFront;
                private int _HoldDaysBack;
                private double _BuyFeeFront;
                private double _BuyFeeBack;
                private double _SellFeeFront;
                private double _SellFeeBack;
                private int _StatusFront;
                private int _StatusBack;
                /// <summary>
                /// EffectTime and the identifiers around it are stored exactly as received. The row
                /// keeps no ordering or uniqueness rule, so two rows with the same CommodityId and
                /// EffectTime are kept as two entries.
                /// </summary>
                private long _EffectTime;
                private string _OperatorAccount;
                private global::ProtoBuf.IExtension extensionObject;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public LateFeeStepHisInfo() {}

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CommodityId {
                    get { return _CommodityId; }
                    set { _CommodityId = value; }
                }

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CommodityName {
                    get { return _CommodityName; }
                    set { _CommodityName = value; }
                }

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ChargeTypeFront", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ChargeTypeFront {
                    get { return _ChargeTypeFront; }
                    set { _ChargeTypeFront = value; }
                }

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChargeTypeBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ChargeTypeBack {
                    get { return _ChargeTypeBack; }
                    set { _ChargeTypeBack = value; }
                }

                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HoldDaysFront", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int HoldDaysFront {
                    get { return _HoldDaysFront; }
                    set { _HoldDaysFront = value; }
                }

                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HoldDaysBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int HoldDaysBack {
                    get { return _HoldDaysBack; }
                    set { _HoldDaysBack = value; }
                }

                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BuyFeeFront", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double BuyFeeFront {
                    get { return _BuyFeeFront; }
                    set { _BuyFeeFront = value; }
                }

                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BuyFeeBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double BuyFeeBack {
                    get { return _BuyFeeBack; }
                    set { _BuyFeeBack = value; }
                }

                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SellFeeFront", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double SellFeeFront {
                    get { return _SellFeeFront; }
                    set { _SellFeeFront = value; }
                }

                [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SellFeeBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double SellFeeBack {
                    get { return _SellFeeBack; }
                    set { _SellFeeBack = value; }
                }

                [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"StatusFront", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StatusFront {
                    get { return _StatusFront; }
                    set { _StatusFront = value; }
                }

                [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"StatusBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StatusBack {
                    get { return _StatusBack; }
                    set { _StatusBack = value; }
                }

                /// <summary>
                /// Tag 13 still fits a one-byte key, (13 &lt;&lt; 3) | 0 = 0x68. Any field added
                /// later with a tag of 16 or more needs a two-byte key.
                /// </summary>
                [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EffectTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long EffectTime {
                    get { return _EffectTime; }
                    set { _EffectTime = value; }
                }

                [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperatorAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string OperatorAccount {
                    get { return _OperatorAccount; }
                    set { _OperatorAccount = value; }
                }

            /// <summary>
            /// Same lazy extension store as the outer classes. Each nested row keeps its own
            /// unknown fields, separate from the reply's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            }

    }

    /// <summary>
    /// The first six members are required paging and mode fields. Everything from tag 7 on is
    /// optional and is skipped on the wire when it equals its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryCustomersInfoByTradeRightReq")]
    public class QueryCustomersInfoByTradeRightReq : global::ProtoBuf.IExtensible {
        private string _SID;
        private int _LoginId;
        private int _PageNum;
        private int _PageSize;
        private int _TradeMode;
        private int _QueryType;
        /// <summary>
        /// Each initializer matches the DefaultValue attribute on its property. protobuf-net runs
        /// the constructor before reading, so an optional field the sender left out reads back as 0
        /// or the empty string.
        /// </summary>
        private int _QueryFlag = default(int);
        private int _IsFuzzy = default(int);
        private string _QueryCustomerName = "";
        private string _QueryLoginAccount = "";
        private string _QueryCertificateNum = "";
        private int _QueryMemCustomerId = default(int);
        private string _QueryMemCustomerNum = "";
        /// <summary>
        /// Readonly list in tag 14, never null. Each GroupOrgId is written as a separate
        /// length-prefixed entry, and an empty list adds nothing to the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupOrgId> _QueryOrgIdGroup = new global::System.Collections.Generic.List<GroupOrgId>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryCustomersInfoByTradeRightReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// PageNum and PageSize are required and sent as given. No range check is made here, so
        /// zero or negative values reach the server unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageNum {
            get { return _PageNum; }
            set { _PageNum = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType {
            get { return _QueryType; }
            set { _QueryType = value; }
        }

        /// <summary>
        /// Optional with a default of 0. protobuf-net omits the field when the value is 0, so
        /// sending 0 and not setting it produce identical bytes and the receiver cannot tell them
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int QueryFlag {
            get { return _QueryFlag; }
            set { _QueryFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsFuzzy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int IsFuzzy {
            get { return _IsFuzzy; }
            set { _IsFuzzy = value; }
        }

        /// <summary>
        /// The optional string filters default to the empty string. A value equal to "" is not
        /// written, so a cleared filter costs no bytes and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"QueryCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string QueryCustomerName {
            get { return _QueryCustomerName; }
            set { _QueryCustomerName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"QueryLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string QueryLoginAccount {
            get { return _QueryLoginAccount; }
            set { _QueryLoginAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"QueryCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string QueryCertificateNum {
            get { return _QueryCertificateNum; }
            set { _QueryCertificateNum = value; }
        }

        /// <summary>
        /// Unlike the string filters around it, this filter is an int. The value 0 is never sent,
        /// so 0 cannot be given as an actual filter value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"QueryMemCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int QueryMemCustomerId {
            get { return _QueryMemCustomerId; }
            set { _QueryMemCustomerId = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"QueryMemCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string QueryMemCustomerNum {
            get { return _QueryMemCustomerNum; }
            set { _QueryMemCustomerNum = value; }
        }

        /// <summary>
        /// Key for each entry is (14 &lt;&lt; 3) | 2 = 114, still one byte because it is below 128.
        /// Entries are read back in the order they were written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"QueryOrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupOrgId> QueryOrgIdGroup {
            get { return _QueryOrgIdGroup; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

            /// <summary>
            /// Nested in the search request and named GroupOrgId on the wire. Both of its fields
            /// are optional.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrgId")]
            public class GroupOrgId : global::ProtoBuf.IExtensible {
                private int _OrgId = default(int);
                private int _IsRecursion = default(int);
                private global::ProtoBuf.IExtension extensionObject;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public GroupOrgId() {}

                /// <summary>
                /// Both fields default to 0 and are skipped at 0. An entry with OrgId 0 and
                /// IsRecursion 0 still counts as one element, written as key 0x72 followed by a
                /// zero length byte.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
                public int OrgId {
                    get { return _OrgId; }
                    set { _OrgId = value; }
                }

                /// <summary>
                /// IsRecursion is an int varint, not a bool. Any nonzero value is sent as given and
                /// is not folded to 1.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsRecursion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
                public int IsRecursion {
                    get { return _IsRecursion; }
                    set { _IsRecursion = value; }
                }

                /// <summary>
                /// Same explicit extension hook as the outer classes, keeping unknown fields per
                /// organisation entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }

    }

}
