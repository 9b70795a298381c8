/*
 * Holds three required protobuf fields, SID as field 1 and LoginId and UserId as varint fields 2
 * and 3, with the ints written even when 0. SID and LoginId keep the same numbers as in
 * BankAccountEditReq.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"MemberSubAccountQueryReq")]
    public class MemberSubAccountQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// UserId is field 3 here but field 4 in BankAccountEditReq, so bytes of one type cannot be
        /// read as the other even where the names match.
        /// </summary>
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
