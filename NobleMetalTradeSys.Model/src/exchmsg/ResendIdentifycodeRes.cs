/*
 * Reply to a resend-code request, shaped like the reply to the first code request. It has a
 * required return code and session ID plus an optional login ID that defaults to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResendIdentifycodeRes")]
	public class ResendIdentifycodeRes : global::ProtoBuf.IExtensible
	{
		public ResendIdentifycodeRes() {}
		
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
		/// <summary>
		/// The DefaultValue attribute keeps this field off the wire when it is 0. After
		/// deserializing a reply that omitted it, the property still reads 0.
		/// </summary>
		private int _LoginId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
