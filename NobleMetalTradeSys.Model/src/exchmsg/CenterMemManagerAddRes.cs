/*
 * Carries the reply to a member manager add request, laid out exactly like
 * CenterExchangeManagerAddRes: a result code, the echoed session and login ids, then an admin id.
 * Every field is required, so zero and negative codes are written too.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="CenterMemManagerAddRes")]
    public class CenterMemManagerAddRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _AdminId;
        private IExtension extensionObject;

        public CenterMemManagerAddRes()
        {
        }

        /// <summary>
        /// Tag 1 is a plain varint, so code 0 takes two bytes (8, 0) while a negative code needs
        /// eleven.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(4, IsRequired=true, Name="AdminId", DataFormat=DataFormat.TwosComplement)]
        public int AdminId
        {
            get { return _AdminId; }
            set { _AdminId = value; }
        }

        /// <summary>
        /// Lets protobuf-net keep unknown tags so that they can be sent on again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
