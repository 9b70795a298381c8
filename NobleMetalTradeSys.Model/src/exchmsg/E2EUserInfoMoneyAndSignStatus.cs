/*
 * Defines protobuf-net message contracts for three request/response exchanges: updating a user's
 * personal and bank details, querying money, and querying a sign status. Each request carries
 * session and identity fields (SID, LoginId, CustomerId, UserId, MemberId, BankId). Each response
 * puts RetCode at tag 1 and echoes the identity fields, minus BankId, at shifted tags. The
 * ProtoMember tag numbers, not property names or declaration order, identify a field on the wire,
 * so a tag must match on both ends. Every class keeps unrecognised fields in a lazily created
 * extension object, so they survive a read-then-write round trip.
 */
namespace exchmsg
{
	using ProtoBuf;
	using System;
	
	/// <summary>
	/// IsRequired = true on the fields below makes protobuf-net write each one even when it holds
	/// its default, so a LoginId of 0 is still sent as tag 2 with value 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"E2EUpdateUserInfoReq")]
	public class E2EUpdateUserInfoReq : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		/// <summary>
		/// TwosComplement is plain varint encoding. The value 300 goes out as the two bytes 0xAC
		/// 0x02, while any negative int is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		/// <summary>
		/// CustomerId is an int here but a long in the matching response. Varint encoding gives
		/// both widths one wire form, so a value within int range reads back the same on either
		/// side.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public int CustomerId { get; set; }
		
		[ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId { get; set; }
		
		[ProtoMember(7, IsRequired = true, Name=@"CustName", DataFormat = DataFormat.Default)]
		public string CustName { get; set; }
		
		[ProtoMember(8, IsRequired = true, Name=@"IdType", DataFormat = DataFormat.TwosComplement)]
		public int IdType { get; set; }
		
		[ProtoMember(9, IsRequired = true, Name=@"IdNumber", DataFormat = DataFormat.Default)]
		public string IdNumber { get; set; }
		
		/// <summary>
		/// Unlike the other fields, this one is optional. protobuf-net omits it when it equals the
		/// declared default of an empty string, and a null value is not written either.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"BankPsw", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string BankPsw { get; set; }
		
		/// <summary>
		/// Storage for unrecognised fields. It stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the extension accessor is reachable only through
		/// IExtensible and not as a public member of the message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"E2EUpdateUserInfoRsp")]
	public class E2EUpdateUserInfoRsp : IExtensible
	{
		/// <summary>
		/// RetCode takes tag 1, which pushes SID to tag 2 and the ids down by one. A request and
		/// its response therefore cannot be read with each other's contract.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode { get; set; }
		
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		/// <summary>
		/// Declared as long on this side, unlike the int in the update request; the shared varint
		/// form keeps them compatible.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public long CustomerId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same identity fields and tags as the update request up to BankId, then has Main at
	/// tag 7 in place of the personal details.
	/// </summary>
	[Serializable, ProtoContract(Name=@"E2EQueryMoneyReq")]
	public class E2EQueryMoneyReq : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		[ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public int CustomerId { get; set; }
		
		[ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId { get; set; }
		
		[ProtoMember(7, IsRequired = true, Name=@"Main", DataFormat = DataFormat.TwosComplement)]
		public int Main { get; set; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Echoes neither BankId nor Main, so matching this response to its request has to rely on SID,
	/// LoginId and the ids.
	/// </summary>
	[Serializable, ProtoContract(Name=@"E2EQueryMoneyRsp")]
	public class E2EQueryMoneyRsp : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode { get; set; }
		
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		[ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public long CustomerId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		/// <summary>
		/// The three amounts are doubles. All are required, so a zero balance is written explicitly
		/// rather than left off the wire.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount { get; set; }
		
		[ProtoMember(8, IsRequired = true, Name=@"AmountAvailable", DataFormat = DataFormat.TwosComplement)]
		public double AmountAvailable { get; set; }
		
		[ProtoMember(9, IsRequired = true, Name=@"AmountFetchable", DataFormat = DataFormat.TwosComplement)]
		public double AmountFetchable { get; set; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike the other two requests, this one already declares CustomerId as a long, matching its
	/// response.
	/// </summary>
	[Serializable, ProtoContract(Name=@"E2EQuerySignStatusReq")]
	public class E2EQuerySignStatusReq : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		[ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public long CustomerId { get; set; }
		
		[ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId { get; set; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same response layout as the others, with Status at tag 7 where the money response
	/// carries its amounts.
	/// </summary>
	[Serializable, ProtoContract(Name=@"E2EQuerySignStatusRsp")]
	public class E2EQuerySignStatusRsp : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode { get; set; }
		
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID { get; set; }
		
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId { get; set; }
		
		[ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public long CustomerId { get; set; }
		
		[ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId { get; set; }
		
		[ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId { get; set; }
		
		[ProtoMember(7, IsRequired = true, Name=@"Status", DataFormat = DataFormat.TwosComplement)]
		public int Status { get; set; }
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
