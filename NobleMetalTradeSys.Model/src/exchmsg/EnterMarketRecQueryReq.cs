/*
 * Declares a protobuf-net request message with three required fields: SID at tag 1, and the
 * LoginId and CustomerId integers at tags 2 and 3.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"EnterMarketRecQueryReq")]
    [Serializable]
    public class EnterMarketRecQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _CustomerId;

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
        /// Written as a plain varint. A value of 0 is still sent because the field is required, and
        /// a negative id would take ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"CustomerId", DataFormat = DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
