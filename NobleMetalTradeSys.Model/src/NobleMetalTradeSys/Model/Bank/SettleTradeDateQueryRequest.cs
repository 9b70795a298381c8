/*
 * Holds the input of a settlement trade date query, a login ID and a member ID, extending
 * BaseRequest. Both are unchecked Int32 values that read as zero until a caller assigns them
 * through the properties.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class SettleTradeDateQueryRequest : BaseRequest
    {

        #region 实例属性
        // 员工ID
        private Int32 fieldLoginID;
        public Int32 LoginID
        {
            get { return this.fieldLoginID; }
            set { this.fieldLoginID = value; }
        }
        // 会员ID
        private Int32 fieldMemberID;
        public Int32 MemberID
        {
            get { return this.fieldMemberID; }
            set { this.fieldMemberID = value; }
        }
        #endregion
      
        #region 构造方法
        public SettleTradeDateQueryRequest()
        {
        }
        #endregion
    }
}
