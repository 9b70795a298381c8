/*
 * Reply to a verification-code request. RetCode and SID are required and always written, while
 * LoginId is optional and defaults to 0, so a reply without it deserializes with LoginId equal to
 * 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IdentifyCodeRes")]
	public class IdentifyCodeRes : global::ProtoBuf.IExtensible
	{
		public IdentifyCodeRes() {}
		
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
		/// protobuf-net skips writing this field when it equals its DefaultValue of 0. A real login
		/// ID of 0 and a missing one therefore look the same to the reader.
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
