/*
 * Holds a menu-permission grant request as a protobuf-net message: the outer class carries the
 * header fields, and its Rolegroup list holds nested GroupRole entries that each pair a role id
 * with an operation code. protobuf-net reads and writes the public properties by their ProtoMember
 * tags 1 to 7. The tag numbers, not the order of the properties, define the wire layout, so both
 * ends agree only while those numbers stay fixed. Tags this contract does not declare are kept in
 * the extension object when read and written back out on serialization.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// 菜单权限授权请求
    /// </summary>
    [Serializable, ProtoContract(Name="MenuRoleAuthorizeReq")]
    public class MenuRoleAuthorizeReq : IExtensible
    {
        /// <summary>
        /// Backing fields keep their CLR defaults (null for the string, 0 for the numbers) until a
        /// setter or the deserializer assigns them. Every scalar tag is IsRequired, so a value of 0
        /// is still written to the wire rather than skipped.
        /// </summary>
        private string __pbn__SID;
        private int __pbn__LoginId;
        private int __pbn__TradeMode;
        private int __pbn__AuthorizeeLoginId;
        private int __pbn__RolegroupCnt;
        /// <summary>
        /// The list is created once here and never replaced, because the property exposes no
        /// setter. protobuf-net appends to this same instance when reading, and callers add entries
        /// to it rather than assigning a new list.
        /// </summary>
        private readonly List<GroupRole> __pbn__Rolegroup = new List<GroupRole>();
        private long __pbn__OperDate;
        /// <summary>
        /// Stores fields read with tags this contract lacks. It stays null until protobuf-net asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        public MenuRoleAuthorizeReq()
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
            // TwosComplement encodes the int as a plain varint. A non-negative id takes one to
            // five bytes, while a negative one takes ten.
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
            // Nothing in this class links this count to Rolegroup.Count, so a sender that fills
            // the list also sets the count itself: three entries added means RolegroupCnt = 3.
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
        /// 角色组列表
        /// </summary>
        [ProtoMember(6, Name="Rolegroup", DataFormat=DataFormat.Default)]
        public List<GroupRole> Rolegroup
        {
            // Tag 6 is repeated and not IsRequired. An empty list writes nothing, and a reader
            // then gets an empty list rather than null.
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
                // Sent as a raw 64-bit varint; no conversion to or from a date is done in this
                // class.
                return this.__pbn__OperDate;
            }
            set
            {
                this.__pbn__OperDate = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this explicit interface method. Passing the field by ref lets
        /// Extensible create and store the object on first use; when none exists and
        /// createIfMissing is false, it returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// 角色组
        /// </summary>
        [Serializable, ProtoContract(Name="GroupRole")]
        public class GroupRole : IExtensible
        {
            /// <summary>
            /// Each entry carries two required int tags. This nested type is distinct from the
            /// GroupRole classes nested in other messages, even where the contract name is the
            /// same.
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
            /// Keeps unknown tags per entry, separately from the outer message's extension object.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
