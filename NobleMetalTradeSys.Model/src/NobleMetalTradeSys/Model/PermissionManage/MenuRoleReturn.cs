using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// Reply to a menu permission change; UpdateDate is a YYYYMMDD number, so 20240105 reads as 5
    /// January of that year, and it compares in date order as a plain long.
    /// </summary>
    public class MenuRoleReturn : BaseReturn
    {
        /// <summary>
        ///登陆ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        ///权限角色ID
        /// </summary>
        public int RoleID { get; set; }
        /// <summary>
        ///更新日期(格式:YYYYMMDD)
        /// </summary>
        public long UpdateDate { get; set; }
    }
}
