/*
 * Holds one user's combined account, customer, bank-signing, margin-threshold, risk-rate and role
 * data as a flat set of settable auto-properties, extending UserBaseInfo. No property has logic:
 * each getter returns exactly what was last set, and nothing derives one value from another. Codes
 * and their display texts, numeric thresholds and their flags, and the main and slave bank fields
 * must therefore each be filled in and kept consistent by the caller. Strings and lists start as
 * null, and numbers and bools start at zero or false, until assigned.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Because it derives from UserBaseInfo, an instance can be passed wherever the base type is
    /// expected while also carrying the extra detail fields below.
    /// </summary>
    public class ComprehensiveDetailInfo : UserBaseInfo, IComparable
    {
        public string LoginAccount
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

        public int MaxAdminNum
        {
            get;
            set;
        }

        /// <summary>
        /// CertificateType is a numeric code and CertificateTypeText its display string. They are
        /// independent properties, so changing the code leaves the text stale unless the text is
        /// set as well.
        /// </summary>
        public int CertificateType
        {
            get;
            set;
        }

        public string CertificateTypeText
        {
            get;
            set;
        }

        public string CertificateNum
        {
            get;
            set;
        }

        public int CustomerID
        {
            get;
            set;
        }

        public int LoginID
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

        public int BankID
        {
            get;
            set;
        }

        public string BankName
        {
            get;
            set;
        }

        /// <summary>
        /// Dates are kept as plain strings with no parsing or format check, so any text is
        /// accepted, including empty or null.
        /// </summary>
        public string OpenDate
        {
            get;
            set;
        }

        public string ActiveDate
        {
            get;
            set;
        }

        public string ValidDate
        {
            get;
            set;
        }

        /// <summary>
        /// ValidDateNum is a separate long, not computed from ValidDate, so the two agree only if
        /// the caller keeps them in step.
        /// </summary>
        public long ValidDateNum
        {
            get;
            set;
        }

        public string FreezenDate
        {
            get;
            set;
        }

        public string SignDate
        {
            get;
            set;
        }

        /// <summary>
        /// The int-plus-Text pattern repeats for SignStatus, UserStatus, ExamineType, Nationality
        /// and the risk rates. Each pair is written separately and never synchronised here.
        /// </summary>
        public int SignStatus
        {
            get;
            set;
        }

        public string SignStatusText
        {
            get;
            set;
        }

        public int UserStatus
        {
            get;
            set;
        }

        public string UserStatusText
        {
            get;
            set;
        }

        public string BankAccount
        {
            get;
            set;
        }

        public int CommodityFeeGroupID
        {
            get;
            set;
        }

        public string CommodityFeeGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// Each margin or outflow threshold is spread over up to three independent members: a
        /// double value, a matching Text string and an int Flag further down. None of them is
        /// validated or range-checked here.
        /// </summary>
        public double LowestMarginThreshold
        {
            get;
            set;
        }

        public double MarginWarnThreshold
        {
            get;
            set;
        }

        public string MarginWarnThresholdText
        {
            get;
            set;
        }

        public double MarginPostThreshold
        {
            get;
            set;
        }

        public string MarginPostThresholdText
        {
            get;
            set;
        }

        public double MarginFreezenThreshold
        {
            get;
            set;
        }

        public string MarginFreezenThresholdText
        {
            get;
            set;
        }

        public double OutFlowThreshold
        {
            get;
            set;
        }

        public string OutFlowThresholdText
        {
            get;
            set;
        }

        /// <summary>
        /// RishRate is a double, while WarnRiskRate, RestrictedReskRate and FreezeRiskRate below
        /// are ints, so fractional values can be held only in this one.
        /// </summary>
        public double RishRate
        {
            get;
            set;
        }

        /// <summary>
        /// The list properties have no initializer, so they are null on a new instance, and callers
        /// must assign a list before adding to it. The getter returns the same list object that was
        /// set, so changes made through either reference are seen by both.
        /// </summary>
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

        public List<int> MenuIdGroup
        {
            get;
            set;
        }

        public List<SettleMemBaseInfo> SettleMemGroup
        {
            get;
            set;
        }

        public long UpdateFlag
        {
            get;
            set;
        }

        public int ExamineType
        {
            get;
            set;
        }

        public string ExamineTypeText
        {
            get;
            set;
        }

        public int Nationality
        {
            get;
            set;
        }

        public string NationalityText
        {
            get;
            set;
        }

        public int LowestMarginThresholdFlag
        {
            get;
            set;
        }

        public int MarginWarnThresholdFlag
        {
            get;
            set;
        }

        public int MarginPostThresholdFlag
        {
            get;
            set;
        }

        public int MarginFreezenThresholdFlag
        {
            get;
            set;
        }

        public int OutFlowThresholdFlag
        {
            get;
            set;
        }

        public int WarnRiskRate
        {
            get;
            set;
        }

        public string WarnRiskRateText
        {
            get;
            set;
        }

        public int RestrictedReskRate
        {
            get;
            set;
        }

        public string RestrictedReskRateText
        {
            get;
            set;
        }

        public int FreezeRiskRate
        {
            get;
            set;
        }

        public string FreezeRiskRateText
        {
            get;
            set;
        }

        public double FundRate
        {
            get;
            set;
        }

        public int HedgeNetLimitFlag
        {
            get;
            set;
        }

        public string SignAccount
        {
            get;
            set;
        }

        /// <summary>
        /// CommodityID is a list despite its singular name, holding zero or more ids, or null if it
        /// was never set.
        /// </summary>
        public List<int> CommodityID
        {
            get;
            set;
        }

        /// <summary>
        /// The Slave fields cover a second bank link alongside BankID, BankAccount and SignAccount.
        /// Unlike the int SignStatus, SlaveSignStatus is a string.
        /// </summary>
        public int SlaveBankID
        {
            get;
            set;
        }

        public string SlaveBankAccount
        {
            get;
            set;
        }

        public bool AuditStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing enforces AuditThresholdMin &lt;= AuditThresholdMax. For example, a Min of 500
        /// and a Max of 100 are both stored unchanged, and the same holds for the energy pair
        /// below.
        /// </summary>
        public double AuditThresholdMin
        {
            get;
            set;
        }

        public double AuditThresholdMax
        {
            get;
            set;
        }

        public string SlaveSignAccount
        {
            get;
            set;
        }

        public string SlaveSignStatus
        {
            get;
            set;
        }

        public int EnergyApplyStatus
        {
            get;
            set;
        }

        public int EnergyAuditStatus
        {
            get;
            set;
        }

        public double EnergyAuditThresholdMin
        {
            get;
            set;
        }

        public double EnergyAuditThresholdMax
        {
            get;
            set;
        }

        /// <summary>
        /// EnterMarketTypeStr is set separately from EnterMarketType and is not derived from it.
        /// </summary>
        public string EnterMarketTypeStr
        {
            get;
            set;
        }

        public int EnterMarketType
        {
            get;
            set;
        }

        public int TradeType
        {
            get;
            set;
        }

        public string CommodityType
        {
            get;
            set;
        }

        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
