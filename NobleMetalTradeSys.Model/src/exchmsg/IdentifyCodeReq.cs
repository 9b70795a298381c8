/*
 * Request that submits a verification code together with the session ID and login ID. Every field
 * is required, so all three are written on each serialization in tag order 1 to 3.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IdentifyCodeReq")]
	public class IdentifyCodeReq : global::ProtoBuf.IExtensible
	{
		public IdentifyCodeReq() {}
		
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
		/// Written as length-prefixed UTF-8 under tag 3, so the key byte is 0x1A. Keeping the code
		/// as a string preserves any leading zeros.
		/// </summary>
		private string _IdentifyCode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IdentifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IdentifyCode
		{
			get { return _IdentifyCode; }
			set { _IdentifyCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
