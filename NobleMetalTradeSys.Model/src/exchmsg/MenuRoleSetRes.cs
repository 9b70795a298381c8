/*
 * Defines the protobuf-net message returned for a menu-role set request. It carries a return code,
 * the SID and LoginId, the role's id and an update time stored as a long. All five tags are
 * required, so each one is written even when it is 0.
 */
namespace exchmsg {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    
    
    [Serializable, ProtoContract(Name="MenuRoleSetRes")]
    public class MenuRoleSetRes : IExtensible {
        private int retCode;
        private string sid;
        private int loginId;
        private int roleId;
        /// <summary>
        /// A 64-bit value. No unit or epoch is applied here, and the value passes through
        /// unchanged.
        /// </summary>
        private long updateDate;
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MenuRoleSetRes() {

        }

        /// <summary>
        /// Tag 1 comes first in the contract, but the reader matches fields by tag number, not
        /// position. A peer must read fields by tag rather than by order.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
        /// The class sets no value itself. If the sender never assigns it, it goes out as 0,
        /// because the tag is required.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="RoleId", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Encoded as a varint, so the size grows with magnitude. Small positive values take few
        /// bytes, and negative ones take ten.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="UpdateDate", DataFormat=DataFormat.TwosComplement)]
        public long UpdateDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return updateDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                updateDate = value;
            }
        }

        /// <summary>
        /// Keeps unknown tags from a peer's message so that a re-serialized copy still contains
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
