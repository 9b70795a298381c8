/*
 * Holds the trade-permission grant response as a protobuf-net message, matching the trade request
 * on outer tags 1 to 7 so header fields map one to one between the two classes. Each nested
 * GroupRole entry carries RetCode under tag 3 beside the role id and operation code, giving a
 * result per role operation. Reading fills the existing Rolegroup list in place. Any unrecognised
 * tags are retained in the outer or per-entry extension object and re-emitted on serialization.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// 交易权限授权应答
    /// </summary>
    [Serializable, ProtoContract(Name="TradeRoleAuthorizeRes")]
    public class TradeRoleAuthorizeRes : IExtensible
    {
        /// <summary>
        /// Scalar fields default to null or 0. IsRequired on each scalar tag means they are written
        /// even at those values.
        /// </summary>
        private string __pbn__SID;
        private int __pbn__LoginId;
        private int __pbn__TradeMode;
        private int __pbn__AuthorizeeLoginId;
        private int __pbn__RolegroupCnt;
        /// <summary>
        /// The property exposes no setter, so deserialized entries are appended to this list
        /// created with the object.
        /// </summary>
        private readonly List<GroupRole> __pbn__Rolegroup = new List<GroupRole>();
        private long __pbn__OperDate;
        /// <summary>
        /// Remains null until protobuf-net requests it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        public TradeRoleAuthorizeRes()
        {
        }

        /// <summary>
        /// 请求授权的流水号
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
            // Written as an int varint; a negative id would take ten bytes.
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
            // Independent of Rolegroup.Count on the wire. Code that builds the response fills
            // both, for example one entry and RolegroupCnt = 1.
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
        /// 交易权限列表
        /// </summary>
        [ProtoMember(6, Name="Rolegroup", DataFormat=DataFormat.Default)]
        public List<GroupRole> Rolegroup
        {
            // Repeated and optional. With no entries nothing is written for tag 6, and a reader
            // gets an empty list rather than null.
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
                // The raw long is returned as read; this class does no date conversion.
                return this.__pbn__OperDate;
            }
            set
            {
                this.__pbn__OperDate = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net access to the stored unknown fields, creating the store through the
        /// ref field only when asked.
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
            /// Shares tags 1 and 2 with the trade request's entry and adds RetCode as tag 3.
            /// </summary>
            private int __pbn__RoleId;
            private int __pbn__OperType;
            private int __pbn__RetCode;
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
            /// 操作结果
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
            public int RetCode
            {
                // One result code per role entry, so a response can mix outcomes across roles. The
                // class gives the numbers no meaning of its own.
                get
                {
                    return this.__pbn__RetCode;
                }
                set
                {
                    this.__pbn__RetCode = value;
                }
            }

            /// <summary>
            /// Tag 3 read by the request's GroupRole type ends up in that type's extension object,
            /// because that type has no RetCode property.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
