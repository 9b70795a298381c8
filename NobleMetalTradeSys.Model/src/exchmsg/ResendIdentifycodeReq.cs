/*
 * Request for the server to send the verification code again, naming the session by SID and
 * LoginId and the account by Loginaccount. All three fields are required and are serialized in tag
 * order 1 to 3.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// 重发验证码
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResendIdentifycodeReq")]
	public class ResendIdentifycodeReq : global::ProtoBuf.IExtensible
	{
		public ResendIdentifycodeReq() {}
		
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
		/// Kept as a string rather than a number, so the account text goes out byte for byte as
		/// UTF-8. The other side reads it by tag number 3, not by the property name.
		/// </summary>
		private string _Loginaccount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Loginaccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Loginaccount
		{
			get { return _Loginaccount; }
			set { _Loginaccount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
