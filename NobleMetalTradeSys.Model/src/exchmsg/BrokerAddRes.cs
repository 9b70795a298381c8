/*
 * Defines the protobuf-net reply to a broker-add request. It carries a return code at tag 1, the
 * session id at tag 2 and the login id at tag 3; all three are required, so each is written even
 * when zero or empty.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="BrokerAddRes")]
    public class BrokerAddRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        /// <summary>
        /// Holds wire fields with tags not declared here, so they are carried through a read and
        /// re-write.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Only the number is carried; nothing in this class maps codes to meanings.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
