/*
 * Reply to the manager-add request, laid out like the organization-add reply: a required return
 * code, session id and login id under field numbers 1, 2 and 3.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.IO;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MemManagerAddRes")]
	public class MemManagerAddRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing store for fields this class does not declare, filled only when protobuf-net asks
		/// for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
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
