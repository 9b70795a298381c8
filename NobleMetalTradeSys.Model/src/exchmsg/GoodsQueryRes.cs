/*
 * Declares a protobuf-net response message shaped as a three-level tree. The response holds a list
 * of commodity entries, each entry holds a list of fee groups, and each fee group holds a list of
 * fee items. Every level pairs its list with a separate count field and keeps unknown tags in its
 * own extension object. Deserializing fills the get-only lists by appending, level by level.
 * Serializing writes each level's scalars before its repeated sub-messages, because fields go out
 * in tag order and each list has its level's highest tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsQueryRes")]
    public class GoodsQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 and required, so it is always written; this class gives no meaning to particular
        /// values.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Serialized on its own as tag 4. Nothing in this class keeps it equal to
        /// Commoditygroup.Count, so setting one leaves the other unchanged.
        /// </summary>
        private int _CommoditygroupCnt;
        /// <summary>
        /// Created once and never replaced, so the list is never null; with no setter, protobuf-net
        /// adds decoded entries to this instance.
        /// </summary>
        private readonly List<GroupCommodity> _Commoditygroup = new List<GroupCommodity>();
        /// <summary>
        /// Starts null. GetExtensionObject creates it only when called with createIfMissing true,
        /// which protobuf-net does when it meets a tag this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommoditygroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommoditygroupCnt
        {
            get { return _CommoditygroupCnt; }
            set { _CommoditygroupCnt = value; }
        }
        /// <summary>
        /// Not required and repeated: each entry is its own length-prefixed tag-5 field. An empty
        /// list writes none, while tag 4 is still written, even as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"Commoditygroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GroupCommodity> Commoditygroup
        {
            get { return _Commoditygroup; }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The field is passed by ref so a newly created extension object can be stored
        /// back into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A different type from GoodsAuthoritySetReq.GroupCommodity even though both use the
        /// contract name GroupCommodity. This one carries a commodity's descriptive fields and its
        /// fee groups.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCommodity")]
        public class GroupCommodity : global::ProtoBuf.IExtensible
        {
            private int _CommodityId;
            private string _CommodityCode;
            private string _CommodityName;
            private string _CommoditySName;
            private int _TradeMode;
            private string _NobleMetalType;
            private int _CommonditySequence;
            private string _Desc;
            private int _FeeGroupCnt;
            private readonly List<GroupFee> _FeeGroup = new List<GroupFee>();
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Tags restart at 1 inside each nested message, so tag 1 here is unrelated to
            /// RetCode's tag 1 in the outer response.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommoditySName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommoditySName
            {
                get { return _CommoditySName; }
                set { _CommoditySName = value; }
            }
            /// <summary>
            /// TradeMode appears again on GroupFee as tag 3. The two are separate fields, and
            /// nothing here copies one into the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TradeMode
            {
                get { return _TradeMode; }
                set { _TradeMode = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"NobleMetalType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string NobleMetalType
            {
                get { return _NobleMetalType; }
                set { _NobleMetalType = value; }
            }
            /// <summary>
            /// Spelled CommonditySequence in both the property and the contract name. The wire uses
            /// only tag 7, so the spelling matters only to code that refers to it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CommonditySequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommonditySequence
            {
                get { return _CommonditySequence; }
                set { _CommonditySequence = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// Same rule as CommoditygroupCnt: written as tag 9 even at 0, and not tied to
            /// FeeGroup.Count.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FeeGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeGroupCnt
            {
                get { return _FeeGroupCnt; }
                set { _FeeGroupCnt = value; }
            }
            /// <summary>
            /// Repeated tag 10 of length-delimited sub-messages, so a commodity with two fee groups
            /// adds two tag-10 fields after its nine required scalars.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name=@"FeeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<GroupFee> FeeGroup
            {
                get { return _FeeGroup; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Middle level of the tree. It is written only as an element of a GroupCommodity's
            /// FeeGroup list, never directly on the response.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupFee")]
            public class GroupFee : global::ProtoBuf.IExtensible
            {
                private int _CommodityIdFeeGroupId;
                private string _FeeGroupName;
                private int _TradeMode;
                private int _ApplyUserType;
                private int _CreateUserId;
                private int _Status;
                private string _Desc;
                /// <summary>
                /// Same count rule again: tag 8, written even at 0, and independent of
                /// FeeItemgroup.Count.
                /// </summary>
                private int _FeeItemgroupCnt;
                private readonly List<GroupItem> _FeeItemgroup = new List<GroupItem>();
                private global::ProtoBuf.IExtension extensionObject;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityIdFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CommodityIdFeeGroupId
                {
                    get { return _CommodityIdFeeGroupId; }
                    set { _CommodityIdFeeGroupId = value; }
                }
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string FeeGroupName
                {
                    get { return _FeeGroupName; }
                    set { _FeeGroupName = value; }
                }
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int TradeMode
                {
                    get { return _TradeMode; }
                    set { _TradeMode = value; }
                }
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ApplyUserType
                {
                    get { return _ApplyUserType; }
                    set { _ApplyUserType = value; }
                }
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CreateUserId
                {
                    get { return _CreateUserId; }
                    set { _CreateUserId = value; }
                }
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Status
                {
                    get { return _Status; }
                    set { _Status = value; }
                }
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Desc
                {
                    get { return _Desc; }
                    set { _Desc = value; }
                }
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"FeeItemgroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FeeItemgroupCnt
                {
                    get { return _FeeItemgroupCnt; }
                    set { _FeeItemgroupCnt = value; }
                }
                /// <summary>
                /// Tag 9; with no setter, protobuf-net appends decoded GroupItem sub-messages to
                /// the list created at construction.
                /// </summary>
                [global::ProtoBuf.ProtoMember(9, Name=@"FeeItemgroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public List<GroupItem> FeeItemgroup
                {
                    get { return _FeeItemgroup; }
                }

                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }

                /// <summary>
                /// Leaf of the tree: nine required scalars and no list, so apart from its extension
                /// object it nests nothing further.
                /// </summary>
                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupItem")]
                public class GroupItem : global::ProtoBuf.IExtensible
                {
                    private int _CommodityFeeId;
                    private int _Commodityid;
                    private int _ChargeType;
                    private int _CollectType;
                    private int _FeeType;
                    private int _FeeSubType;
                    private double _Value;
                    private int _EffectStatus;
                    private string _Desc;
                    private global::ProtoBuf.IExtension extensionObject;

                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityFeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int CommodityFeeId
                    {
                        get { return _CommodityFeeId; }
                        set { _CommodityFeeId = value; }
                    }
                    /// <summary>
                    /// Lower-case id here, unlike CommodityId on GroupCommodity. Protobuf-net
                    /// matches fields by tag number, so the two spellings never interact on the
                    /// wire.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Commodityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int Commodityid
                    {
                        get { return _Commodityid; }
                        set { _Commodityid = value; }
                    }
                    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int ChargeType
                    {
                        get { return _ChargeType; }
                        set { _ChargeType = value; }
                    }
                    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int CollectType
                    {
                        get { return _CollectType; }
                        set { _CollectType = value; }
                    }
                    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int FeeType
                    {
                        get { return _FeeType; }
                        set { _FeeType = value; }
                    }
                    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int FeeSubType
                    {
                        get { return _FeeSubType; }
                        set { _FeeSubType = value; }
                    }
                    /// <summary>
                    /// The only floating-point field in this message tree; every other number here
                    /// is an int or a long.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public double Value
                    {
                        get { return _Value; }
                        set { _Value = value; }
                    }
                    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int EffectStatus
                    {
                        get { return _EffectStatus; }
                        set { _EffectStatus = value; }
                    }
                    /// <summary>
                    /// Desc is declared at three levels, each its own tag in its own message: 8 on
                    /// the commodity, 7 on the fee group, and 9 here.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    public string Desc
                    {
                        get { return _Desc; }
                        set { _Desc = value; }
                    }

                    /// <summary>
                    /// Each nested level has its own extensionObject, so unknown tags are held at
                    /// the level where they were read and written back there.
                    /// </summary>
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }
            }
        }
    }
}
