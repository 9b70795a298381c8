/*
 * Carries RetCode, SID and LoginId as required protobuf fields 1 to 3, so the two int fields are
 * written even when they are 0. Incoming fields with other numbers are kept in the extension
 * object and written out again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"BankAccountEditRes")]
    public class BankAccountEditRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because the field is required, a RetCode of 0 still costs two bytes, 08 00: the key for
        /// field 1 as a varint, then the value.
        /// </summary>
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
