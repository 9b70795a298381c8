/*
 * Defines the protobuf-net message for editing fee ranges as a tree of nested repeated messages:
 * the request holds RangeInfoGroup entries, each RangeInfoGroup holds RangeValueGroup entries, and
 * each RangeValueGroup holds AssignRuleGroup entries, alongside a flat list of reviewer ids. Every
 * list is a readonly field created up front and exposed through a getter only, so the serializer
 * appends into it while deserializing and callers build the tree by adding to the lists. Scalar
 * members are required and are written even when zero. Each level has its own extension store, so
 * unknown fields are kept at whatever depth they appear.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract(Name="FeeRangeModifyReq"), Serializable]
    public class FeeRangeModifyReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Starts empty and is never replaced; with no entries, tag 3 is simply absent from the
        /// encoded message.
        /// </summary>
        private readonly List<RangeInfoGroup> _RangeInfo = new List<RangeInfoGroup>();
        /// <summary>
        /// Independent of RangeInfo: reviewers sit at the top level and are not attached to any
        /// particular range group.
        /// </summary>
        private readonly List<Reviewers> _Reviewer = new List<Reviewers>();
        private IExtension extensionObject;

        public FeeRangeModifyReq()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        /// <summary>
        /// Optional repeated field; each element is encoded as a length-prefixed RangeInfoGroup
        /// under tag 3, in list order.
        /// </summary>
        [ProtoMember(3, Name="RangeInfo", DataFormat=DataFormat.Default)]
        public List<RangeInfoGroup> RangeInfo
        {
            get { return this._RangeInfo; }
        }

        [ProtoMember(4, Name="Reviewer", DataFormat=DataFormat.Default)]
        public List<Reviewers> Reviewer
        {
            get { return this._Reviewer; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One group per charge type and fee type pair as supplied by the caller; this class does
        /// not enforce uniqueness of that pair across entries.
        /// </summary>
        [ProtoContract(Name="RangeInfoGroup"), Serializable]
        public class RangeInfoGroup : IExtensible
        {
            private int _ChargeType;
            private int _FeeType;
            /// <summary>
            /// Second level of the tree; its contents are serialized inside the enclosing
            /// RangeInfoGroup's bytes, so a deep tree nests length prefixes three levels down.
            /// </summary>
            private readonly List<RangeValueGroup> _RangeValues = new List<RangeValueGroup>();
            private IExtension extensionObject;

            public RangeInfoGroup()
            {
            }

            [ProtoMember(1, IsRequired=true, Name="ChargeType", DataFormat=DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return this._ChargeType; }
                set { this._ChargeType = value; }
            }

            [ProtoMember(2, IsRequired=true, Name="FeeType", DataFormat=DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return this._FeeType; }
                set { this._FeeType = value; }
            }

            /// <summary>
            /// Tag numbers restart at 1 inside every nested contract, so tag 3 here has no relation
            /// to tag 3 of the outer request.
            /// </summary>
            [ProtoMember(3, Name="RangeValues", DataFormat=DataFormat.Default)]
            public List<RangeValueGroup> RangeValues
            {
                get { return this._RangeValues; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Describes one range value: its id, a subtype, the bounds and default, an effect
            /// status and the assignment rules that apply to it.
            /// </summary>
            [ProtoContract(Name="RangeValueGroup"), Serializable]
            public class RangeValueGroup : IExtensible
            {
                private int _FeeRangeId;
                private int _FeeSubType;
                /// <summary>
                /// MaxValue, MinValue and DefaultValue are separate doubles; nothing in this class
                /// checks that DefaultValue lies between MinValue and MaxValue or that the bounds
                /// are ordered.
                /// </summary>
                private double _MaxValue;
                private double _MinValue;
                private double _DefaultValue;
                private int _EffectStatus;
                /// <summary>
                /// Third and deepest list; a RangeValueGroup with no rules writes no tag 7 entries
                /// and deserializes back to an empty list, not null.
                /// </summary>
                private readonly List<AssignRuleGroup> _AssignRule = new List<AssignRuleGroup>();
                private IExtension extensionObject;

                public RangeValueGroup()
                {
                }

                [ProtoMember(1, IsRequired=true, Name="FeeRangeId", DataFormat=DataFormat.TwosComplement)]
                public int FeeRangeId
                {
                    get { return this._FeeRangeId; }
                    set { this._FeeRangeId = value; }
                }

                [ProtoMember(2, IsRequired=true, Name="FeeSubType", DataFormat=DataFormat.TwosComplement)]
                public int FeeSubType
                {
                    get { return this._FeeSubType; }
                    set { this._FeeSubType = value; }
                }

                [ProtoMember(3, IsRequired=true, Name="MaxValue", DataFormat=DataFormat.TwosComplement)]
                public double MaxValue
                {
                    get { return this._MaxValue; }
                    set { this._MaxValue = value; }
                }

                [ProtoMember(4, IsRequired=true, Name="MinValue", DataFormat=DataFormat.TwosComplement)]
                public double MinValue
                {
                    get { return this._MinValue; }
                    set { this._MinValue = value; }
                }

                [ProtoMember(5, IsRequired=true, Name="DefaultValue", DataFormat=DataFormat.TwosComplement)]
                public double DefaultValue
                {
                    get { return this._DefaultValue; }
                    set { this._DefaultValue = value; }
                }

                [ProtoMember(6, IsRequired=true, Name="EffectStatus", DataFormat=DataFormat.TwosComplement)]
                public int EffectStatus
                {
                    get { return this._EffectStatus; }
                    set { this._EffectStatus = value; }
                }

                /// <summary>
                /// Getter only: replacing the rules means clearing and refilling this list rather
                /// than assigning a new one.
                /// </summary>
                [ProtoMember(7, Name="AssignRule", DataFormat=DataFormat.Default)]
                public List<AssignRuleGroup> AssignRule
                {
                    get { return this._AssignRule; }
                }

                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }

                /// <summary>
                /// Pairs a user type with the fee value assigned to it for the enclosing range
                /// value.
                /// </summary>
                [ProtoContract(Name="AssignRuleGroup"), Serializable]
                public class AssignRuleGroup : IExtensible
                {
                    private int _AssignedUserType;
                    private double _AssignedFeeValue;
                    private IExtension extensionObject;

                    public AssignRuleGroup()
                    {
                    }

                    [ProtoMember(1, IsRequired=true, Name="AssignedUserType", DataFormat=DataFormat.TwosComplement)]
                    public int AssignedUserType
                    {
                        get { return this._AssignedUserType; }
                        set { this._AssignedUserType = value; }
                    }

                    [ProtoMember(2, IsRequired=true, Name="AssignedFeeValue", DataFormat=DataFormat.TwosComplement)]
                    public double AssignedFeeValue
                    {
                        get { return this._AssignedFeeValue; }
                        set { this._AssignedFeeValue = value; }
                    }

                    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                    }
                }
            }
        }

        /// <summary>
        /// Structurally identical to FeeGroupModifyReq.Reviewers but a distinct nested type, so
        /// instances cannot be moved between the two requests' Reviewer lists without copying
        /// ReviewerId.
        /// </summary>
        [ProtoContract(Name="Reviewers"), Serializable]
        public class Reviewers : IExtensible
        {
            private int _ReviewerId;
            private IExtension extensionObject;

            public Reviewers()
            {
            }

            [ProtoMember(1, IsRequired=true, Name="ReviewerId", DataFormat=DataFormat.TwosComplement)]
            public int ReviewerId
            {
                get { return this._ReviewerId; }
                set { this._ReviewerId = value; }
            }

            /// <summary>
            /// The innermost lazy extension store; each nested object keeps its own, so unknown
            /// fields are not merged between levels.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
