using NobleMetalTradeSys.Model.PermissionManage;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 菜单角色操作类型
    /// </summary>
    public enum MenuRoleOperType
    {
        /// <summary>
        /// 新增
        /// </summary>
        Add = 1,

        /// <summary>
        /// 编辑
        /// </summary>
        Edit =2,
        /// <summary>
        /// 删除
        /// </summary>
        Delete=3,
 
    }
}
