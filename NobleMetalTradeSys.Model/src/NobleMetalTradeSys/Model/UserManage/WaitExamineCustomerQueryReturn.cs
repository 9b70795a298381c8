/*
 * Customer query result on the plain BaseReturn, not the multi-packet base, holding a total record
 * count and the customer list.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class WaitExamineCustomerQueryReturn: NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        public int LoginID { get; set; }
        public int TotalRecord { get; set; }
        public List<CustomerInfo> CustomerGroup { get; set; }
    }
}
