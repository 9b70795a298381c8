using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 查询菜单审核结果检查请求响应信息
    /// </summary>
    public class MenuExamineQueryReturn : BaseMultiPacketReturn<MenuExamineQueryRes.GroupMenuId>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 分包标志 0：首包 1：续包 2：尾包 3：单包
        /// </summary>
        public int PackageFlag { get; set; }
        /// <summary>
        /// 分包的小包数量
        /// </summary>
        public int PackageNum { get; set; }
    }
}
