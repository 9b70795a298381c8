/*
 * Carries the fields for asking whether a certificate number already exists: login and member
 * identifiers, certificate type and number, user type, check type and member number.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class CertificateIsExistRequest : BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}

		public int MemberID
		{
			get;
			set;
		}

		public ECertificateType CertiticateType
		{
			get;
			set;
		}

		public int UserType
		{
			get;
			set;
		}

		public string CertificateNum
		{
			get;
			set;
		}

		public int CheckType
		{
			get;
			set;
		}

		public string MemberNum
		{
			get;
			set;
		}
	}
}
