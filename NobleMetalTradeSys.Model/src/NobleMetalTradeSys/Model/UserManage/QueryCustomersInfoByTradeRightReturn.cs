/*
 * Reply to a customer lookup by trade right. The multi-packet base carries the raw groups, and the
 * class adds LoginID, TotalRecord and a list of CustomerTradeRightInfo rows.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class QueryCustomersInfoByTradeRightReturn : BaseMultiPacketReturn<exchmsg.QueryCustomersInfoByTradeRightRes.GroupCustomer>
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        /// <summary>
        /// TotalRecord is set on its own and need not match CustomerGroup's count.
        /// </summary>
        private int _TotalRecord;

        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }

        /// <summary>
        /// Null until assigned; nothing here fills it from the base's groups.
        /// </summary>
        private List<CustomerTradeRightInfo> _CustomerGroup;

        public List<CustomerTradeRightInfo> CustomerGroup
        {
            get { return _CustomerGroup; }
            set { _CustomerGroup = value; }
        }

    }
}
