/*
 * A request object that carries a member's personal, bank, certificate, margin-threshold,
 * risk-rate and permission settings as a plain property bag, extending BaseRequest. Every property
 * is a simple get/set pair over its own private field, with no validation, conversion or
 * cross-field checks. Because no field has an initializer, unset numbers read as zero and unset
 * strings and lists read as null. Any consistency between related values, such as a threshold and
 * its flag, has to be kept by whoever fills in or reads the object.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class MemUpdRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        
        /// <summary>
        /// LoginID and the UpdCustomer* IDs below are separate fields, and nothing in this class
        /// keeps them in step.
        /// </summary>
        private int loginID;
                public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        private string customerName;
                public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }
        /// <summary>
        /// Sex and Nationality are plain ints, so an unset value reads as 0 and looks the same as
        /// an explicit 0.
        /// </summary>
        private int sex;
                public int Sex
        {
            get { return sex; }
            set { sex = value; }
        }
        private int nationality;
                public int Nationality
        {
            get { return nationality; }
            set { nationality = value; }
        }
        private string telNum;
                public string TelNum
        {
            get { return telNum; }
            set { telNum = value; }
        }

        private string mobileNum;
                public string MobileNum
        {
            get { return mobileNum; }
            set { mobileNum = value; }
        }

        private string faxNum;
                public string FaxNum
        {
            get { return faxNum; }
            set { faxNum = value; }
        }

        private string zipCode;
                public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; }
        }

        private string address;
                public string Address
        {
            get { return address; }
            set { address = value; }
        }

        private string email;
                public string Email
        {
            get { return email; }
            set { email = value; }
        }

        private string desc;
                public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }

        /// <summary>
        /// BankID defaults to 0 like the other ints, so a caller can't tell "not supplied" from an
        /// ID of 0 by looking at this object.
        /// </summary>
        private int bankID;
                public int BankID
        {
            get { return bankID; }
            set { bankID = value; }
        }

        private string bankAccount;
                public string BankAccount
        {
            get { return bankAccount; }
            set { bankAccount = value; }
        }
        private int certificateType;
                public int CertificateType
        {
            get { return certificateType; }
            set { certificateType = value; }
        }

        private string certificateNum;
                public string CertificateNum
        {
            get { return certificateNum; }
            set { certificateNum = value; }
        }
        /// <summary>
        /// ValidDate is stored as a long exactly as given, with no date conversion or range check
        /// here.
        /// </summary>
        private long validDate;
                public long ValidDate
        {
            get { return validDate; }
            set { validDate = value; }
        }
        /// <summary>
        /// CommodityFeeGroupId is a single int, while ApplyCommodityGroup further down is a
        /// separate list, and the class does not relate the two.
        /// </summary>
        private int commodityFeeGroupId;
                public int CommodityFeeGroupId
        {
            get { return commodityFeeGroupId; }
            set { commodityFeeGroupId = value; }
        }

        /// <summary>
        /// The margin thresholds are independent doubles. No ordering between them is enforced, so
        /// a caller could set a warning threshold below the lowest threshold without any error
        /// here.
        /// </summary>
        private double lowestMarginThreshold;
                public double LowestMarginThreshold
        {
            get { return lowestMarginThreshold; }
            set { lowestMarginThreshold = value; }
        }

        private double marginWarnThreshold;
                public double MarginWarnThreshold
        {
            get { return marginWarnThreshold; }
            set { marginWarnThreshold = value; }
        }

        private double marginPostThreshold;
                public double MarginPostThreshold
        {
            get { return marginPostThreshold; }
            set { marginPostThreshold = value; }
        }

        private double marginFeezenThreshold;
                public double MarginFeezenThreshold
        {
            get { return marginFeezenThreshold; }
            set { marginFeezenThreshold = value; }
        }
        private double outFlowThreshold;
                public double OutFlowThreshold
        {
            get { return outFlowThreshold; }
            set { outFlowThreshold = value; }
        }
        /// <summary>
        /// RishRate and FundRiskRate are doubles, while WarnRiskRate, RestrictedRiskRate and
        /// FreezeRiskRate further down are ints, so fractional values only survive in the double
        /// fields.
        /// </summary>
        private double rishRate;
                public double RishRate
        {
            get { return rishRate; }
            set { rishRate = value; }
        }
        /// <summary>
        /// FreezenFundRate and MaxFreezenFund are independent doubles, and the class does not check
        /// one against the other.
        /// </summary>
        private double freezenFundRate;
                public double FreezenFundRate
        {
            get { return freezenFundRate; }
            set { freezenFundRate = value; }
        }
        private double maxFreezenFund;
                public double MaxFreezenFund
        {
            get { return maxFreezenFund; }
            set { maxFreezenFund = value; }
        }

        private int fatherBrokerId;
                public int FatherBrokerId
        {
            get { return fatherBrokerId; }
            set { fatherBrokerId = value; }
        }

        /// <summary>
        /// UpdCustomerID, UpdCustomerUserID and UpdCustomerLoginID are three separate ints, each
        /// defaulting to 0 when not set.
        /// </summary>
        private int updCustomerID;
                public int UpdCustomerID
        {
            get { return updCustomerID; }
            set { updCustomerID = value; }
        }


        private int updCustomerUserID;
                public int UpdCustomerUserID
        {
            get { return updCustomerUserID; }
            set { updCustomerUserID = value; }
        }

        private int updCustomerLoginID;
                public int UpdCustomerLoginID
        {
            get { return updCustomerLoginID; }
            set { updCustomerLoginID = value; }
        }
        /// <summary>
        /// UpdateFlag is a long rather than an int, and its value is passed through without
        /// interpretation here.
        /// </summary>
        private long updateFlag;
                public long UpdateFlag
        {
            get { return updateFlag; }
            set { updateFlag = value; }
        }

        private int updateUserType;
                public int UpdateUserType
        {
            get { return updateUserType; }
            set { updateUserType = value; }
        }
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes the caller makes to
        /// the same list show through this property. It stays null unless assigned.
        /// </summary>
        private List<SettleMemBaseInfo> settleMemGroup;
                public List<SettleMemBaseInfo> SettleMemGroup
        {
            get { return settleMemGroup; }
            set { settleMemGroup = value; }
        }
        
        /// <summary>
        /// As with the other lists, MenuIdGroup may be null, and duplicates are kept because
        /// List&lt;int&gt; does not remove them.
        /// </summary>
        private List<int> menuIdGroup;
                public List<int> MenuIdGroup
        {
            get { return menuIdGroup; }
            set { menuIdGroup = value; }
        }

        /// <summary>
        /// The *Flag ints are stored apart from the threshold doubles above, so setting a threshold
        /// does not change its flag and the reverse.
        /// </summary>
        private int lowestMarginThresholdFlag;
                public int LowestMarginThresholdFlag
        {
            get { return lowestMarginThresholdFlag; }
            set { lowestMarginThresholdFlag = value; }
        }

        private int marginWarnThresholdFlag;
                public int MarginWarnThresholdFlag
        {
            get { return marginWarnThresholdFlag; }
            set { marginWarnThresholdFlag = value; }
        }

        private int marginPostThresholdFlag;
                public int MarginPostThresholdFlag
        {
            get { return marginPostThresholdFlag; }
            set { marginPostThresholdFlag = value; }
        }

        private int marginFreezenThresholdFlag;
                public int MarginFreezenThresholdFlag
        {
            get { return marginFreezenThresholdFlag; }
            set { marginFreezenThresholdFlag = value; }
        }

        private int outFlowThresholdFlag;
                public int OutFlowThresholdFlag
        {
            get { return outFlowThresholdFlag; }
            set { outFlowThresholdFlag = value; }
        }

        /// <summary>
        /// These risk-rate fields are ints, so assigning a computed double to them needs an
        /// explicit cast by the caller, and that cast drops any fraction.
        /// </summary>
        private int warnRiskRate;
                public int WarnRiskRate
        {
            get { return warnRiskRate; }
            set { warnRiskRate = value; }
        }

        private int restrictedRiskRate;
                public int RestrictedRiskRate
        {
            get { return restrictedRiskRate; }
            set { restrictedRiskRate = value; }
        }

        private int freezeRiskRate;
                public int FreezeRiskRate
        {
            get { return freezeRiskRate; }
            set { freezeRiskRate = value; }
        }

        private double fundRiskRate;
                public double FundRiskRate
        {
            get { return fundRiskRate; }
            set { fundRiskRate = value; }
        }

        /// <summary>
        /// HedgeNetLimitFlag is an int like the other flags, and its meaning is not checked or used
        /// within this class.
        /// </summary>
        private int hedgeNetLimitFlag;
                public int HedgeNetLimitFlag
        {
            get { return hedgeNetLimitFlag; }
            set { hedgeNetLimitFlag = value; }
        }


        /// <summary>
        /// MaxAdminNum is a plain int with no lower or upper bound enforced, so negative values are
        /// accepted.
        /// </summary>
        private int maxAdminNum;
                public int MaxAdminNum
        {
            get { return maxAdminNum; }
            set { maxAdminNum = value; }
        }

        /// <summary>
        /// NewRelaCmemUserId and NewRelaCompOrgId default to 0 when not set, just like the other
        /// IDs.
        /// </summary>
        private int newRelaCmemUserId;
                public int NewRelaCmemUserId
        {
            get { return newRelaCmemUserId; }
            set { newRelaCmemUserId = value; }
        }

        private int newRelaCompOrgId;
                public int NewRelaCompOrgId
        {
            get { return newRelaCompOrgId; }
            set { newRelaCompOrgId = value; }
        }


        /// <summary>
        /// ApplyCommodityGroup holds ApplyCommodityGroupType items by reference and is null until
        /// assigned.
        /// </summary>
        private List<ApplyCommodityGroupType> applyCommodityGroup;
                public List<ApplyCommodityGroupType> ApplyCommodityGroup
        {
            get { return applyCommodityGroup; }
            set { applyCommodityGroup = value; }
        }

        /// <summary>
        /// The property shares its name with its element type's simple name, so inside this class a
        /// bare MemAuditCfgType refers to the property. That is why the element type is written
        /// with its exchmsg qualifier.
        /// </summary>
        private List<exchmsg.MemAuditCfgType> memAuditCfgType;
                public List<exchmsg.MemAuditCfgType> MemAuditCfgType
        {
            get { return memAuditCfgType; }
            set { memAuditCfgType = value; }
        }
    }
}
