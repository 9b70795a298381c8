/*
 * Serializable request that gathers the data for adding a broker member: login and account
 * settings, the member's identity and contact details, separate legal-person and manager details,
 * an admin limit and validity value, bank and fund settings, and a list of group menu IDs. Every
 * member is a plain auto-property with no validation or defaults, so nothing here checks that the
 * values fit together.
 */
using System;
using System.Collections.Generic;
namespace NobleMetalTradeSys.Model.UserManage
{
	[Serializable]
	public class BrokerMemAddRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}
		public string LoginAccount
		{
			get;
			set;
		}
		/// <summary>
		/// Held as an int rather than a bool, and this class enforces no set of allowed values.
		/// </summary>
		public int IsDefaultSubAccount
		{
			get;
			set;
		}
		public int RelaComprehensiveMemUserID
		{
			get;
			set;
		}
		public int TradeMode
		{
			get;
			set;
		}
		public string BrokerMemName
		{
			get;
			set;
		}
		public string BrokerMemNum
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
		public string LoginUserName
		{
			get;
			set;
		}
		public int UserID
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
		public string ManagerName
		{
			get;
			set;
		}
		public int ManagerSex
		{
			get;
			set;
		}
		public string ManagerTelNum
		{
			get;
			set;
		}
		public string ManagerMobileNum
		{
			get;
			set;
		}
		public string ManagerFaxNum
		{
			get;
			set;
		}
		public string ManagerEmail
		{
			get;
			set;
		}
		public int ManagerCertificateType
		{
			get;
			set;
		}
		public string ManagerCertificateNum
		{
			get;
			set;
		}
		public int MaxAdminNum
		{
			get;
			set;
		}
		public long ValidDate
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
		/// Both freeze values are doubles with no range enforced here, so a rate or cap can arrive
		/// negative or unbounded.
		/// </summary>
		public double FreezenFundRate
		{
			get;
			set;
		}
		public double MaxFreezenFund
		{
			get;
			set;
		}
		public int CustomerID
		{
			get;
			set;
		}
		/// <summary>
		/// Starts as null, not an empty list, unless a caller assigns it, so readers must allow for
		/// that.
		/// </summary>
		public List<int> GroupMenuID
		{
			get;
			set;
		}
		public int RelaCompOrgID
		{
			get;
			set;
		}
	}
}
