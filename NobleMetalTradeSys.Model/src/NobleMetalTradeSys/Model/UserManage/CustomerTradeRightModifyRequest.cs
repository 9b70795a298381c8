using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    // 类名：CustomerTradeRightModifyRequest
    // 摘要：修改客户交易权限请求
    public class CustomerTradeRightModifyRequest : BaseRequest
    {
        // 属性：LoginID
        // 摘要：登陆ID
        public int LoginID { set; get; }

        // 属性：ModityType
        // 摘要：修改类型（1,关闭/开启交易2，关闭/开启行权3修改开户权限）
        public int ModityType { set; get; }

        // 属性：GroupUpdCustomer
        // 摘要：要修改权限的客户集合
        public List<UpdCustomerItem> GroupUpdCustomer { set; get; }
    }

    // 类名：UpdCustomerItem
    // 摘要：批量修改请求客户信息项
    public class UpdCustomerItem
    {
        // 属性：UpdLoginId
        // 摘要：修改权限的客户登陆ID
        public int UpdLoginId { set; get; }

        // 属性：UpdUserId
        // 摘要：修改权限的客户UserID
        public int UpdUserId { set; get; }

        // 属性：UpdCustomerId
        // 摘要：修改权限的客户CustomerId
        public int UpdCustomerId { set; get; }
    }
}
