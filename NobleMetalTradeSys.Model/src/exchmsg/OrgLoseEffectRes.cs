/*
 * Defines a protobuf-net response contract of three required fields: an integer return code under
 * tag 1, a session string under tag 2 and a login id under tag 3. It holds data only and is filled
 * either by a caller or by protobuf-net during deserialization.
 */
using System;
using ProtoBuf;

#pragma warning disable CS1591, CS0612

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name=@"OrgLoseEffectRes")]
	[global::System.Serializable]
	public class OrgLoseEffectRes : global::ProtoBuf.IExtensible
	{
		public OrgLoseEffectRes() {}
		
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
		/// Keeps any fields read under tags other than 1 to 3. The store is created lazily, only on
		/// request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore CS1591, CS0612
