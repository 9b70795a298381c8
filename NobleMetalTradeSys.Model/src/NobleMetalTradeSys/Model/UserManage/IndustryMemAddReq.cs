/*
 * Carries the fields of a request to add an industry member as flat, auto-implemented read-write
 * properties on top of BaseRequest. It has no validation, defaults or behaviour of its own, so the
 * code that fills it and the code that reads it decide which values are required and what they
 * mean.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// No constructor sets anything, so an unassigned int reads as 0, a double as 0.0, and every
    /// string, as well as GroupMenuID, reads as null; a consumer cannot tell an omitted value from
    /// an explicit zero.
    /// </summary>
    public class IndustryMemAddReq : NobleMetalTradeSys.Model.BusinessService.BaseRequest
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
        /// Typed as int rather than bool, so values other than 0 and 1 are accepted here without
        /// complaint.
        /// </summary>
        public int IsDefaultSubAccount
        {
            get;
            set;
        }

        public int ExchangeUserID
        {
            get;
            set;
        }

        public int TradeMode
        {
            get;
            set;
        }

        public string IndustryMemName
        {
            get;
            set;
        }

        public string IndustryMemNum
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

        /// <summary>
        /// This sex field, the certificate-type fields and their manager counterparts are plain
        /// ints; this class maps them to no enumeration and checks no range.
        /// </summary>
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

        /// <summary>
        /// Held as a 64-bit integer rather than a DateTime, and this class performs no conversion,
        /// so its unit depends on the code that sets and reads it.
        /// </summary>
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
        /// This rate and MaxFreezenFund accept any double, including negatives or NaN, and no
        /// relation between them is enforced here.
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
        /// The setter stores the list reference it is given, so the caller's later changes to that
        /// list show through this property.
        /// </summary>
        public List<int> GroupMenuID
        {
            get;
            set;
        }
    }
}
