using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 角色交易权限查询返回信息
    /// </summary>
    public class TradeRoleReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public long UpdateDate { get; set; }
    }
}
