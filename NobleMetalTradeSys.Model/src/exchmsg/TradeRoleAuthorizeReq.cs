/*
 * Holds a trade-permission grant request as a protobuf-net message, shaped like the
 * menu-permission request but declared as a separate contract. The outer class carries the
 * granting login, trade mode, target login, entry count and time under tags 1 to 7. The Rolegroup
 * list holds nested GroupRole entries of role id plus operation code. protobuf-net reads and
 * writes through the public properties and, on reading, fills the existing list. Tags it does not
 * recognise are kept in the extension objects so they are written back out unchanged.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// 交易权限授权请求
    /// </summary>
    [Serializable, ProtoContract(Name="TradeRoleAuthorizeReq")]
    public class TradeRoleAuthorizeReq : IExtensible
    {
        /// <summary>
        /// All scalar tags are IsRequired, so default values (null, 0) are still serialized rather
        /// than omitted.
        /// </summary>
        private string __pbn__SID;
        private int __pbn__LoginId;
        private int __pbn__TradeMode;
        private int __pbn__AuthorizeeLoginId;
        private int __pbn__RolegroupCnt;
        /// <summary>
        /// Created with the object and never swapped out. Without a setter on Rolegroup, both
        /// protobuf-net and callers add to this one list.
        /// </summary>
        private readonly List<GroupRole> __pbn__Rolegroup = new List<GroupRole>();
        private long __pbn__OperDate;
        /// <summary>
        /// Lazily created holder for unrecognised tags; it remains null when none were read and
        /// none were requested.
        /// </summary>
        private IExtension extensionObject;

        public TradeRoleAuthorizeReq()
        {
        }

        /// <summary>
        /// 授权请求流水号
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.__pbn__SID;
            }
            set
            {
                this.__pbn__SID = value;
            }
        }
        /// <summary>
        /// 授权方登录ID
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.__pbn__LoginId;
            }
            set
            {
                this.__pbn__LoginId = value;
            }
        }
        /// <summary>
        /// 交易方式
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode
        {
            // TradeMode goes on the wire as a plain int varint. This class does not check which
            // values are allowed.
            get
            {
                return this.__pbn__TradeMode;
            }
            set
            {
                this.__pbn__TradeMode = value;
            }
        }
        /// <summary>
        /// 被授权方登录ID
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="AuthorizeeLoginId", DataFormat=DataFormat.TwosComplement)]
        public int AuthorizeeLoginId
        {
            get
            {
                return this.__pbn__AuthorizeeLoginId;
            }
            set
            {
                this.__pbn__AuthorizeeLoginId = value;
            }
        }
        /// <summary>
        /// 角色组数量
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="RolegroupCnt", DataFormat=DataFormat.TwosComplement)]
        public int RolegroupCnt
        {
            // Not derived from the list. The sender keeps it equal to Rolegroup.Count by hand, for
            // example four entries with RolegroupCnt = 4.
            get
            {
                return this.__pbn__RolegroupCnt;
            }
            set
            {
                this.__pbn__RolegroupCnt = value;
            }
        }
        /// <summary>
        /// 交易权限
        /// </summary>
        [ProtoMember(6, Name="Rolegroup", DataFormat=DataFormat.Default)]
        public List<GroupRole> Rolegroup
        {
            // Tag 6 is repeated and optional. Zero entries produce no bytes for this tag, and a
            // reader gets an empty, non-null list.
            get
            {
                return this.__pbn__Rolegroup;
            }
        }
        /// <summary>
        /// 授权时间
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="OperDate", DataFormat=DataFormat.TwosComplement)]
        public long OperDate
        {
            get
            {
                // Carried as a raw long; no date conversion happens here.
                return this.__pbn__OperDate;
            }
            set
            {
                this.__pbn__OperDate = value;
            }
        }

        /// <summary>
        /// Explicit interface hook for protobuf-net. The field is passed by ref so the helper can
        /// create and store the extension on first need.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// 交易权限
        /// </summary>
        [Serializable, ProtoContract(Name="GroupRole")]
        public class GroupRole : IExtensible
        {
            /// <summary>
            /// An entry has only the two required tags, role id and operation code. This nested
            /// GroupRole is its own type, apart from the menu messages' types of the same contract
            /// name.
            /// </summary>
            private int __pbn__RoleId;
            private int __pbn__OperType;
            private IExtension extensionObject;

            /// <summary>
            /// 角色ID
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="RoleId", DataFormat=DataFormat.TwosComplement)]
            public int RoleId
            {
                get
                {
                    return this.__pbn__RoleId;
                }
                set
                {
                    this.__pbn__RoleId = value;
                }
            }
            /// <summary>
            /// 操作类型
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="OperType", DataFormat=DataFormat.TwosComplement)]
            public int OperType
            {
                get
                {
                    return this.__pbn__OperType;
                }
                set
                {
                    this.__pbn__OperType = value;
                }
            }

            /// <summary>
            /// Unknown tags read for one entry stay with that entry's own extension object.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
