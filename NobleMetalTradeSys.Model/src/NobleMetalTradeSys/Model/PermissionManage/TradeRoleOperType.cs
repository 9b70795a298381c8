namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 交易角色操作类型
    /// </summary>
    public enum TradeRoleOperType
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
