#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"BankAccountEditReq")]
    public class BankAccountEditReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// Field 1 travels length-delimited: "ab" is written as 0A 02 61 62, which is the key byte,
        /// the UTF-8 byte count, then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement writes a plain varint, so a LoginId of 300 becomes 10 AC 02, while any
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _OperateType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
            get { return _OperateType; }
            set { _OperateType = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _BankId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        private string _BankAccount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        /// <summary>
        /// Because the field is optional with DefaultValue 0, a SubAccountId of 0 is left off the
        /// wire and a reader gets 0 back from this initializer; 5 is written as 38 05.
        /// </summary>
        private int _SubAccountId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SubAccountId
        {
            get { return _SubAccountId; }
            set { _SubAccountId = value; }
        }

        /// <summary>
        /// Keeps fields with numbers this class does not know, read from a peer, so they are
        /// written again on reserialization; the store is created only when GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
