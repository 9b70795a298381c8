/*
 * Defines a small protobuf-net request contract of five required fields under tags 1 to 5: one
 * session string and four integers, where the integers are encoded as varints. The type only
 * carries data. A caller fills it and a protobuf-net serializer writes and reads it, keeping any
 * unrecognised fields in its extension store.
 */
using System;
using ProtoBuf;

#pragma warning disable CS1591, CS0612

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name=@"OrgLoseEffectReq")]
	[global::System.Serializable]
	public class OrgLoseEffectReq : global::ProtoBuf.IExtensible
	{
		public OrgLoseEffectReq() {}
		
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
		private int _OrgId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OrgId
		{
			get { return _OrgId; }
			set { _OrgId = value; }
		}
		private int _ChangeType;
		/// <summary>
		/// ChangeType and Ispass are plain ints, and the class places no limit on their values. A
		/// negative value costs ten bytes on the wire because of the non-zigzag varint encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ChangeType
		{
			get { return _ChangeType; }
			set { _ChangeType = value; }
		}
		private int _Ispass;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Ispass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Ispass
		{
			get { return _Ispass; }
			set { _Ispass = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore CS1591, CS0612
