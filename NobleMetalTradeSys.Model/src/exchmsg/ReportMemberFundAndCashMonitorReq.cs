/*
 * A protobuf-net message carrying a session string and four integer identifiers at tags 1 to 5;
 * because every field is required, all five are written on each serialization even when they hold
 * null or zero.
 */
using System;
using ProtoBuf;
namespace exchmsg{
	[System.Serializable, ProtoContract(Name=@"ReportMemberFundAndCashMonitorReq")]
	public class ReportMemberFundAndCashMonitorReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so any negative value costs ten bytes
		/// on the wire; only the tag number, not the Name, identifies the field in the encoded
		/// bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		private int _UserType;
		[ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		private int _MultipleUserId;
		[ProtoMember(5, IsRequired = true, Name=@"MultipleUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MultipleUserId
		{
			get { return _MultipleUserId; }
			set { _MultipleUserId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
