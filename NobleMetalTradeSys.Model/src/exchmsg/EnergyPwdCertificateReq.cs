/*
 * Declares a protobuf-net request message with four required fields: SID, LoginId, LoginAccount
 * and Pwd at tags 1 to 4. The serializer reads and writes them through the attributes, and the
 * class has no logic of its own.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"EnergyPwdCertificateReq")]
    [Serializable]
    public class EnergyPwdCertificateReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private string _LoginAccount;
        private string _Pwd;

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
        [ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        /// <summary>
        /// Pwd goes out at tag 4 as an ordinary length-prefixed string. Renumbering this tag or any
        /// other breaks compatibility with peers built against the current numbers.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"Pwd", DataFormat = DataFormat.Default)]
        public string Pwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
