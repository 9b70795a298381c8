/*
 * Carries a limit-order query request as a protobuf-net message of three required fields: SID at
 * tag 1, LoginId at tag 2 and UserId at tag 3. An extension slot keeps any unknown tags met on
 * read.
 */
namespace exchmsg {
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LimitOrderQueryReq")]
    public class LimitOrderQueryReq : IExtensible {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private IExtension pbReadComp;

        /// <summary>
        /// UserId is declared first but is tag 3, and the wire follows tag order. Because it is
        /// required, it is written even when 0.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="UserId")]
        public int UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
            }
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            get {
                return this._SID;
            }
            set {
                this._SID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            get {
                return this._LoginId;
            }
            set {
                this._LoginId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.pbReadComp, createIfMissing);
        }
    }
}
