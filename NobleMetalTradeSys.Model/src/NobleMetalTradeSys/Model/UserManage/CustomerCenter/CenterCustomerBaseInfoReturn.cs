/*
 * Answers a central customer search with the matching existing customer records as a list.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerBaseInfoReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public List<exchmsg.GroupExistCustomerBaseInfo> ExistCustomerBaseInfo { get; set; }
    }
}
