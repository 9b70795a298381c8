/*
 * Declares a protobuf-net reply message with a required result code, SID and LoginId at tags 1 to
 * 3 and an optional integer flag at tag 4. System.ComponentModel is imported for the DefaultValue
 * attribute on that flag.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
    [ProtoContract(Name = @"EnergyPwdCertificateRes")]
    [Serializable]
    public class EnergyPwdCertificateRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _LoginEnergyFlag;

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
        /// The field is optional with a default of 0, so the serializer skips it when its value is
        /// 0. A reader whose input lacks tag 4 leaves it at 0, which means a sent 0 and a missing
        /// flag look the same.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"LoginEnergyFlag", DataFormat = DataFormat.TwosComplement)]
        public int LoginEnergyFlag
        {
            get { return _LoginEnergyFlag; }
            set { _LoginEnergyFlag = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
