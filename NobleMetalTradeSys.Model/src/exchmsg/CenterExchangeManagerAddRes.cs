/*
 * Carries the reply to an exchange manager add request: a result code, the echoed session and
 * login identifiers, and an admin id. All four are required, so the numeric fields are written
 * even when they are zero.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name="CenterExchangeManagerAddRes")]
    public class CenterExchangeManagerAddRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _AdminId;
        private IExtension extensionObject;

        public CenterExchangeManagerAddRes()
        {
        }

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

        /// <summary>
        /// AdminId under tag 4 (key byte 32) is always written, so a 0 here reaches the reader as
        /// an explicit 0 rather than as a missing field.
        /// </summary>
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
