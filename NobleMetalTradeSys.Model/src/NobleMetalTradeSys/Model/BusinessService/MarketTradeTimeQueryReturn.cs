/*
 * Carries the reply to a market trade time query: a login id, a record count and a list of
 * TradeDateInfoImpl entries, each of which has its own list of TimePeriodInfo periods.
 */
using System.Collections.Generic;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketTradeTimeQueryReturn : BaseReturn
    {
        private int loginId;
        private int allRecordCount;
        private List<TradeDateInfoImpl> openCloseDate;
        public int LoginId
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        public int AllRecordCount
        {
            get
            {
                return allRecordCount;
            }
            set
            {
                allRecordCount = value;
            }
        }
        /// <summary>
        /// Null until set, and the setter keeps the caller's list reference, so later changes to
        /// that list also show here.
        /// </summary>
        public List<TradeDateInfoImpl> OpenCloseDate
        {
            get
            {
                return openCloseDate;
            }
            set
            {
                openCloseDate = value;
            }
        }
    }
}
