using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 获取动态出入金项目应答
    /// </summary>
    public class DynamicDepositItemsQueryReturn : BaseMultiPacketReturn<exchmsg.DynamicDepositItemsQueryRes.DepositeItem>
    {
        /// <summary>
        /// 当前会员登录ID
        /// </summary>
        public int LoginID { set; get; }
   }
}
