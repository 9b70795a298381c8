/*
 * Result of a user menu role query. It extends BaseReturn with the caller's login ID and a list of
 * RoleTreeInfo entries. The list is not created by the class, so it is null until assigned.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class UserMenuRoleQueryReturn : BaseReturn
    {
        private int loginID;

        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        /// <summary>
        /// 角色信息
        /// </summary>
        private List<RoleTreeInfo> roleInfoDetail;

        /// <summary>
        /// 角色信息
        /// </summary>
        public List<RoleTreeInfo> RoleInfoDetail
        {
            get { return roleInfoDetail; }
            set { roleInfoDetail = value; }
        }


    }

    /// <summary>
    /// Despite the name, each entry holds only a flat role ID and name with no child or parent
    /// links.
    /// </summary>
    public class RoleTreeInfo
    {
        private int roleId;
        public int RoleId
        {
            get { return roleId; }
            set { roleId = value; }
        }

        private string roleName;
        public string RoleName
        {
            get { return roleName; }
            set { roleName = value; }
        }
    }
}
