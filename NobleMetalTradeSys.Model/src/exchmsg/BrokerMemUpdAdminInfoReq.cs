/*
 * Carries a request to update a broker member's administrator login and contact details as a
 * protobuf-net message. Each private field backs one property whose ProtoMember attribute fixes
 * its wire tag (1 to 13), name and encoding. The properties only store and return values, with no
 * checks. The explicit IExtensible member gives protobuf-net a lazily created store for fields
 * this contract does not declare, so those fields survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="BrokerMemUpdAdminInfoReq")]
	public class BrokerMemUpdAdminInfoReq : IExtensible
	{
		private string sid;

		private int loginId;

		private string loginAccount;

		private string loginUserName;

		private string loginPwd;

		private string checkLoginPwd;

		private int managerCertificateType;

		private string managerCertificateID;

		private string managerTelNum;

		private string managerEMail;

		private string managerFaxNum;

		private string managerZipCode;

		private string managerAddress;

		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true; kept so unknown
		/// fields are written back out.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The peer matches members by tag number, not property name, so renumbering any tag here
		/// breaks the wire format. IsRequired makes protobuf-net write the member even when it
		/// holds the default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="SID", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// TwosComplement encodes the int as a plain varint: 300 takes two bytes, while any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = true, Name="LoginAccount", DataFormat=DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return loginAccount;
			}
			set
			{
				loginAccount = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="LoginUserName", DataFormat=DataFormat.Default)]
		public string LoginUserName
		{
			get
			{
				return loginUserName;
			}
			set
			{
				loginUserName = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="LoginPwd", DataFormat=DataFormat.Default)]
		public string LoginPwd
		{
			get
			{
				return loginPwd;
			}
			set
			{
				loginPwd = value;
			}
		}

		/// <summary>
		/// Sent as its own tag 6 alongside LoginPwd; no code in this class compares the two.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="CheckLoginPwd", DataFormat=DataFormat.Default)]
		public string CheckLoginPwd
		{
			get
			{
				return checkLoginPwd;
			}
			set
			{
				checkLoginPwd = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name="ManagerCertificateType", DataFormat=DataFormat.TwosComplement)]
		public int ManagerCertificateType
		{
			get
			{
				return managerCertificateType;
			}
			set
			{
				managerCertificateType = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name="ManagerCertificateID", DataFormat=DataFormat.Default)]
		public string ManagerCertificateID
		{
			get
			{
				return managerCertificateID;
			}
			set
			{
				managerCertificateID = value;
			}
		}

		[ProtoMember(9, IsRequired = true, Name="ManagerTelNum", DataFormat=DataFormat.Default)]
		public string ManagerTelNum
		{
			get
			{
				return managerTelNum;
			}
			set
			{
				managerTelNum = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name="ManagerEMail", DataFormat=DataFormat.Default)]
		public string ManagerEMail
		{
			get
			{
				return managerEMail;
			}
			set
			{
				managerEMail = value;
			}
		}

		[ProtoMember(11, IsRequired = true, Name="ManagerFaxNum", DataFormat=DataFormat.Default)]
		public string ManagerFaxNum
		{
			get
			{
				return managerFaxNum;
			}
			set
			{
				managerFaxNum = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name="ManagerZipCode", DataFormat=DataFormat.Default)]
		public string ManagerZipCode
		{
			get
			{
				return managerZipCode;
			}
			set
			{
				managerZipCode = value;
			}
		}

		[ProtoMember(13, IsRequired = true, Name="ManagerAddress", DataFormat=DataFormat.Default)]
		public string ManagerAddress
		{
			get
			{
				return managerAddress;
			}
			set
			{
				managerAddress = value;
			}
		}

		/// <summary>
		/// Implemented explicitly, so it stays off the public surface.
		/// Extensible.GetExtensionObject returns the stored object, creating and storing it first
		/// only when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
