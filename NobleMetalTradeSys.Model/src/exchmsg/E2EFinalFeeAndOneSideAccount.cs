/*
 * Defines protobuf-net message contracts: request/response pairs for a final fee, a de-attach and
 * a one-side account adjustment, plus one audit request class. Each class only carries data and
 * has no logic beyond storing values. A caller sets the properties of a Req object, and the
 * protobuf serializer writes each value under its numbered ProtoMember tag. The receiver reads
 * those tags back into the same class, and the matching Rsp puts an int RetCode at tag 1 ahead of
 * echoed identity fields. Every member is IsRequired, so protobuf-net writes it even when it holds
 * its default value, and IExtensible lets unknown tags survive a read-and-rewrite round trip.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// Fee request with eight tagged members. Tags 1 to 8 are what the wire format uses to identify
	/// values, so renumbering or reusing a tag breaks compatibility with any peer built against
	/// these numbers, even if property names stay the same.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EFinalFeeReq")]
	public class E2EFinalFeeReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as null on a new instance, while the int, double and long fields below start at
		/// zero; the setters do no checking, so whatever the caller assigns is what gets
		/// serialized.
		/// </summary>
		private string _SID;
		private int _LoginId;
		private int _CustomerId;
		private int _UserId;
		private int _MemberId;
		private int _BankId;
		private double _Amount;
		private long _tradedate;
		/// <summary>
		/// Holds values read under tags this class does not declare, so they can be written back
		/// out. It stays null until GetExtensionObject is called with createIfMissing true, and no
		/// property exposes it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The parameterless constructor lets the serializer create an empty instance first and
		/// then assign members one tag at a time as it reads them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EFinalFeeReq() {}
        
        /// <summary>
        /// Tag 1 and length-delimited. In every response in this file SID moves to tag 2 because
        /// RetCode takes tag 1, so the same field name does not mean the same tag across a Req/Rsp
        /// pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			// The accessors only read and write the backing field, so null, empty and very long
			// strings are all stored exactly as given.
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A small non-negative id such as 300
        /// takes two bytes, while any negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        /// <summary>
        /// This CustomerId is int, whereas E2EBruteDeAttachRsp declares its CustomerId as long, so
        /// values cannot be assigned between those two without attention to type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _CustomerId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _CustomerId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        /// <summary>
        /// Tag 6. The fee response has no BankId, so a caller that needs it after the reply must
        /// keep its own copy of the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BankId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BankId= value; }
        }
        
        /// <summary>
        /// Amount is a 64-bit binary double, so a decimal figure such as 0.1 is held as the nearest
        /// binary fraction rather than exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double Amount
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Amount; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _Amount= value; }
        }
        
        /// <summary>
        /// A 64-bit value at tag 8. The lower-case wire Name matches the property name, but
        /// encoding depends only on the tag number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"tradedate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tradedate
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _tradedate; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _tradedate= value; }
        }
        
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. The field is
        /// passed by ref so the helper can store a newly created extension back into it when
        /// createIfMissing is true; when createIfMissing is false and none exists, nothing is
        /// created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Reply to the fee request: RetCode first, then SID and the four identity ints. It does not
	/// echo BankId, Amount or tradedate.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EFinalFeeRsp")]
	public class E2EFinalFeeRsp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Zero on a new instance. Because the member is required it is written even when 0, so the
		/// reply always carries a code on the wire.
		/// </summary>
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _CustomerId;
		private int _UserId;
		private int _MemberId;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EFinalFeeRsp() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _RetCode; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _RetCode= value; }
        }
        
        /// <summary>
        /// Same name as the request's SID but tag 2. Bytes from E2EFinalFeeReq read as this type
        /// would not line up, because the request's tag-1 string meets the int RetCode slot here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _CustomerId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _CustomerId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// De-attach request with nine tagged members: session and identity fields as in the fee
	/// request, then BankAcct as a string and the ints type and Main. The class puts no range or
	/// meaning on type and Main; any int is accepted and written.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EBruteDeAttachReq")]
	public class E2EBruteDeAttachReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _CustomerId;
		private int _UserId;
		private int _MemberId;
		private int _BankId;
		/// <summary>
		/// Kept as a string, so leading zeros and any non-digit characters in an account value are
		/// preserved exactly as assigned.
		/// </summary>
		private string _BankAcct;
		private int _type;
		private int _Main;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EBruteDeAttachReq() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _CustomerId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _CustomerId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BankId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BankId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BankAcct
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BankAcct; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BankAcct= value; }
        }
        
        /// <summary>
        /// Tag 8. No range check is applied, so 0, negative values and large values are all
        /// serialized as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _type; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _type= value; }
        }
        
        /// <summary>
        /// Tag 9, the highest in this class. A new member needs a tag number not already used here;
        /// reusing 1 to 9 would make older readers misread the new value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Main
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Main; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _Main= value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Reply to the de-attach request with the same tag layout as the fee response: RetCode 1, SID
	/// 2, LoginId 3, CustomerId 4, UserId 5, MemberId 6.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EBruteDeAttachRsp")]
	public class E2EBruteDeAttachRsp : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		/// <summary>
		/// CustomerId is long here while the request's is int. Copying a request value in is an
		/// implicit widening, but reading it back into an int needs an explicit cast, which can
		/// overflow for values above 2,147,483,647.
		/// </summary>
		private long _CustomerId;
		private int _UserId;
		private int _MemberId;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EBruteDeAttachRsp() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _RetCode; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _RetCode= value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        /// <summary>
        /// On the wire, int and long both use varints, so any value within int range encodes to the
        /// same bytes in either type, including ten-byte negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long CustomerId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _CustomerId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _CustomerId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        /// <summary>
        /// Same lazy extension lookup as in the other classes. Nothing here reads extensionObject
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Adjust request with five members. It has no CustomerId, UserId or BankId, so its tag 3 is
	/// MemberId, not CustomerId as in the fee and de-attach requests.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EOneSideAccountAdjustReq")]
	public class E2EOneSideAccountAdjustReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		/// <summary>
		/// Both account ids start at zero and, being required, are written as 0 if the caller never
		/// sets them, so an unset id and an explicit 0 look the same to the receiver.
		/// </summary>
		private int _AccountId;
		private int _SubAccountId;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EOneSideAccountAdjustReq() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _AccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _AccountId= value; }
        }
        
        /// <summary>
        /// Tag 5, the last member. AccountId and SubAccountId keep tags 4 and 5 in the matching
        /// response, unlike SID and LoginId, which shift by one there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubAccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SubAccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SubAccountId= value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Reply to the adjust request: RetCode, SID, LoginId, AccountId, SubAccountId. It carries no
	/// MemberId, so LoginId sits at tag 3 here compared with tag 2 in the request.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EOneSideAccountAdjustRsp")]
	public class E2EOneSideAccountAdjustRsp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required and written even at zero, like RetCode in the other responses.
		/// </summary>
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _AccountId;
		private int _SubAccountId;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EOneSideAccountAdjustRsp() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _RetCode; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _RetCode= value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _AccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _AccountId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubAccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SubAccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SubAccountId= value; }
        }
        
        /// <summary>
        /// Same explicit IExtensible method as in the other classes, giving the serializer a place
        /// to keep unknown tags from a newer sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Audit request with the same five members, tags and types as E2EOneSideAccountAdjustReq, so
	/// equal values produce identical bytes. The contract Name is not written to the wire, so the
	/// receiver must learn which of the two types to read from something other than the message
	/// body.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"E2EOneSideAccountAuditReq")]
	public class E2EOneSideAccountAuditReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		/// <summary>
		/// Zero until set and always written, as in the adjust request.
		/// </summary>
		private int _AccountId;
		private int _SubAccountId;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
        public E2EOneSideAccountAuditReq() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID= value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _MemberId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _MemberId= value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _AccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _AccountId= value; }
        }
        
        /// <summary>
        /// Tag 5, last member. Any int is accepted, with no check against AccountId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubAccountId
        {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SubAccountId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SubAccountId= value; }
        }
        
        /// <summary>
        /// Extension hook for this class. Unknown tags read into an instance are kept here and
        /// written out again when that instance is serialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
}
