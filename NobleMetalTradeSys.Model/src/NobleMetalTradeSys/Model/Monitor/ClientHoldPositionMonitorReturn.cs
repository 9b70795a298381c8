/*
 * Carries the reply to a customer hold-position monitor query. It holds the login and user IDs the
 * reply belongs to, and the hold summaries as the exchmsg message's own HoldPositionSummaryGroup
 * entries, so no mapping to a local type happens here. All other reply data comes from BaseReturn,
 * and the class is marked Serializable for .NET serialization.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 该类为[客户持仓监控]应答类
    /// </summary>
    [Serializable]
    public class ClientHoldPositionMonitorReturn : BaseReturn
    {
        #region private member
        /// <summary>
        /// 登陆ID
        /// </summary>
        private int loginID;
        /// <summary>
        /// 用户ID
        /// </summary>
        private int userID;
        /// <summary>
        /// 持仓信息
        /// </summary>
        private List<CustomerHoldSummaryMonitorRes.HoldPositionSummaryGroup> holdPositionSummaryList;
        #endregion //private member

        #region public member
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
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get
            {
                return userID;
            }
            set
            {
                userID = value;
            }
        }
        /// <summary>
        /// 持仓信息
        /// </summary>
        public List<CustomerHoldSummaryMonitorRes.HoldPositionSummaryGroup> HoldPositionSummaryList
        {
            get
            {
                return holdPositionSummaryList;
            }
            // The list is stored by reference and is never copied or checked. It stays null until
            // set, and later changes to the caller's list show through this property.
            set
            {
                holdPositionSummaryList = value;
            }
        }
        #endregion //public member
    }
}
