/*
 * Carries a role request that combines an operation selector, OperType, with the role's fields and
 * a public MenuIDList of menu IDs to attach. Its numeric fields mirror those in RoleInfo, but it
 * holds no display strings or dates, so only raw codes travel in the request.
 */
namespace NobleMetalTradeSys.Model.PermissionManage
{
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 角色信息记录请求
    /// </summary>
    public class MenuRoleRequest : BaseRequest
    {
        int loginID;

        /// <summary>
        /// 操作员登陆ID
        /// </summary>
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        int tradeMode;

        /// <summary>
        /// 交易模式
        /// </summary>
        public int TradeMode
        {
            get { return tradeMode; }
            set { tradeMode = value; }
        }

        /// <summary>
        /// Defaults to 0 when not set; the class does not check it against OperType, so which
        /// operations need it is decided by the code that reads the request.
        /// </summary>
        int roleID;

        /// <summary>
        /// 角色记录ID
        /// </summary>
        public int RoleID
        {
            get { return roleID; }
            set { roleID = value; }
        }

        string roleName;

        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            get { return roleName; }
            set { roleName = value; }
        }

        string desc;

        /// <summary>
        /// 描述
        /// </summary>
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }

        int applyUserType;

        /// <summary>
        /// 审核用户类型
        /// </summary>
        public int ApplyUserType
        {
            get { return applyUserType; }
            set { applyUserType = value; }
        }

        int roleStatus;

        /// <summary>
        /// 角色状态
        /// </summary>
        public int RoleStatus
        {
            get { return roleStatus; }
            set { roleStatus = value; }
        }

        bool isDefault;

        /// <summary>
        /// 是否默认角色_InitUserInfo.exe专用
        /// </summary>
        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        /// <summary>
        /// 角色菜单ID列表
        /// </summary>
        public List<int> MenuIDList;

        /// <summary>
        /// If unassigned, this holds the MenuRoleOperType member numbered 0, and MenuIDList above
        /// stays null.
        /// </summary>
        MenuRoleOperType operType;

        /// <summary>
        /// 操作类型
        /// </summary>
        public MenuRoleOperType OperType
        {
            get { return operType; }
            set { operType = value; }
        }
    }
}
