/*
 * Protobuf-net response contract with a required RetCode, SID and LoginId, followed by a repeated
 * MemGroup list of nested GroupMem messages. The outer scalars are written on every serialization.
 * The inner GroupMem members are all optional and are skipped when they equal their declared
 * defaults. Deserialization fills the existing list in place instead of replacing it. Both the
 * outer and inner classes implement IExtensible, so unrecognised tags survive a read-then-write
 * cycle.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
    [ProtoContract(Name = @"AllComprehensiveMemQueryRes")]
    [Serializable]
    public class AllComprehensiveMemQueryRes : IExtensible
    {
        private int _RetCode;

        /// <summary>
        /// Tag 1 is encoded as a TwosComplement varint, so a negative code takes ten bytes on the
        /// wire, as with any protobuf int32.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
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

        private string _SID;

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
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

        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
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
        /// The list is readonly and getter-only, so protobuf-net appends decoded items to this
        /// instance and the list is never null; an empty list writes no tag-4 entries at all.
        /// </summary>
        private readonly List<GroupMem> _MemGroup = new List<GroupMem>();
        [ProtoMember(4, Name = @"MemGroup", DataFormat = DataFormat.Default)]
        public List<GroupMem> MemGroup
        {
            get
            {
                return this._MemGroup;
            }
        }

        private IExtension extensionObject;

        /// <summary>
        /// The outer message's extension store, separate from the one each GroupMem keeps.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One nested message per repeated tag-4 element; every member is optional, so an element
        /// holding only default values is written as its tag and a zero-length body.
        /// </summary>
        [ProtoContract(Name = @"GroupMem")]
        [Serializable]
        public class GroupMem : IExtensible
        {

            /// <summary>
            /// The field initializer and [DefaultValue] both hold 0 and must stay equal:
            /// protobuf-net omits the member when it equals the DefaultValue, and a missing member
            /// keeps the initializer's value, so a UserId of 0 is sent as nothing and reads back as
            /// 0.
            /// </summary>
            private int _UserId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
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
            /// Starts as an empty string rather than null, matching [DefaultValue("")], so an
            /// omitted CustomerNum reads back as "" and not as null.
            /// </summary>
            private string _CustomerNum = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CustomerNum
            {
                get
                {
                    return this._CustomerNum;
                }
                set
                {
                    this._CustomerNum = value;
                }
            }

            private string _CustomerName = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string CustomerName
            {
                get
                {
                    return this._CustomerName;
                }
                set
                {
                    this._CustomerName = value;
                }
            }

            private int _OrgId = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int OrgId
            {
                get
                {
                    return this._OrgId;
                }
                set
                {
                    this._OrgId = value;
                }
            }

            private int _AuditStatus = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"AuditStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int AuditStatus
            {
                get
                {
                    return this._AuditStatus;
                }
                set
                {
                    this._AuditStatus = value;
                }
            }

            /// <summary>
            /// Defaults to 0.0, as AuditThresholdMax does; a threshold of exactly 0 is not written,
            /// and an absent field reads back as 0.0.
            /// </summary>
            private double _AuditThresholdMin = default(double);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"AuditThresholdMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(double))]
            public double AuditThresholdMin
            {
                get
                {
                    return this._AuditThresholdMin;
                }
                set
                {
                    this._AuditThresholdMin = value;
                }
            }

            private double _AuditThresholdMax = default(double);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AuditThresholdMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(double))]
            public double AuditThresholdMax
            {
                get
                {
                    return this._AuditThresholdMax;
                }
                set
                {
                    this._AuditThresholdMax = value;
                }
            }

            private int _BankId = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BankId
            {
                get
                {
                    return this._BankId;
                }
                set
                {
                    this._BankId = value;
                }
            }

            /// <summary>
            /// The per-element extension store, which stays null until GetExtensionObject creates
            /// it.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
