/*
 * Request data for updating a customer's profile, contact, certificate, fee group, role, bank and
 * organization or broker settings. Each value is a plain auto-property with no validation, and the
 * two role lists start out null unless a caller sets them.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class CustomerUpdRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}

		public string CustomerName
		{
			get;
			set;
		}

		/// <summary>
		/// Sex, Nationality and CertificateType are plain ints, and this class applies no enum or
		/// range check to them.
		/// </summary>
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

		public int OrganizationID
		{
			get;
			set;
		}

		public int BrokerUserID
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

		public long ValidDate
		{
			get;
			set;
		}

		public int CommodityFeeGroupID
		{
			get;
			set;
		}

		public int UpdCustomerID
		{
			get;
			set;
		}

		public int UpdCustomerUserID
		{
			get;
			set;
		}

		public int UpdCustomerLoginID
		{
			get;
			set;
		}

		public long UpdateFlag
		{
			get;
			set;
		}

		public List<int> MenuRoleIdGroup
		{
			get;
			set;
		}

		public List<int> TradeRoleIdGroup
		{
			get;
			set;
		}

		public int AreaCodeID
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

		public int OrgModifyType
		{
			get;
			set;
		}

		/// <summary>
		/// ActiveOrgID and ActiveBrokerUserID are separate properties from OrganizationID and
		/// BrokerUserID, and nothing in this class keeps the pairs in sync.
		/// </summary>
		public int ActiveOrgID
		{
			get;
			set;
		}

		public int ActiveBrokerUserID
		{
			get;
			set;
		}
	}
}
