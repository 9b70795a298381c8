/*
 * Carries the reply to the administrator-info update as a protobuf-net message, with a return
 * code, SID and login id, each written even at its default value. It also holds an extension store
 * that keeps undeclared fields across a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="BrokerMemUpdAdminInfoRes")]
	public class BrokerMemUpdAdminInfoRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return retCode;
			}
			set
			{
				retCode = value;
			}
		}

		/// <summary>
		/// SID is tag 2 here but tag 1 in the request, and LoginId is tag 3 versus 2, so the two
		/// messages' tags do not line up.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return sid;
			}
			set
			{
				sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
