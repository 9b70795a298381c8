/*
 * Reply to a customer self-modify request. Beyond BaseReturn it adds only the login ID, which
 * stays 0 unless set.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 该类为[用户自行修改]应答类
    /// </summary>
    [Serializable]
    public class CustomerSelfModifyReturn : BaseReturn
    {
        #region private member
        /// <summary>
        /// The only field this class adds. Like any int field, it starts at 0.
        /// </summary>
        private int loginID;
        #endregion

        #region public method
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID
        {
            get
            {
                return loginID;
            }
            set
            {
                loginID = value;
            }
        }
        #endregion
    }
}
