/*
 * Asks for risk-rate monitoring of settlement members on behalf of one user, who is identified by
 * session id, login id, user id and user type. All four fields are marked required. The message
 * says only who is asking and carries no filter or paging, so the scope of the reply is left to
 * the server. Unknown fields from a newer peer are kept in its extension store.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
		[Serializable, ProtoContract(Name=@"SettleMemberRiskrateMonitorReq")]
		public class SettleMemberRiskrateMonitorReq : IExtensible
		{
				private string _SID;
				[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
				public string SID
				{
					get { return _SID; }
					set { _SID = value; }
				}
				
				private int _LoginId;
				[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
				public int LoginId
				{
					get { return _LoginId; }
					set { _LoginId = value; }
				}
				
				private int _UserId;
				[ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
				public int UserId
				{
					get { return _UserId; }
					set { _UserId = value; }
				}
				
				private int _UserType;
				[ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
				public int UserType
				{
					get { return _UserType; }
					set { _UserType = value; }
				}
				private IExtension extensionObject;
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
