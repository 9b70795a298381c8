/*
 * Describes, as a protobuf-net contract, the reply paired by name with FeeGroupAddReq. It echoes
 * SID and LoginId, adds an int RetCode, an int FeeGroupId and a 64-bit CreateDate. All five fields
 * are required, so each is written even when zero. An extension object holds any unknown fields
 * for round-tripping.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="FeeGroupAddRes")]
    public class FeeGroupAddRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int feeGroupId;
        private long createDate;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FeeGroupAddRes() {
        }

        /// <summary>
        /// RetCode is an unchecked int. This class defines no success or error values, so meaning
        /// is left to callers.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.retCode = value;
            }
        }

        /// <summary>
        /// Tag 2 here, versus tag 1 in the request. The tag numbers of SID and LoginId differ
        /// between the two messages, so their encodings are not interchangeable.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.loginId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="FeeGroupId", DataFormat=DataFormat.TwosComplement)]
        public int FeeGroupId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.feeGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.feeGroupId = value;
            }
        }

        /// <summary>
        /// CreateDate is a long varint. A negative value would take ten bytes. No unit or epoch is
        /// defined by this class.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="CreateDate", DataFormat=DataFormat.TwosComplement)]
        public long CreateDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.createDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.createDate = value;
            }
        }

        /// <summary>
        /// Same extension mechanism as the request types, storing unmatched fields in
        /// extensionObject by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
