/*
 * Describes, as a protobuf-net contract, a request carrying a session string, a login id, a fee
 * group's header fields and two repeated child lists: per-commodity fee entries and reviewer ids.
 * The data nests three levels deep. Each CommodityFeeItemGroup holds FeeValueGroup entries, and
 * each of those holds AssignRuleGroup entries, all written as embedded messages under their
 * parent's field tag. Callers set the scalar properties and add items to the getter-only lists.
 * The serializer walks the same object graph on write and fills the pre-created lists on read.
 * Every class keeps an extension object, so fields this contract does not know are held on read
 * and written back out.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The contract Name fixes the message name protobuf-net reports for this type. The field tags
    /// on each member, not the C# property names or their order, decide the wire layout, so
    /// renumbering a tag breaks compatibility with already-encoded data.
    /// </summary>
    [Serializable, ProtoContract(Name="FeeGroupAddReq")]
    public class FeeGroupAddReq : IExtensible
    {
        /// <summary>
        /// Each private field is the sole storage behind one property. No property validates or
        /// transforms its value, so whatever is assigned is serialized unchanged.
        /// </summary>
        private string sid;
        private int loginId;
        private string feeGroupName;
        private int tradeMode;
        private int applyUserType;
        private int feeGroupStatus;
        private string desc;
        private int isDefault;
        private int isDeliveryGroup;
        /// <summary>
        /// Both lists are created inline and marked readonly, so they are never null.
        /// Deserialization appends into these same instances rather than replacing them, and
        /// callers must add to them rather than assign new lists.
        /// </summary>
        private readonly List<CommodityFeeItemGroup> commodityFeeItem = new List<CommodityFeeItemGroup>();
        private readonly List<Reviewers> reviewer = new List<Reviewers>();
        /// <summary>
        /// Holds fields read from the wire that match no tag here. It stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The constructor has no body and leaves every scalar at its default (0 or null).
        /// protobuf-net needs a parameterless constructor to create instances during
        /// deserialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FeeGroupAddReq() {
        }

        /// <summary>
        /// IsRequired=true makes protobuf-net write this field even when it holds its default. A
        /// string field uses the default length-prefixed encoding.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.sid = value;
            }
        }

        /// <summary>
        /// TwosComplement on an int gives a plain varint. A small positive id such as 300 takes two
        /// bytes, while any negative value is sign-extended to ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.loginId = value;
            }
        }

        /// <summary>
        /// FeeGroupName and Desc are plain strings carried as-is. No length or emptiness check
        /// happens here.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="FeeGroupName", DataFormat=DataFormat.Default)]
        public string FeeGroupName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.feeGroupName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.feeGroupName = value;
            }
        }

        /// <summary>
        /// TradeMode, ApplyUserType and FeeGroupStatus are bare ints. No enum or range is enforced
        /// here, so any int, including negatives, serializes.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tradeMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tradeMode = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="ApplyUserType", DataFormat=DataFormat.TwosComplement)]
        public int ApplyUserType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.applyUserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.applyUserType = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="FeeGroupStatus", DataFormat=DataFormat.TwosComplement)]
        public int FeeGroupStatus {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.feeGroupStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.feeGroupStatus = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.desc = value;
            }
        }

        /// <summary>
        /// IsDefault and IsDeliveryGroup are ints rather than bools. Any int passes through, not
        /// only 0 or 1. Because both are required, a 0 is still written.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="IsDefault", DataFormat=DataFormat.TwosComplement)]
        public int IsDefault {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isDefault;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isDefault = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="IsDeliveryGroup", DataFormat=DataFormat.TwosComplement)]
        public int IsDeliveryGroup {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.isDeliveryGroup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.isDeliveryGroup = value;
            }
        }

        /// <summary>
        /// A repeated field without IsRequired. An empty list writes nothing under tag 10, and a
        /// message with no tag 10 reads back as an empty list, so empty and absent look the same.
        /// Each element becomes its own embedded message in list order.
        /// </summary>
        [ProtoMember(10, Name="CommodityFeeItem", DataFormat=DataFormat.Default)]
        public List<CommodityFeeItemGroup> CommodityFeeItem {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.commodityFeeItem;
            }
        }

        /// <summary>
        /// Each Reviewers element is encoded as an embedded message holding a single ReviewerId.
        /// Duplicate ids are not filtered and round-trip as separate entries.
        /// </summary>
        [ProtoMember(11, Name="Reviewer", DataFormat=DataFormat.Default)]
        public List<Reviewers> Reviewer {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.reviewer;
            }
        }

        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to store and fetch unknown
        /// fields. Extensible.GetExtensionObject reads or lazily creates the object through the ref
        /// to extensionObject, so the field is filled in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One entry per commodity in the request. It pairs a CommodityId with that commodity's
        /// list of fee values. Nothing stops two entries sharing the same CommodityId.
        /// </summary>
        [ProtoContract(Name="CommodityFeeItemGroup"), Serializable]
        public class CommodityFeeItemGroup : IExtensible
        {
            private int commodityId;
            /// <summary>
            /// Readonly and pre-created for the same reason as the outer lists: deserialization
            /// fills this instance in place.
            /// </summary>
            private readonly List<FeeValueGroup> feeValues = new List<FeeValueGroup>();
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CommodityFeeItemGroup() {
            }

            [ProtoMember(1, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.commodityId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this.commodityId = value;
                }
            }

            /// <summary>
            /// Tag numbering restarts at 1 inside each nested contract, because tags are scoped to
            /// their own message.
            /// </summary>
            [ProtoMember(2, Name="FeeValues", DataFormat=DataFormat.Default)]
            public List<FeeValueGroup> FeeValues {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.feeValues;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// One fee definition for a commodity. ChargeType, FeeType, CollectType and FeeSubType
            /// select the kind of charge. Value, MaxValue and MinValue give its amount and bounds.
            /// AssignRule optionally holds per-user-type values.
            /// </summary>
            [ProtoContract(Name="FeeValueGroup"), Serializable]
            public class FeeValueGroup : IExtensible
            {
                /// <summary>
                /// The four type selectors and EffectStatus are unchecked ints, required on the
                /// wire, so their zero defaults are always written.
                /// </summary>
                private int chargeType;
                private int feeType;
                private int collectType;
                private int feeSubType;
                private double value;
                private double maxValue;
                private double minValue;
                private int effectStatus;
                private string desc;
                private readonly List<AssignRuleGroup> assignRule = new List<AssignRuleGroup>();
                private IExtension extensionObject;

                [MethodImpl(MethodImplOptions.NoInlining)]
                public FeeValueGroup() {
                }

                [ProtoMember(1, IsRequired=true, Name="ChargeType", DataFormat=DataFormat.TwosComplement)]
                public int ChargeType {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.chargeType;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.chargeType = value;
                    }
                }

                [ProtoMember(2, IsRequired=true, Name="FeeType", DataFormat=DataFormat.TwosComplement)]
                public int FeeType {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.feeType;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.feeType = value;
                    }
                }

                [ProtoMember(3, IsRequired=true, Name="CollectType", DataFormat=DataFormat.TwosComplement)]
                public int CollectType {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.collectType;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.collectType = value;
                    }
                }

                [ProtoMember(4, IsRequired=true, Name="FeeSubType", DataFormat=DataFormat.TwosComplement)]
                public int FeeSubType {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.feeSubType;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.feeSubType = value;
                    }
                }

                /// <summary>
                /// Value is required, so a 0.0 is written explicitly. That differs from MaxValue
                /// and MinValue below.
                /// </summary>
                [ProtoMember(5, IsRequired=true, Name="Value", DataFormat=DataFormat.TwosComplement)]
                public double Value {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.value;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.value = value;
                    }
                }

                /// <summary>
                /// IsRequired=false together with DefaultValue(0d) means protobuf-net skips writing
                /// MaxValue when it equals 0.0, and a missing field reads back as 0.0. A bound of
                /// exactly zero therefore cannot be told apart from no bound in the encoded data.
                /// </summary>
                [DefaultValue(0d)]
                [ProtoMember(6, IsRequired=false, Name="MaxValue", DataFormat=DataFormat.TwosComplement)]
                public double MaxValue {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.maxValue;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.maxValue = value;
                    }
                }

                /// <summary>
                /// Same rule as MaxValue: a MinValue of 0.0 is omitted on write and restored as 0.0
                /// on read.
                /// </summary>
                [DefaultValue(0d)]
                [ProtoMember(7, IsRequired=false, Name="MinValue", DataFormat=DataFormat.TwosComplement)]
                public double MinValue {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.minValue;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.minValue = value;
                    }
                }

                [ProtoMember(8, IsRequired=true, Name="EffectStatus", DataFormat=DataFormat.TwosComplement)]
                public int EffectStatus {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.effectStatus;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.effectStatus = value;
                    }
                }

                [ProtoMember(9, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
                public string Desc {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.desc;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        this.desc = value;
                    }
                }

                /// <summary>
                /// AssignRule is the third level of nesting. It may be empty, and an empty list
                /// emits no tag 10 for this FeeValueGroup.
                /// </summary>
                [ProtoMember(10, Name="AssignRule", DataFormat=DataFormat.Default)]
                public List<AssignRuleGroup> AssignRule {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return this.assignRule;
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }

                /// <summary>
                /// Maps one AssignedUserType to an AssignedFeeValue within a fee value. Both fields
                /// are required, so each rule on the wire always carries both.
                /// </summary>
                [ProtoContract(Name="AssignRuleGroup"), Serializable]
                public class AssignRuleGroup : IExtensible
                {
                    private int assignedUserType;
                    private double assignedFeeValue;
                    private IExtension extensionObject;

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    public AssignRuleGroup() {
                    }

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                    }

                    /// <summary>
                    /// Declared above AssignedUserType but tagged 2. protobuf-net writes fields by
                    /// ascending tag, so AssignedUserType (tag 1) comes first on the wire
                    /// regardless of source order.
                    /// </summary>
                    [ProtoMember(2, IsRequired=true, Name="AssignedFeeValue", DataFormat=DataFormat.TwosComplement)]
                    public double AssignedFeeValue {
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        get {
                            return this.assignedFeeValue;
                        }
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        set {
                            this.assignedFeeValue = value;
                        }
                    }

                    [ProtoMember(1, IsRequired=true, Name="AssignedUserType", DataFormat=DataFormat.TwosComplement)]
                    public int AssignedUserType {
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        get {
                            return this.assignedUserType;
                        }
                        [MethodImpl(MethodImplOptions.NoInlining)]
                        set {
                            this.assignedUserType = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nested under the request itself, not under a commodity, so reviewers apply to the whole
        /// request. Its single field is the reviewer's int id.
        /// </summary>
        [ProtoContract(Name="Reviewers"), Serializable]
        public class Reviewers : IExtensible
        {
            private int reviewerId;
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Reviewers() {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Required, so an unset ReviewerId is still written as 0 rather than omitted.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="ReviewerId", DataFormat=DataFormat.TwosComplement)]
            public int ReviewerId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.reviewerId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this.reviewerId = value;
                }
            }
        }
    }
}
