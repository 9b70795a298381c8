/*
 * Carries the filters for the reconciliation summary query as a data contract. Its five members
 * match the first five of the entry query request, in the same Order 0 to 4, but it has no sort,
 * paging or check type. Each property is a plain pass-through over its private field, and only the
 * properties are serialized.
 */
using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 银行卡对账汇总信息查询
    /// </summary>	
    [DataContract]
    public class BankAccountCheckSummaryQueryRequest : BaseRequest
    {
        #region Model
        private int loginID;
		private int memberID;
		private int userType;
		/// <summary>
		/// Same yyyyMMdd whole-number date as the entry query, stored without any format check.
		/// </summary>
		private long checkDate;
		private int bankID;

		/// <summary>
        /// 调用本次交易的登陆用户，为0为系统调用
		/// </summary>
        [DataMember(Order = 0)]
        public int LoginID
		{
            set { loginID = value; }
            get { return loginID; }
		}

		/// <summary>
        /// 会员代码
		/// </summary>
        [DataMember(Order = 1)]
        public int MemberID
		{
            set { memberID = value; }
            get { return memberID; }
		}

		/// <summary>
        /// 用户类别，1交易所2客户
		/// </summary>
        [DataMember(Order = 2)]
        public int UserType
		{
            set { userType = value; }
            get { return userType; }
		}

		/// <summary>
        /// 日期，格式yyyyMMdd
		/// </summary>
        [DataMember(Order = 3)]
        public long CheckDate
		{
            set { checkDate = value; }
            get { return checkDate; }
		}

		/// <summary>
        /// 银行ID,０表示全部
		/// </summary>
        [DataMember(Order = 4)]
        public int BankID
		{
            set { bankID = value; }
            get { return bankID; }
		}
		#endregion Model
    }
}
