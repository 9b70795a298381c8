/*
 * Bundles five integer identifiers as the input of a sign status query, extending BaseRequest:
 * login, customer, signing user, member and bank. Each is a plain Int32 with no validation, so an
 * ID that was never assigned reads as zero and cannot be told apart from an explicit zero.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class SignStatusQueryRequest : BaseRequest
    {

        #region 实例属性
        // 员工ID
        private Int32 fieldLoginID;
        public Int32 LoginID
        {
            get { return this.fieldLoginID; }
            set { this.fieldLoginID = value; }
        }
        // 客户ID
        private Int32 fieldCustomerID;
        public Int32 CustomerID
        {
            get { return this.fieldCustomerID; }
            set { this.fieldCustomerID = value; }
        }
        // 签约用户ID
        private Int32 fieldUserID;
        public Int32 UserID
        {
            get { return this.fieldUserID; }
            set { this.fieldUserID = value; }
        }
        // 会员ID
        private Int32 fieldMemberID;
        public Int32 MemberID
        {
            get { return this.fieldMemberID; }
            set { this.fieldMemberID = value; }
        }
        // 银行ID
        private Int32 fieldBankID;
        public Int32 BankID
        {
            get { return this.fieldBankID; }
            set { this.fieldBankID = value; }
        }
        #endregion
      
        #region 构造方法
        /// <summary>
        /// The constructor sets nothing, so callers fill in each ID through its property after
        /// creating the object.
        /// </summary>
        public SignStatusQueryRequest()
        {
        }
        #endregion
    }
}
