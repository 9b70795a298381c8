/*
 * Defines protobuf-net message contracts for changing fee assignment groups and fee assignment
 * rules, with two request types each answered by a response type of identical shape. A
 * group-modify request carries session fields, a flat list of assignment groups and a list of
 * reviewer IDs. A rule-modify request nests fee items, each holding groups, each holding
 * per-user-type rules. The types hold no logic: the serializer fills them by field number and
 * appends into the getter-only lists. Every contract keeps unrecognised fields in its extension
 * object, so they survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// 手续费分配组_修改
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeAssignGroupModifyReq")]
    public class FeeAssignGroupModifyReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The number identifies the field to the peer, not the property name, so renumbering
        /// breaks compatibility and renaming does not. As a string, field 1 is written with wire
        /// type 2, which gives tag byte 0x0A, then a length prefix, then the UTF-8 bytes.
        /// </summary>
        private string _SID;
        /// <summary>
        /// 会话ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// IsRequired makes the serializer emit this field even when it holds 0, so the receiver
        /// always sees an explicit login ID. TwosComplement means a plain varint: 300 is written as
        /// tag 0x10 then bytes 0xAC 0x02, and any negative value takes ten bytes.
        /// </summary>
        private int _LoginId;
        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// The list is getter-only and readonly, so one instance lives as long as the message.
        /// Callers add items to it rather than assigning a new list, and protobuf-net appends
        /// decoded entries into it. Each element is written as its own field-3 length-delimited
        /// record (tag 0x1A). An empty list writes nothing, so the receiver cannot tell empty from
        /// absent.
        /// </summary>
        private readonly List<AssignGroupGroup> _AssignGroup = new List<AssignGroupGroup>();
        /// <summary>
        /// 分配单元组
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"AssignGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AssignGroupGroup> AssignGroup
        {
            get { return _AssignGroup; }
        }

        /// <summary>
        /// Follows the same repeated pattern as the group list, as field 4 (tag 0x22). Each entry
        /// is a Reviewers message wrapping one ID, so three reviewers produce three separate
        /// field-4 records.
        /// </summary>
        private readonly List<Reviewers> _Reviewer = new List<Reviewers>();
        /// <summary>
        /// 审核员
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Reviewers> Reviewer
        {
            get { return _Reviewer; }
        }
        /// <summary>
        /// Holds fields the contract does not declare. protobuf-net creates it lazily when it meets
        /// an unknown field number while decoding, and writes it back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Passing createIfMissing as false lets a caller probe for stored
        /// extras without allocating.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Represents one assignment group as sent in a group-modify request. The same contract
        /// name is reused by a different, narrower nested type under the rule request. The two are
        /// distinct C# types and cannot be used in place of each other.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssignGroupGroup")]
        public class AssignGroupGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Numbering restarts at 1 inside each contract, because every list element is encoded
            /// as its own embedded message with its own field space.
            /// </summary>
            private int _FeeAssignGroupId;
            /// <summary>
            /// 二级分配组ID
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FeeAssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeAssignGroupId
            {
                get { return _FeeAssignGroupId; }
                set { _FeeAssignGroupId = value; }
            }
            private string _GroupName;
            /// <summary>
            /// 组名称
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string GroupName
            {
                get { return _GroupName; }
                set { _GroupName = value; }
            }
            /// <summary>
            /// A plain int; nothing in this type checks that sequences are unique or contiguous
            /// across the list.
            /// </summary>
            private int _GroupSequence;
            /// <summary>
            /// 组序号
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GroupSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GroupSequence
            {
                get { return _GroupSequence; }
                set { _GroupSequence = value; }
            }
            private string _Desc;
            /// <summary>
            /// 备注
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Wraps a single reviewer ID. Because the list holds messages, each ID travels inside its
        /// own embedded message rather than in a packed int array.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Reviewers")]
        public class Reviewers : global::ProtoBuf.IExtensible
        {
            private int _ReviewerId;
            /// <summary>
            /// 员ID
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ReviewerId
            {
                get { return _ReviewerId; }
                set { _ReviewerId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// 手续费分配组_修改
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeAssignGroupModifyRes")]
    public class FeeAssignGroupModifyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing in this type interprets the value; it is only carried back alongside the echoed
        /// session fields.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// 返回信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// 会话ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Encoded as a 64-bit varint because it is a long; this type does not state which time
        /// unit or epoch it counts.
        /// </summary>
        private long _UpdateDate;
        /// <summary>
        /// 更新日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 手续费分配规则_修改
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeAssignRuleModifyReq")]
    public class FeeAssignRuleModifyReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// 会话ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// This is the top of the rule hierarchy: FeeItem, then AssignGroup, then AssignRule. Each
        /// of the three levels is an embedded message list that is getter-only and filled by
        /// appending.
        /// </summary>
        private readonly List<FeeItemGroup> _FeeItem = new List<FeeItemGroup>();
        /// <summary>
        /// 费用项
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"FeeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FeeItemGroup> FeeItem
        {
            get { return _FeeItem; }
        }

        private readonly List<Reviewers> _Reviewer = new List<Reviewers>();
        /// <summary>
        /// 审核员
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Reviewers> Reviewer
        {
            get { return _Reviewer; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Represents one fee item whose total is split across assignment groups. Nothing in these
        /// types checks that the assigned values add up to TotalValue.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeItemGroup")]
        public class FeeItemGroup : global::ProtoBuf.IExtensible
        {
            private int _FeeItemId;
            /// <summary>
            /// 费用项ID
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeItemId
            {
                get { return _FeeItemId; }
                set { _FeeItemId = value; }
            }
            /// <summary>
            /// Stored as a double, so amounts are binary floating point. A value such as 0.1 is not
            /// exact, and comparisons against summed rule values can differ by rounding.
            /// </summary>
            private double _TotalValue;
            /// <summary>
            /// 总费用
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TotalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TotalValue
            {
                get { return _TotalValue; }
                set { _TotalValue = value; }
            }
            /// <summary>
            /// The element type resolves to the nested class declared just below, not to the
            /// like-named class in FeeAssignGroupModifyReq. That one is not in scope here and has
            /// different fields.
            /// </summary>
            private readonly List<AssignGroupGroup> _AssignGroup = new List<AssignGroupGroup>();
            /// <summary>
            /// 分配组
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"AssignGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<AssignGroupGroup> AssignGroup
            {
                get { return _AssignGroup; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Carries only the group ID and its rules. Group name, sequence and description travel
            /// in the group-modify request, not in this message.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssignGroupGroup")]
            public class AssignGroupGroup : global::ProtoBuf.IExtensible
            {
                private int _FeeAssignGroupId;
                /// <summary>
                /// 二级分配组ID
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FeeAssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FeeAssignGroupId
                {
                    get { return _FeeAssignGroupId; }
                    set { _FeeAssignGroupId = value; }
                }
                /// <summary>
                /// Each rule pairs a user type with a fee value. For example, a group with user
                /// type 1 at 6 and user type 2 at 4 holds two entries, written as two field-2
                /// records inside the group's embedded message.
                /// </summary>
                private readonly List<AssignRuleGroup> _AssignRule = new List<AssignRuleGroup>();
                /// <summary>
                /// 分配规则
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"AssignRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public List<AssignRuleGroup> AssignRule
                {
                    get { return _AssignRule; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssignRuleGroup")]
                public class AssignRuleGroup : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// A plain int code; no enum mapping or range check is applied in this type.
                    /// </summary>
                    private int _AssignedUserType;
                    /// <summary>
                    /// 分配用户类型
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int AssignedUserType
                    {
                        get { return _AssignedUserType; }
                        set { _AssignedUserType = value; }
                    }
                    /// <summary>
                    /// Like TotalValue, this is a double. Every rule must carry it because
                    /// IsRequired is set, so a zero value is still written explicitly.
                    /// </summary>
                    private double _AssignedFeeValue;
                    /// <summary>
                    /// 被分配的费用值
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public double AssignedFeeValue
                    {
                        get { return _AssignedFeeValue; }
                        set { _AssignedFeeValue = value; }
                    }
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }
            }
        }

        /// <summary>
        /// This is a separate declaration from FeeAssignGroupModifyReq.Reviewers, with an identical
        /// shape and contract name. The two produce the same bytes but are distinct C# types, so
        /// copying reviewers between the two requests needs an explicit conversion.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Reviewers")]
        public class Reviewers : global::ProtoBuf.IExtensible
        {
            private int _ReviewerId;
            /// <summary>
            /// 员ID
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ReviewerId
            {
                get { return _ReviewerId; }
                set { _ReviewerId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// 手续费分配规则_修改
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FeeAssignRuleModifyRes")]
    public class FeeAssignRuleModifyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mirrors FeeAssignGroupModifyRes field for field, so the same bytes decode into either
        /// response type.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// 返回信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// 会话ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// 登录ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Shares the field number and encoding of the group response's UpdateDate, so both
        /// responses carry it identically on the wire.
        /// </summary>
        private long _UpdateDate;
        /// <summary>
        /// 更新日期
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        /// <summary>
        /// Like every contract here, it keeps unknown fields from a newer peer so they are
        /// re-emitted when this response is forwarded or re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
