/*
 * Carries a session id, login id, customer id, organization name and parent organization id as a
 * protobuf-net contract. All five fields are marked required, so each one is written on
 * serialization even when it holds its default value.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.IO;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ComprehensiveMemOrgAddReq")]
	public class ComprehensiveMemOrgAddReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the stream that this class does not declare. The extension call
		/// below creates it only when asked, so those fields survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrgName
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "ParentOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ParentOrgId
		{
			get;
			set;
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
