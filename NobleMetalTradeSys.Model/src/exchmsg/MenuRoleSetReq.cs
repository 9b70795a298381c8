/*
 * Defines the protobuf-net message that sends one menu-role definition together with the menus
 * granted to it. Only SID and LoginId are required. Every other scalar is optional, with a default
 * of 0 or "", and is omitted whenever it equals that default. As a result, the receiver cannot
 * tell an explicit 0 or "" from a field that was never set. MenuPerm is a repeated list of nested
 * PermInfo messages, each naming one menu by id, and the serializer fills it in place.
 */
namespace exchmsg {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [Serializable, ProtoContract(Name="MenuRoleSetReq")]
    public class MenuRoleSetReq : IExtensible {
        private string sid;
        private int loginId;
        private int operationType;
        private int roleId;
        /// <summary>
        /// The "" initializers here and on desc match the DefaultValue attributes. A skipped field
        /// therefore reads back as "" instead of null.
        /// </summary>
        private string roleName = "";
        private int applyUserType;
        private int tradeMode;
        private int roleStatus;
        private string desc = "";
        private int isDefault;
        /// <summary>
        /// The list is readonly and MenuPerm has no setter. Callers add entries to it, and the
        /// deserializer appends decoded items to this same list. Reading into an instance that
        /// already has entries appends to them.
        /// </summary>
        private readonly List<PermInfo> menuPerm = new List<PermInfo>();
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MenuRoleSetReq() {

        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                sid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                loginId = value;
            }
        }

        /// <summary>
        /// This property is written only when it is non-zero. A missing tag 3 reads back as 0 from
        /// the field's default value.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="OperationType", DataFormat=DataFormat.TwosComplement)]
        public int OperationType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return operationType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                operationType = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="RoleId", DataFormat=DataFormat.TwosComplement)]
        public int RoleId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return roleId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                roleId = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="RoleName", DataFormat=DataFormat.Default)]
        public string RoleName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return roleName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                roleName = value;
            }
        }

        /// <summary>
        /// Like the other optional ints, a value of 0 costs no bytes. A negative value costs ten,
        /// because TwosComplement sign-extends it.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="ApplyUserType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ApplyUserType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return applyUserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                applyUserType = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="TradeMode", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int TradeMode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return tradeMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                tradeMode = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="RoleStatus", DataFormat=DataFormat.TwosComplement)]
        public int RoleStatus {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return roleStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                roleStatus = value;
            }
        }

        /// <summary>
        /// This property is left off the wire when it is "" and written otherwise. Its tag, 9, is
        /// what the peer matches on, not the property name.
        /// </summary>
        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
        public string Desc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                desc = value;
            }
        }

        /// <summary>
        /// The property is an int, not a bool. Any value is carried as given, and only 0 is treated
        /// as the default and omitted.
        /// </summary>
        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="IsDefault", DataFormat=DataFormat.TwosComplement)]
        public int IsDefault {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return isDefault;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                isDefault = value;
            }
        }

        /// <summary>
        /// Each element is written as its own length-delimited tag 11 record, in list order. For
        /// example, three menus produce three tag 11 records, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(11, Name="MenuPerm", DataFormat=DataFormat.Default)]
        public List<PermInfo> MenuPerm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return menuPerm;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each PermInfo is one entry of MenuPerm, carrying a single required menu id and its own
        /// extension store.
        /// </summary>
        [Serializable, ProtoContract(Name="PermInfo")]
        public class PermInfo : IExtensible {
            private int menuId;
            private IExtension extensionObject;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PermInfo() {

            }

            /// <summary>
            /// Because this tag is required, it is written even for MenuId 0, so every list entry
            /// always carries an id.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="MenuId", DataFormat=DataFormat.TwosComplement)]
            public int MenuId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return menuId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    menuId = value;
                }
            }

            /// <summary>
            /// This store is separate from the outer message's store, so unknown fields inside one
            /// entry stay with that entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
