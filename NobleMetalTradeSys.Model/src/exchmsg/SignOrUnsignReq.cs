/*
 * Defines a protobuf-net request message with session, login and account ids, a BandId, a
 * Bankaccount string, a FundPwd string and a date under tags 1 to 7.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "SignOrUnsignReq")]
	public class SignOrUnsignReq : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired = true, Name = "AccountId", DataFormat = DataFormat.TwosComplement)]
		public int AccountId
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired = true, Name = "BandId", DataFormat = DataFormat.TwosComplement)]
		public int BandId
		{
			get;
			set;
		}

		/// <summary>
		/// Bankaccount is a string, not a number, so leading zeros survive encoding.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "Bankaccount", DataFormat = DataFormat.Default)]
		public string Bankaccount
		{
			get;
			set;
		}

		/// <summary>
		/// FundPwd is written as a plain length-prefixed UTF-8 string, so whatever text is put here
		/// goes into the encoded bytes unchanged.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "FundPwd", DataFormat = DataFormat.Default)]
		public string FundPwd
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired = true, Name = "OperDate", DataFormat = DataFormat.TwosComplement)]
		public long OperDate
		{
			get;
			set;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
