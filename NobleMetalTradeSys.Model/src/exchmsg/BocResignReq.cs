/*
 * Declares a protobuf-net request message with one string and three integers at tags 1 to 4. A
 * caller fills the properties, and the serializer reads and writes them through the ProtoMember
 * attributes. The tag numbers, not the property names or their order, set the wire layout.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"BocResignReq")]
    [Serializable]
    public class BocResignReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _CustomerId;
        private int _BankId;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes.
        /// Because the field is required, a value of 0 is still written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"CustomerId", DataFormat = DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"BankId", DataFormat = DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }

        /// <summary>
        /// Stores fields read from the wire whose tags this class does not declare, so they go back
        /// out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
