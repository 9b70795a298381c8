/*
 * Defines the protobuf-net message returned after a trade-authority change. It carries a return
 * code, the SID and LoginId, a role id and a goods id, a 64-bit TradeRight value, an operation
 * type and an operation time. All eight tags are required, so each one is written even when it is
 * 0. Unknown fields from a peer are kept in the extension object.
 */
namespace exchmsg {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    
    
    [Serializable, ProtoContract(Name="TradeAuthoritySetRes")]
    public class TradeAuthoritySetRes : IExtensible {
        private int retCode;
        private string sid;
        private int loginId;
        private int roleId;
        /// <summary>
        /// The field and property keep the name googsId as given. Only tag 5 appears on the wire,
        /// so the name itself never reaches the peer.
        /// </summary>
        private int googsId;
        /// <summary>
        /// This is a long, so values beyond the int range round-trip. The class gives no meaning to
        /// the value and copies it as set.
        /// </summary>
        private long tradeRight;
        private int operType;
        private long operDate;
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TradeAuthoritySetRes() {

        }

        /// <summary>
        /// No check links RetCode to the other fields. The remaining tags are still written with
        /// whatever values they hold, 0 included.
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

        [ProtoMember(5, IsRequired=true, Name="GoogsId", DataFormat=DataFormat.TwosComplement)]
        public int GoogsId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return googsId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                googsId = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the long as a varint. A value with its top bit set is negative and
        /// costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="TradeRight", DataFormat=DataFormat.TwosComplement)]
        public long TradeRight {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return tradeRight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                tradeRight = value;
            }
        }

        /// <summary>
        /// OperType is carried as a plain int with no range check. Any value the sender sets
        /// reaches the receiver unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="OperType", DataFormat=DataFormat.TwosComplement)]
        public int OperType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return operType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                operType = value;
            }
        }

        /// <summary>
        /// Same encoding as UpdateDate in the set response: a required 64-bit varint with no unit
        /// applied in this class.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="OperDate", DataFormat=DataFormat.TwosComplement)]
        public long OperDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return operDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                operDate = value;
            }
        }

        /// <summary>
        /// Lazily creates the extension store when createIfMissing is true. Otherwise it returns
        /// the current field, possibly null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
