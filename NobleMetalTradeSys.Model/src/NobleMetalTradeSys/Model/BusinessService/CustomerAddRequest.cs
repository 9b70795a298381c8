/*
 * Holds the input for adding a customer as plain settable properties with no logic of its own. The
 * data covers identity and certificate details, contact details, legal-representative details,
 * broker and bank settings, trade settings and two lists of role group IDs. It derives from
 * BaseRequest, so it also carries whatever that base type declares. Every member is an
 * auto-property with no initializer, so numeric ones default to 0 and strings and lists to null
 * until a caller assigns them.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
	public class CustomerAddRequest : BaseRequest
	{
		public int FlowId
		{
			get;
			set;
		}
		public int LoginID
		{
			get;
			set;
		}
		public string CustomerNum
		{
			get;
			set;
		}
		public string CustomerName
		{
			get;
			set;
		}
		public int Sex
		{
			get;
			set;
		}
		public int Nationality
		{
			get;
			set;
		}
		public int AreaCodeID
		{
			get;
			set;
		}
		public int CertificateType
		{
			get;
			set;
		}
		public string CertificateNum
		{
			get;
			set;
		}
		public int OrganizationId
		{
			get;
			set;
		}
		public long ValidDate
		{
			get;
			set;
		}
		public string LoginAccount
		{
			get;
			set;
		}
		public int IsDefaultSubAccount
		{
			get;
			set;
		}
		public int MemberID
		{
			get;
			set;
		}
		public int TradeMode
		{
			get;
			set;
		}
		public int CommodityFeeGroupID
		{
			get;
			set;
		}
		public string TelNum
		{
			get;
			set;
		}
		public string MobileNum
		{
			get;
			set;
		}
		public string FaxNum
		{
			get;
			set;
		}
		public string ZipCode
		{
			get;
			set;
		}
		public string Address
		{
			get;
			set;
		}
		public string Email
		{
			get;
			set;
		}
		public string Desc
		{
			get;
			set;
		}
		public string LegalName
		{
			get;
			set;
		}
		public int LegalSex
		{
			get;
			set;
		}
		public int LegalCertificateType
		{
			get;
			set;
		}
		public string LegalCertificateNum
		{
			get;
			set;
		}
		public string LegalTelNum
		{
			get;
			set;
		}
		public string LegalDesc
		{
			get;
			set;
		}
		public int IsBrokerFlag
		{
			get;
			set;
		}
		public int BrokerId
		{
			get;
			set;
		}
		public int IsBankAccountFlag
		{
			get;
			set;
		}
		public int BankID
		{
			get;
			set;
		}
		public string BankAccount
		{
			get;
			set;
		}
		public string FundPwd
		{
			get;
			set;
		}
		/// <summary>
		/// MemberID, AreaCodeID and Nationality each have a matching string number here; this class
		/// does not check that the ID and the number agree.
		/// </summary>
		public string MemberNum
		{
			get;
			set;
		}
		public string RecommanderNum
		{
			get;
			set;
		}
		public string AreaCodeNum
		{
			get;
			set;
		}
		public string NationalityNum
		{
			get;
			set;
		}
		/// <summary>
		/// Both role lists start as null, not empty, so code that reads them must handle null.
		/// </summary>
		public System.Collections.Generic.List<int> MenuRoleGroup
		{
			get;
			set;
		}
		public System.Collections.Generic.List<int> TradeRoleGroup
		{
			get;
			set;
		}
	}
}
