/*
 * Carries the reply to the member-registration request as a protobuf-net message: a result code,
 * the session string and two integer ids. All four members are required, so each is always
 * written, and IExtensible keeps any undeclared tags.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [ProtoContract(Name="CenterMemAddRes")]
    [Serializable]
    public class CenterMemAddRes : IExtensible
    {
        /// <summary>
        /// None of these fields has an initializer, so an unset reply sends zero ids and a null
        /// session string.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        private int customerId;
        private IExtension extensionObject;

        /// <summary>
        /// Written as a plain varint; a negative code costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.retCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Required alongside LoginId, so both ids are present in every reply whatever RetCode
        /// holds.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="CustomerId", DataFormat=DataFormat.TwosComplement)]
        public int CustomerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.customerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.customerId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily creates and stores the extension in extensionObject when asked; otherwise it
            // returns null if no unknown fields were read.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
