/*
 * Defines the protobuf-net wire messages for a request that updates a member's administrator
 * details and for the reply to it. The request carries SID, the login identity, a password pair
 * and the manager's certificate and contact fields. The response returns a RetCode together with
 * SID and LoginId. Each class maps its properties to fixed numeric tags and keeps an extension
 * store, so fields with tags it does not declare survive a read and re-write.
 */
namespace exchmsg
{
	#region Request
    /// <summary>
    /// The contract name and the member tags below define the wire format, not the C# property
    /// names. Renumbering a tag breaks exchange with any peer built on the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityFeeMemUpdAdminInfoReq")]
	public class CommodityFeeMemUpdAdminInfoReq : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// protobuf-net builds the object through this parameterless constructor before it sets
        /// members from the stream.
        /// </summary>
        public CommodityFeeMemUpdAdminInfoReq() {}

        private string _SID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it holds its default
        /// value. Every member in both classes is marked this way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. For example, 300 takes two bytes,
        /// while a negative value such as -1 is sign-extended and takes ten, unlike ZigZag
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        private string _LoginUserName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set { _LoginUserName = value; }
        }

        private string _LoginPwd;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }

        /// <summary>
        /// CheckLoginPwd travels as tag 6 beside LoginPwd at tag 5. Nothing in these classes
        /// compares the two.
        /// </summary>
        private string _CheckLoginPwd;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CheckLoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CheckLoginPwd
        {
            get { return _CheckLoginPwd; }
            set { _CheckLoginPwd = value; }
        }

        private int _ManagerCertificateType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
        }

        private string _ManagerCertificateID;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ManagerCertificateID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateID
        {
            get { return _ManagerCertificateID; }
            set { _ManagerCertificateID = value; }
        }

        private string _ManagerTelNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerTelNum
        {
            get { return _ManagerTelNum; }
            set { _ManagerTelNum = value; }
        }

        private string _ManagerEMail;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ManagerEMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerEMail
        {
            get { return _ManagerEMail; }
            set { _ManagerEMail = value; }
        }

        private string _ManagerFaxNum;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerFaxNum
        {
            get { return _ManagerFaxNum; }
            set { _ManagerFaxNum = value; }
        }

        private string _ManagerZipCode;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ManagerZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerZipCode
        {
            get { return _ManagerZipCode; }
            set { _ManagerZipCode = value; }
        }

        private string _ManagerAddress;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ManagerAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerAddress
        {
            get { return _ManagerAddress; }
            set { _ManagerAddress = value; }
        }

        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare, so they can be
        /// written back out. It stays null until protobuf-net first asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the current store, which may be null. With true,
		/// the helper allocates a store into the field through the ref argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion
	#region Response
    /// <summary>
    /// The response is a separate contract with its own tag space. RetCode takes tag 1 here, so SID
    /// and LoginId move to tags 2 and 3 instead of the request's 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityFeeMemUpdAdminInfoRes")]
	public class CommodityFeeMemUpdAdminInfoRes : global::ProtoBuf.IExtensible
	{
        public CommodityFeeMemUpdAdminInfoRes() {}

        private int _RetCode;
        /// <summary>
        /// Because the member is required, a RetCode of 0 is still written, and a reader sees it on
        /// the wire.
        /// </summary>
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
        /// This is a separate lazily created store for each response instance, independent of the
        /// request's store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion
}
