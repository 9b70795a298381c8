/*
 * Declares a protobuf-net request message holding only a required SID string at tag 1 and a
 * LoginId integer at tag 2.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"EnterMarketDependQueryReq")]
    [Serializable]
    public class EnterMarketDependQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Keeps fields with unknown tags from incoming data, so an object that is serialized again
        /// still carries them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
