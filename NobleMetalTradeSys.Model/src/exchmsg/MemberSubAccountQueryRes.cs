/*
 * Defines a protobuf-net message with seven required fields: RetCode, SID and LoginId first, then
 * BankId, BankAccount, Amount and SignStatus as fields 4 to 7. Unlike CustomerBankInfoListRes, it
 * carries one flat set of values rather than a list. Its int fields are written on serialization
 * even when they are 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"MemberSubAccountQueryRes")]
    public class MemberSubAccountQueryRes : global::ProtoBuf.IExtensible
    {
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
        private int _BankId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        private string _BankAccount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        /// <summary>
        /// Amount is a string, sent as length-delimited UTF-8, so its text passes through unparsed,
        /// and a reader expecting a double at field 6 would not decode it.
        /// </summary>
        private string _Amount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private int _SignStatus;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SignStatus
        {
            get { return _SignStatus; }
            set { _SignStatus = value; }
        }

        /// <summary>
        /// Unknown fields read into this object are kept here and written back out when it is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
