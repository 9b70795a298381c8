/*
 * Defines the protobuf-net reply to the login message, holding only a return code at tag 1 and the
 * session string at tag 2, both required.
 */
using System;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServiceLoginRes")]
	public class ServiceLoginRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;

		private string _SID;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Being required, RetCode is written even when it is zero, so serialized output always
		/// contains tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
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
