/*
 * Defines the protobuf-net login message with a session string, an integer server type and a
 * string server id. All three are required, so each is written on every serialize, and nothing
 * here checks their values.
 */
using System;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServiceLoginReq")]
	public class ServiceLoginReq : global::ProtoBuf.IExtensible
	{
		private string _SID;

		private int _SvrType;

		private string _SvrId;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SvrType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SvrType
		{
			get { return this._SvrType; }
			set { this._SvrType = value; }
		}

		/// <summary>
		/// SvrId is a string while SvrType is an int, so the id travels as text at tag 3 and not as
		/// a number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="SvrId", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SvrId
		{
			get { return this._SvrId; }
			set { this._SvrId = value; }
		}

		/// <summary>
		/// Lazily created extension store for unrecognised tags.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
