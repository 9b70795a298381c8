/*
 * Defines protobuf-net message contracts for three kinds of exchange: a member account update
 * (passwords with their check copies, bank account, lowest margin threshold, fee group id), a set
 * of margin and net-position thresholds, and a commodity-fee relation update that carries a list
 * of nested groups. Every class is a plain data holder with no validation or logic; the
 * ProtoMember tag numbers alone fix each message's wire layout. Classes ending in Req open with
 * SID at tag 1 and LoginId at tag 2. Classes ending in Res put RetCode at tag 1 and SID and
 * LoginId at tags 2 and 3. Each class implements IExtensible, so fields with tags it does not
 * declare are kept through a read and written out again.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using System.Runtime;

    /// <summary>
    /// The Name given to ProtoContract is used in a generated .proto schema, not on the wire. The
    /// three required fields here have the same tags and formats as the other Res classes, so their
    /// encoded bytes are interchangeable at the wire level.
    /// </summary>
    [ProtoContract(Name="MemUpdRes"), Serializable]
    public class MemUpdRes : IExtensible
    {
        /// <summary>
        /// Defaults to 0. Because the member is marked required, an instance whose RetCode is never
        /// set still writes tag 1 with the value 0 instead of leaving the field out.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        /// <summary>
        /// Starts as null and is only touched through GetExtensionObject. During deserialization it
        /// holds fields whose tag numbers this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// By default protobuf-net builds an instance through this parameterless constructor and
        /// then assigns members by tag, so removing it or adding required parameters breaks
        /// deserialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MemUpdRes()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 takes 2 bytes, but -1 takes 10
        /// because a negative value is sign-extended to 64 bits. Switching to ZigZag would make
        /// negatives compact, but it changes the bytes, so both sides must agree.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        /// <summary>
        /// Strings are written length-prefixed as UTF-8. SID is tag 2 here but tag 1 in the Req
        /// classes, because tag numbers are scoped to each message.
        /// </summary>
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Passing the field by ref lets Extensible create and store the
        /// extension object lazily when createIfMissing is true. When it is false and nothing has
        /// been stored yet, the result can be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Nine required members at tags 1 to 9. Because each one is required, a zero or unset member
    /// is still sent and cannot be told apart from a deliberate zero.
    /// </summary>
    [ProtoContract(Name="ComprehensiveMemUpdAccountReq"), Serializable]
    public class ComprehensiveMemUpdAccountReq : IExtensible
    {
        private string sid;
        private int loginId;
        private string fundPwd;
        /// <summary>
        /// Stored independently of fundPwd. Nothing in this class compares the two values, so any
        /// matching has to happen wherever the message is built or handled.
        /// </summary>
        private string checkFundPwd;
        private string tradePwd;
        private string checkTradePwd;
        /// <summary>
        /// Held as a string rather than a number, so leading zeros and non-digit characters survive
        /// the round trip unchanged.
        /// </summary>
        private string bankAccount;
        /// <summary>
        /// Plain int with no range check here. A negative value is legal on the wire but costs 10
        /// bytes under TwosComplement.
        /// </summary>
        private int lowestMarginThreshold;
        private int commodityFeeGroupId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComprehensiveMemUpdAccountReq()
        {
        }

        /// <summary>
        /// Tags follow the declaration order 1 to 9. Moving a property in the source does not
        /// change the encoding, but renumbering a tag does, and a peer will then read the value
        /// into a different field.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="FundPwd")]
        public string FundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return fundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                fundPwd = value;
            }
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="CheckFundPwd")]
        public string CheckFundPwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return checkFundPwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                checkFundPwd = value;
            }
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.Default, Name="TradePwd")]
        public string TradePwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tradePwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tradePwd = value;
            }
        }

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.Default, Name="CheckTradePwd")]
        public string CheckTradePwd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return checkTradePwd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                checkTradePwd = value;
            }
        }

        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.Default, Name="BankAccount")]
        public string BankAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return bankAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bankAccount = value;
            }
        }

        /// <summary>
        /// Both ints in this message use TwosComplement like every other int in the file. A peer
        /// that decodes them as ZigZag sint32 would read different numbers.
        /// </summary>
        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LowestMarginThreshold")]
        public int LowestMarginThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return lowestMarginThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                lowestMarginThreshold = value;
            }
        }

        /// <summary>
        /// A numeric id carried as-is. The class does not resolve it against any group list,
        /// including the nested groups of RelationCommodityFeeUpdReq.
        /// </summary>
        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CommodityFeeGroupId")]
        public int CommodityFeeGroupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return commodityFeeGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                commodityFeeGroupId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same three required fields, tags and formats as MemUpdRes and the other result classes.
    /// </summary>
    [ProtoContract(Name="ComprehensiveMemUpdAccountRes"), Serializable]
    public class ComprehensiveMemUpdAccountRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComprehensiveMemUpdAccountRes()
        {
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five threshold ints at tags 3 to 7 follow SID and LoginId. This class checks no relation
    /// between them, so a warn value larger than a freezen value is sent unchanged.
    /// </summary>
    [ProtoContract(Name="ComprehensiveMemSetThresholdReq"), Serializable]
    public class ComprehensiveMemSetThresholdReq : IExtensible
    {
        private string sid;
        private int loginId;
        private int marginWarnThreshold;
        private int marginPostThreshold;
        /// <summary>
        /// The name is used as it stands. The matching ProtoMember Name also appears in a generated
        /// schema, so renaming only the property leaves the wire unchanged.
        /// </summary>
        private int marginFreezenThreshold;
        private int netPositionWarnThreshold;
        private int maxNetPositionWarnThreshold;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComprehensiveMemSetThresholdReq()
        {
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MarginWarnThreshold")]
        public int MarginWarnThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return marginWarnThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                marginWarnThreshold = value;
            }
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MarginPostThreshold")]
        public int MarginPostThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return marginPostThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                marginPostThreshold = value;
            }
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MarginFreezenThreshold")]
        public int MarginFreezenThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return marginFreezenThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                marginFreezenThreshold = value;
            }
        }

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="NetPositionWarnThreshold")]
        public int NetPositionWarnThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return netPositionWarnThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                netPositionWarnThreshold = value;
            }
        }

        /// <summary>
        /// Like the other thresholds, it is always written because it is required. The default 0
        /// goes out as the two bytes for tag 7 and the value 0.
        /// </summary>
        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MaxNetPositionWarnThreshold")]
        public int MaxNetPositionWarnThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maxNetPositionWarnThreshold;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maxNetPositionWarnThreshold = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as the other Res classes: RetCode at tag 1, then the echoed SID and LoginId.
    /// </summary>
    [ProtoContract(Name="ComprehensiveMemSetThresholdRes"), Serializable]
    public class ComprehensiveMemSetThresholdRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComprehensiveMemSetThresholdRes()
        {
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines a scalar count with a repeated list of nested CommodityFeeGroup messages. The count
    /// and the list travel in separate fields.
    /// </summary>
    [ProtoContract(Name="RelationCommodityFeeUpdReq"), Serializable]
    public class RelationCommodityFeeUpdReq : IExtensible
    {
        private string sid;
        private int loginId;
        /// <summary>
        /// Not derived from the list. A sender that adds two groups but leaves this at 0 still
        /// writes 0 next to two tag-4 entries, so whoever fills the message sets both.
        /// </summary>
        private int commodityFeeGroupCnt;
        /// <summary>
        /// Created once with the object and readonly, so it is never null. protobuf-net appends
        /// decoded elements into this same instance rather than replacing it.
        /// </summary>
        private readonly List<CommodityFeeGroup> groups = new List<CommodityFeeGroup>();
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RelationCommodityFeeUpdReq()
        {
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CommodityFeeGroupCnt")]
        public int CommodityFeeGroupCnt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return commodityFeeGroupCnt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                commodityFeeGroupCnt = value;
            }
        }

        /// <summary>
        /// Not required and has no setter. Each element is written as its own length-delimited
        /// tag-4 sub-message, so two groups produce two tag-4 entries and an empty list produces
        /// none. The lowercase property name matches the Name used in the schema.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="group")]
        public List<CommodityFeeGroup> group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return groups;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested message type for one list element, with four required ints. Each instance keeps
        /// its own extension store, separate from the enclosing request's.
        /// </summary>
        [ProtoContract(Name="CommodityFeeGroup"), Serializable]
        public class CommodityFeeGroup : IExtensible
        {
            private int masterUserId;
            /// <summary>
            /// The name is used as it stands. It is tag 2 inside each element and is independent of
            /// the outer message's tag 2, LoginId.
            /// </summary>
            private int salveUserId;
            private int relationType;
            private int relationPriority;
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CommodityFeeGroup()
            {
            }

            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MasterUserId")]
            public int MasterUserId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return masterUserId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    masterUserId = value;
                }
            }

            [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SalveUserId")]
            public int SalveUserId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return salveUserId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    salveUserId = value;
                }
            }

            [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RelationType")]
            public int RelationType
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return relationType;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    relationType = value;
                }
            }

            /// <summary>
            /// Only the integer is carried. Any ordering of the groups by this value is left to the
            /// receiver, because the list keeps the order the elements were added.
            /// </summary>
            [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RelationPriority")]
            public int RelationPriority
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return relationPriority;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    relationPriority = value;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Same shape as the other result classes. It carries no per-group outcome, only a single
    /// RetCode for the whole request.
    /// </summary>
    [ProtoContract(Name="RelationCommodityFeeUpdRes"), Serializable]
    public class RelationCommodityFeeUpdRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RelationCommodityFeeUpdRes()
        {
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }

        /// <summary>
        /// Lazily creates or returns this response's own extension store, as in every class in this
        /// namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
