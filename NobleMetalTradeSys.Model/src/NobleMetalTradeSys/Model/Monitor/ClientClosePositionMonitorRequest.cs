/*
 * Models a client close-position monitor request as a protobuf-net message derived from the
 * BusinessService BaseRequest. It pairs three integer identity fields with four strings holding
 * organ and broker ids. Each member has its own fixed tag from 4 to 10.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Monitor
{
	[ProtoContract(Name = "ClientClosePositionMonitorRequest")]
	[Serializable]
	public class ClientClosePositionMonitorRequest : BaseRequest
	{
		private int loginID;

		private int userID;

		private int userType;

		/// <summary>
		/// The id strings are stored exactly as given. Nothing here splits or checks them, so their
		/// format is agreed between sender and reader.
		/// </summary>
		private string reOrganIdStr;

		private string organIdStr;

		private string reBrokerIdStr;

		private string brokerIdStr;

		/// <summary>
		/// A null string is not written to the message, so the reader sees null for that member.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "ReBrokerIdStr")]
		public string ReBrokerIdStr
		{
			get
			{
				return reBrokerIdStr;
			}
			set
			{
				reBrokerIdStr = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "ReOrganIdStr")]
		public string ReOrganIdStr
		{
			get
			{
				return reOrganIdStr;
			}
			set
			{
				reOrganIdStr = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "UserType")]
		public int UserType
		{
			get
			{
				return userType;
			}
			set
			{
				userType = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "UserID")]
		public int UserID
		{
			get
			{
				return userID;
			}
			set
			{
				userID = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "LoginID")]
		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "BrokerIdStr")]
		public string BrokerIdStr
		{
			get
			{
				return brokerIdStr;
			}
			set
			{
				brokerIdStr = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name = "OrganIdStr")]
		public string OrganIdStr
		{
			get
			{
				return organIdStr;
			}
			set
			{
				organIdStr = value;
			}
		}

		/// <summary>
		/// protobuf-net creates the object through this parameterless constructor, then fills the
		/// members from the tags it reads.
		/// </summary>
		public ClientClosePositionMonitorRequest()
		{
		}
	}
}
