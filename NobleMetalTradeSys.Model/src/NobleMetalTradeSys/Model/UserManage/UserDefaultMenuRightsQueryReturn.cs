using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 用户默认菜单权限查询应答包
    /// </summary>
    public class UserDefaultMenuRightsQueryReturn: BaseMultiPacketReturn<exchmsg.UserDefaultMenuRightsQueryRes.MenuInfo>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
    }
}
