/*
 * Declares a protobuf-net reply message with a result code, SID and LoginId at tags 1 to 3. All
 * three are required, so each is written on every serialization.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"BocResignRes")]
    [Serializable]
    public class BocResignRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Holds unknown incoming fields so they survive a round trip.
        /// Extensible.GetExtensionObject creates it when it is first needed, if createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
