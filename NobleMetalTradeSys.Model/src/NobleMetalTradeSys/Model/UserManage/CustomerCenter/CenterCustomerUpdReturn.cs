using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 客户中心 客户修改 返回字段
    /// </summary>
    public class CenterCustomerUpdReturn : BaseReturn
    {
        /// <summary>
        /// 登录人员
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
    }
}
