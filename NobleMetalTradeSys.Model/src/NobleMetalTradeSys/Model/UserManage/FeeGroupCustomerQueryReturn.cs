/*
 * Carries the result of a fee group customer query as a list of FeeGroupCustomerInfo rows,
 * together with a login id and a record count.
 */
using System.Collections.Generic;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 手续费分组查询应答包
    /// </summary>
    public class FeeGroupCustomerQueryReturn : BaseMultiPacketReturn<FeeGroupCustomerQueryRes.GroupCustomer>
    {
        int loginID;
        /// <summary>
        /// The new modifier hides the base class LoginID. Code that reads it through a
        /// BaseMultiPacketReturn reference gets the base value, not this field.
        /// </summary>
        public new int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
      
        int totalRecord;
        /// <summary>
        /// Hides the base TotalRecord in the same way. It is a stored count and is not computed
        /// from CustomerGroup.
        /// </summary>
        public new int TotalRecord
        {
            get { return totalRecord; }
            set { totalRecord = value; }
        }

        List<FeeGroupCustomerInfo> customerGroup;
        public List<FeeGroupCustomerInfo> CustomerGroup
        {
            get { return customerGroup; }
            set { customerGroup = value; }
        }
    }
}
