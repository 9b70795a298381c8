/*
 * Describes a protobuf-net response with five required header fields, RetCode, SID, LoginId,
 * PackageFlag and PackageNum, followed by repeated field 6 holding nested SubAccountInfo messages.
 * Deserializing fills the header properties and adds one SubAccountInfo to SubAccountList for each
 * field-6 record. Serializing walks the list in order and writes each entry as its own
 * length-prefixed record. The outer and nested types each keep their own unknown-field store, so
 * extra fields survive a read and rewrite at either level.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"CustomerBankInfoListRes")]
    public class CustomerBankInfoListRes : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// PackageFlag and PackageNum are plain varints; the class sets no rule for their values or
        /// for how they relate to the list size.
        /// </summary>
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// The list is created once with the object and has no setter, so callers add to or clear
        /// this same instance. Merging data into an object that already holds entries appends the
        /// decoded ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SubAccountInfo> _SubAccountList = new global::System.Collections.Generic.List<SubAccountInfo>();
        /// <summary>
        /// With no IsRequired, an empty list writes nothing. Three entries write three separate
        /// field-6 records, each a 32 key byte, a length, then the nested bytes, because this
        /// member is not packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"SubAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SubAccountInfo> SubAccountList
        {
            get { return _SubAccountList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
        /// <summary>
        /// Nested contract for one list entry. Its numbers 1 to 10 are local to SubAccountInfo and
        /// do not clash with the outer numbers 1 to 6, because each entry is read inside its own
        /// length-delimited record.
        /// </summary>
        [global::System.Serializable]
        [global::ProtoBuf.ProtoContract(Name=@"SubAccountInfo")]
        public class SubAccountInfo : global::ProtoBuf.IExtensible
        {
            private int _BankId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }
            private string _FundPwd;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FundPwd
            {
                get { return _FundPwd; }
                set { _FundPwd = value; }
            }
            private string _BankAccount;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankAccount
            {
                get { return _BankAccount; }
                set { _BankAccount = value; }
            }
            /// <summary>
            /// SignStatus, CertificateType and IsMaster are ints on the wire, not enums or bools,
            /// so any value a peer sends is accepted unchanged.
            /// </summary>
            private int _SignStatus;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SignStatus
            {
                get { return _SignStatus; }
                set { _SignStatus = value; }
            }
            private string _BankName;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            private int _CertificateType;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CertificateType
            {
                get { return _CertificateType; }
                set { _CertificateType = value; }
            }
            private string _CertificateNum;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CertificateNum
            {
                get { return _CertificateNum; }
                set { _CertificateNum = value; }
            }
            private int _IsMaster;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IsMaster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IsMaster
            {
                get { return _IsMaster; }
                set { _IsMaster = value; }
            }
            private int _SubAccountId;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SubAccountId
            {
                get { return _SubAccountId; }
                set { _SubAccountId = value; }
            }
            /// <summary>
            /// Amount is a double here, but MemberSubAccountQueryRes carries its Amount as a
            /// string, so code moving a value between the two must convert it.
            /// </summary>
            private double _Amount;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            /// <summary>
            /// A per-entry store for unknown fields, separate from the outer message's store, so
            /// extra fields inside one list entry stay with that entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
