/*
 * Holds one result of the query for customers awaiting approval of changed trading rights: a login
 * ID, a total count and a customer list. It builds on a multi-packet base class that is typed on
 * the GroupCustomer message element.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Collections.Generic;

    public class QueryWaitExamineCustomersOnModifyTradeRightReturn : BaseMultiPacketReturn<QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer>
    {
        private int _LoginID;
        /// <summary>
        /// The total is set separately from CustomerGroup. For example, assigning a list of 3
        /// customers leaves TotalRecord at 0 until it is set itself.
        /// </summary>
        private int _TotalRecord;
        private List<CustomerTradeRightInfo> _CustomerGroup;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }

        public List<CustomerTradeRightInfo> CustomerGroup
        {
            get { return _CustomerGroup; }
            set { _CustomerGroup = value; }
        }
    }
}
