/*
 * Describes one customer listed in a commodity fee group, extending UserBaseInfo with identifiers,
 * account strings, fee group creation and update data, and status values. Every exposed member is
 * a plain get/set over its own field, so nothing here is derived or validated. Numeric and text
 * forms of the same datum, such as the dates and the statuses, are stored separately, and the code
 * that builds the object must fill each one.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class FeeGroupCustomerInfo : UserBaseInfo
    {
		/// <summary>
		/// Integer ids default to zero when unset, so this class alone cannot tell a zero id from
		/// one that was never assigned.
		/// </summary>
		int userID;
		public int UserID
		{
			get { return userID; }
			set { userID = value; }
		}
		/// <summary>
		/// String columns default to null, not to an empty string.
		/// </summary>
		string loginAccount;
		public string LoginAccount
		{
			get { return loginAccount; }
			set { loginAccount = value; }
		}
		string customerName;
		public string CustomerName
		{
			get { return customerName; }
			set { customerName = value; }
		}
		int nationality;
		public int Nationality
		{
			get { return nationality; }
			set { nationality = value; }
		}
		int organizationID;
		public int OrganizationID
		{
			get { return organizationID; }
			set { organizationID = value; }
		}
		int brokerID;
		public int BrokerID
		{
			get { return brokerID; }
			set { brokerID = value; }
		}
		int signStatusID;
		public int SignStatusID
		{
			get { return signStatusID; }
			set { signStatusID = value; }
		}
		int userStatusID;
		public int UserStatusID
		{
			get { return userStatusID; }
			set { userStatusID = value; }
		}
		int bankID;
		public int BankID
		{
			get { return bankID; }
			set { bankID = value; }
		}
		int customerID;
		public int CustomerID
		{
			get { return customerID; }
			set { customerID = value; }
		}
		int loginID;
		public int LoginID
		{
			get { return loginID; }
			set { loginID = value; }
		}
		int commodityFeeGroupID;
		public int CommodityFeeGroupID
		{
			get { return commodityFeeGroupID; }
			set { commodityFeeGroupID = value; }
		}
		string broker;
		public string Broker
		{
			get { return broker; }
			set { broker = value; }
		}
		string customerNum;
		public string CustomerNum
		{
			get { return customerNum; }
			set { customerNum = value; }
		}
		string bankAccount;
		public string BankAccount
		{
			get { return bankAccount; }
			set { bankAccount = value; }
		}
		string signAccount;
		public string SignAccount
		{
			get { return signAccount; }
			set { signAccount = value; }
		}
		int creatorUserType;
		public int CreatorUserType
		{
			get { return creatorUserType; }
			set { creatorUserType = value; }
		}
		/// <summary>
		/// Stores the creation time as a raw long. FeeGroupCreateDateStr holds a separate text
		/// form, and setting either one leaves the other unchanged.
		/// </summary>
		long feeGroupCreateDate;
		public long FeeGroupCreateDate
		{
			get { return feeGroupCreateDate; }
			set { feeGroupCreateDate = value; }
		}
		/// <summary>
		/// The property name repeats the field's spelling exactly. Renaming either one changes the
		/// public member that callers bind to.
		/// </summary>
		string feeGroupCreateLoginAccoun;
		public string FeeGroupCreateLoginAccoun
		{
			get { return feeGroupCreateLoginAccoun; }
			set { feeGroupCreateLoginAccoun = value; }
		}
        string commodityFeeGroupName;
		public string CommodityFeeGroupName
		{
            get { return commodityFeeGroupName; }
            set { commodityFeeGroupName = value; }
		}
		/// <summary>
		/// The update time follows the same pattern: a long here and text in FeeGroupUpdateDateStr,
		/// each kept independently.
		/// </summary>
		long feeGroupUpdateDate;
		public long FeeGroupUpdateDate
		{
            get { return feeGroupUpdateDate; }
            set { feeGroupUpdateDate = value; }
		}
		string feeGroupUpdatorLoginAccoun;
		public string FeeGroupUpdatorLoginAccoun
		{
            get { return feeGroupUpdatorLoginAccoun; }
            set { feeGroupUpdatorLoginAccoun = value; }
		}
		int updatorUserType;
		public int UpdatorUserType
		{
            get { return updatorUserType; }
            set { updatorUserType = value; }
		}
		string organization;
		public string Organization
		{
            get { return organization; }
            set { organization = value; }
		}
		/// <summary>
		/// SignStatus reads and writes the text field signStatusText, not the int signStatus
		/// declared beside it. The numeric status is exposed through SignStatusID, which is backed
		/// by signStatusID.
		/// </summary>
		int signStatus;
		string signStatusText;
		public string SignStatus
		{
            get { return signStatusText; }
            set { signStatusText = value; }
		}
		/// <summary>
		/// UserStatus likewise returns userStatusText, and the integer form of the user status is
		/// in UserStatusID.
		/// </summary>
		int userStatus;
		string userStatusText;
		public string UserStatus
		{
            get { return userStatusText; }
            set { userStatusText = value; }
		}
        int priceLimitCalc;
		int code;
		int flag;
		int type;
		int action;
		int commodityId;
		long expireTime;
		int brokerCommissionMode;
		string brokerOpenFeeMode;
		string brokerCloseFeeMode;
		string brokerTodayCloseFeeMode;
		string brokerDeliveryFeeMode;
		int feeMode;
        int commission;
		/// <summary>
		/// Nothing converts FeeGroupCreateDate into this text, so whoever builds the object must
		/// set both.
		/// </summary>
		string feeGroupCreateDateStr;
		public string FeeGroupCreateDateStr
		{
            get { return feeGroupCreateDateStr; }
            set { feeGroupCreateDateStr = value; }
		}
		string openFee;
		string closeFee;
		string todayCloseFee;
		string deliveryFee;
		/// <summary>
		/// Filled separately from FeeGroupUpdateDate, like the creation date text.
		/// </summary>
		string feeGroupUpdateDateStr;
		public string FeeGroupUpdateDateStr
		{
            get { return feeGroupUpdateDateStr; }
            set { feeGroupUpdateDateStr = value; }
        }
        string nationalityStr;
    }
}
