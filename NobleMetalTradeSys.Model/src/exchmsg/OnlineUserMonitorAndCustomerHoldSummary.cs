/*
 * Defines the protobuf-net message contracts for two request/response exchanges: an online-user
 * monitor query and a per-user holding summary query. Each request carries the session and login
 * fields plus its query parameters. Each response echoes SID and LoginId, adds RetCode,
 * PackageFlag and PackageNum, and carries a repeated list of nested group records. The wire format
 * depends only on the ProtoMember tag numbers and data formats, so renaming a property keeps
 * compatibility but changing a tag or a type does not. Every class implements IExtensible, so
 * fields with unknown tags are kept on read and written back on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Request contract for the online-user monitor query. Its eleven tagged members are all marked
    /// IsRequired. protobuf-net therefore writes each one even when it holds a default value, so a
    /// zero MemberId still goes on the wire as tag byte 0x18 followed by 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name="OnlineUserMonitorReq")]
    public class OnlineUserMonitorReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private int _UserType;
        private string _Org;
        private string _Org2;
        private string _UserNature;
        private int _BeginRow;
        private int _EndRow;
        private string _SortColumn;
        private string _SortMode;
        /// <summary>
        /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set, and it is not exposed through any property.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Strings use wire type 2 (length-delimited), so tag 1 starts with byte 0x0A, followed by
        /// the UTF-8 byte length and the bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 becomes tag byte 0x10, then 0xAC
        /// 0x02. A negative value such as -1 always takes ten bytes, unlike the ZigZag format.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return this._MemberId;
            }
            set
            {
                this._MemberId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="Org", DataFormat=DataFormat.Default)]
        public string Org
        {
            get
            {
                return this._Org;
            }
            set
            {
                this._Org = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="Org2", DataFormat=DataFormat.Default)]
        public string Org2
        {
            get
            {
                return this._Org2;
            }
            set
            {
                this._Org2 = value;
            }
        }

        /// <summary>
        /// In this request UserNature is a string. In OnlineUserMonitorRes.OnlineUserGroup the
        /// member of the same name is an int under tag 8, so values cannot be copied between the
        /// two without a conversion.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="UserNature", DataFormat=DataFormat.Default)]
        public string UserNature
        {
            get
            {
                return this._UserNature;
            }
            set
            {
                this._UserNature = value;
            }
        }

        /// <summary>
        /// BeginRow and EndRow are plain ints passed as set. Nothing in this class checks their
        /// order or sign.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            get
            {
                return this._BeginRow;
            }
            set
            {
                this._BeginRow = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            get
            {
                return this._EndRow;
            }
            set
            {
                this._EndRow = value;
            }
        }

        /// <summary>
        /// SortColumn and SortMode are free strings. This contract places no limit on their values,
        /// so any mapping to a real column or direction happens wherever the request is handled.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            get
            {
                return this._SortColumn;
            }
            set
            {
                this._SortColumn = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            get
            {
                return this._SortMode;
            }
            set
            {
                this._SortMode = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. Extensible.GetExtensionObject
        /// allocates the extension store in the referenced field only when createIfMissing is true.
        /// Otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response contract for the online-user monitor query. Six required scalar headers come first,
    /// under tags 1–6, and the user rows follow as a repeated message under tag 7.
    /// </summary>
    [Serializable, ProtoContract(Name="OnlineUserMonitorRes")]
    public class OnlineUserMonitorRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _DetailRecordTotalNum;
        /// <summary>
        /// The list is created once per instance and is readonly, and the property has no setter.
        /// protobuf-net therefore fills it by calling Add on this existing list. Deserializing or
        /// merging into an instance that already holds rows appends to them rather than replacing
        /// them.
        /// </summary>
        private readonly List<OnlineUserGroup> _OnlineUserList = new List<OnlineUserGroup>();
        private IExtension extensionObject;
        /// <summary>
        /// Nested contract for one row of the online-user list. On the wire it is a
        /// length-delimited sub-message inside the parent's tag 7, so its own tags 1–8 only need to
        /// be unique within this class.
        /// </summary>
        [Serializable, ProtoContract(Name="OnlineUserGroup")]
        public class OnlineUserGroup : IExtensible
        {
            private string _LoginAccount;
            private string _UserName;
            private int _OrganId;
            private string _Version;
            private string _IPAddress;
            private int _Port;
            /// <summary>
            /// LoginTime is a 64-bit integer encoded as a varint under tag 7. This contract fixes
            /// no unit or epoch; it carries whatever value the sender put there.
            /// </summary>
            private long _LoginTime;
            private int _UserNature;
            private IExtension extensionObject;
            [ProtoMember(1, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount
            {
                get
                {
                    return this._LoginAccount;
                }
                set
                {
                    this._LoginAccount = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name="UserName", DataFormat=DataFormat.Default)]
            public string UserName
            {
                get
                {
                    return this._UserName;
                }
                set
                {
                    this._UserName = value;
                }
            }

            [ProtoMember(3, IsRequired=true, Name="OrganId", DataFormat=DataFormat.TwosComplement)]
            public int OrganId
            {
                get
                {
                    return this._OrganId;
                }
                set
                {
                    this._OrganId = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name="Version", DataFormat=DataFormat.Default)]
            public string Version
            {
                get
                {
                    return this._Version;
                }
                set
                {
                    this._Version = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name="IPAddress", DataFormat=DataFormat.Default)]
            public string IPAddress
            {
                get
                {
                    return this._IPAddress;
                }
                set
                {
                    this._IPAddress = value;
                }
            }

            /// <summary>
            /// Port is an int, so it is not limited to the 0–65535 range here.
            /// </summary>
            [ProtoMember(6, IsRequired=true, Name="Port", DataFormat=DataFormat.TwosComplement)]
            public int Port
            {
                get
                {
                    return this._Port;
                }
                set
                {
                    this._Port = value;
                }
            }

            [ProtoMember(7, IsRequired=true, Name="LoginTime", DataFormat=DataFormat.TwosComplement)]
            public long LoginTime
            {
                get
                {
                    return this._LoginTime;
                }
                set
                {
                    this._LoginTime = value;
                }
            }

            [ProtoMember(8, IsRequired=true, Name="UserNature", DataFormat=DataFormat.TwosComplement)]
            public int UserNature
            {
                get
                {
                    return this._UserNature;
                }
                set
                {
                    this._UserNature = value;
                }
            }

            /// <summary>
            /// Same lazily created extension store as the outer classes, held separately for each
            /// row object.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// RetCode is required, so a value of 0 is still written, as bytes 0x08 0x00. A reader can
        /// therefore tell a zero code from a field that was never sent only by the presence of the
        /// tag, not by the value.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are required ints whose meaning this class does not define.
        /// They are serialized as set, with no check against the list contents.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// DetailRecordTotalNum is independent of OnlineUserList.Count. Nothing here keeps the two
        /// equal, so a reader should not assume they match.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="DetailRecordTotalNum", DataFormat=DataFormat.TwosComplement)]
        public int DetailRecordTotalNum
        {
            get
            {
                return this._DetailRecordTotalNum;
            }
            set
            {
                this._DetailRecordTotalNum = value;
            }
        }

        /// <summary>
        /// The list has no IsRequired. An empty list writes nothing, and each element is written as
        /// its own tag-7 field: byte 0x3A, the element's byte length, then the OnlineUserGroup
        /// bytes. Two users produce two such blocks.
        /// </summary>
        [ProtoMember(7, Name="OnlineUserList", DataFormat=DataFormat.Default)]
        public List<OnlineUserGroup> OnlineUserList
        {
            get
            {
                return this._OnlineUserList;
            }
        }

        /// <summary>
        /// Extension hook for the response message. The nested row class has its own separate
        /// store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request contract for the holding summary of one user. All four members are required, so
    /// UserId and UserType are sent even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomerHoldSummaryReq")]
    public class CustomerHoldSummaryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        /// <summary>
        /// Extension store for unknown tags. It stays null until protobuf-net requests it with
        /// createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net access to this message's extension store, creating it only on
        /// request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response contract for the holding summary. It follows the same header layout as
    /// OnlineUserMonitorRes, except that tag 6 carries UserId instead of a record total. Tag 7
    /// carries the repeated per-commodity summary rows.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomerHoldSummaryRes")]
    public class CustomerHoldSummaryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _UserId;
        /// <summary>
        /// Readonly and created once per instance. protobuf-net adds deserialized rows to this same
        /// list, so reusing an instance for a second read appends to the rows already present.
        /// </summary>
        private readonly List<HoldPositionSummaryGroup> _HoldPositionSummaryList = new List<HoldPositionSummaryGroup>();
        private IExtension extensionObject;
        /// <summary>
        /// Nested contract for one commodity's buy and sell totals. Each row is written as its own
        /// length-delimited sub-message under the parent's tag 7.
        /// </summary>
        [Serializable, ProtoContract(Name="HoldPositionSummaryGroup")]
        public class HoldPositionSummaryGroup : IExtensible
        {
            private int _CommodityId;
            /// <summary>
            /// The amounts are doubles while the quantities are ints. An amount is not computed
            /// from a quantity anywhere in this class; both pairs are only stored and serialized as
            /// received.
            /// </summary>
            private double _BuyAmount;
            private int _BuyQuantity;
            private double _SellAmount;
            private int _SellQuantity;
            private IExtension extensionObject;
            [ProtoMember(1, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId
            {
                get
                {
                    return this._CommodityId;
                }
                set
                {
                    this._CommodityId = value;
                }
            }

            /// <summary>
            /// BuyAmount and BuyQuantity are independent fields. Setting one does not update the
            /// other, and the same holds for the sell pair under tags 4 and 5.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="BuyAmount", DataFormat=DataFormat.TwosComplement)]
            public double BuyAmount
            {
                get
                {
                    return this._BuyAmount;
                }
                set
                {
                    this._BuyAmount = value;
                }
            }

            [ProtoMember(3, IsRequired=true, Name="BuyQuantity", DataFormat=DataFormat.TwosComplement)]
            public int BuyQuantity
            {
                get
                {
                    return this._BuyQuantity;
                }
                set
                {
                    this._BuyQuantity = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name="SellAmount", DataFormat=DataFormat.TwosComplement)]
            public double SellAmount
            {
                get
                {
                    return this._SellAmount;
                }
                set
                {
                    this._SellAmount = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name="SellQuantity", DataFormat=DataFormat.TwosComplement)]
            public int SellQuantity
            {
                get
                {
                    return this._SellQuantity;
                }
                set
                {
                    this._SellQuantity = value;
                }
            }

            /// <summary>
            /// Row-level extension hook. Unknown tags inside a summary row are kept on that row,
            /// not on the enclosing response.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// UserId sits under tag 6 in this response and under tag 3 in CustomerHoldSummaryReq. Tag
        /// numbers are per message, so the two must not be mixed when mapping raw fields.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// With no IsRequired, an empty list produces no bytes for tag 7. Each
        /// HoldPositionSummaryGroup becomes a separate 0x3A-prefixed block, in list order.
        /// </summary>
        [ProtoMember(7, Name="HoldPositionSummaryList", DataFormat=DataFormat.Default)]
        public List<HoldPositionSummaryGroup> HoldPositionSummaryList
        {
            get
            {
                return this._HoldPositionSummaryList;
            }
        }

        /// <summary>
        /// Extension hook for the holding summary response. It works the same way as the other
        /// message classes in this namespace.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
