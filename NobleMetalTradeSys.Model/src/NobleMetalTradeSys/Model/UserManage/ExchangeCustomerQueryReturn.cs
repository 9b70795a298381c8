/*
 * Carries the reply to an exchange customer query on the multi-packet base typed to exchmsg
 * customer groups, adding customer and status-count lists.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 交易所客户查询应答
    /// </summary>
    public class ExchangeCustomerQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerQueryRes.GroupCustomer>
    {

        public override int LoginID
        {
            set;
            get;
        }

        public override int TotalRecord
        {
            set;
            get;
        }

        /// <summary>
        /// Uses CustomerInfo items, not the base class's GroupCustomer type.
        /// </summary>
        public  List<CustomerInfo> CustomerGroup
        {
            set;
            get;
        }
        public List<GroupUserStatusCount> StatusSummary { get; set; }
    }
}
