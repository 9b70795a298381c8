/*
 * Models the reply to a role query: a return object holding the operator login ID, a total record
 * count and a list of RoleInfo entries, each carrying its own list of RoleMenuInfo entries that
 * name the menus tied to that role. All members are plain fields or pass-through properties with
 * no checks, so callers fill and read them directly and nothing keeps related values in step.
 */
namespace NobleMetalTradeSys.Model.PermissionManage
{
    using System;
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 角色信息记录查询返回
    /// </summary>
    public class MenuRoleQueryReturn : BaseReturn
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

        /// <summary>
        /// Stored apart from RoleInfoDetail and not computed from its count, so the two can differ,
        /// for example a total of 50 while the list holds 10 entries.
        /// </summary>
        int detailAllRecordNum;

        /// <summary>
        /// 明细总记录数
        /// </summary>
        public int DetailAllRecordNum
        {
            get { return detailAllRecordNum; }
            set { detailAllRecordNum = value; }
        }

        /// <summary>
        /// Stays null until assigned, so code that iterates it must handle null.
        /// </summary>
        List<RoleInfo> roleInfoDetail;

        /// <summary>
        /// 角色存储信息实体
        /// </summary>
        public List<RoleInfo> RoleInfoDetail
        {
            get { return roleInfoDetail; }
            set { roleInfoDetail = value; }
        }
    }

    /// <summary>
    /// 角色存储信息实体
    /// </summary>
    public class RoleInfo
    {
        /// <summary>
        /// 角色菜单信息存储实体
        /// </summary>
        public List<RoleMenuInfo> RoleMenuList;

        int roleID;

        /// <summary>
        /// 角色ID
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

        /// <summary>
        /// The numeric type and the ApplyUserTypeStr text below are separate fields; setting one
        /// never updates the other, so whoever fills the object must set both.
        /// </summary>
        int applyUserType;

        /// <summary>
        /// 审核用户类型
        /// </summary>
        public int ApplyUserType
        {
            get { return applyUserType; }
            set { applyUserType = value; }
        }

        string applyUserTypeStr;

        /// <summary>
        /// 审核用户类型
        /// </summary>
        public string ApplyUserTypeStr
        {
            get { return applyUserTypeStr; }
            set { applyUserTypeStr = value; }
        }

        /// <summary>
        /// Like ApplyUserType, this is kept apart from its text counterpart TradeModeStr, with no
        /// conversion between them.
        /// </summary>
        int tradeMode;

        /// <summary>
        /// 交易模式 ENUM_TRADEMODE_NULL 表示无设定限制
        /// </summary>
        public int TradeMode
        {
            get { return tradeMode; }
            set { tradeMode = value; }
        }

        bool isDefault;

        /// <summary>
        /// 是否默认 true-缺省角色，用于 InitUserInfo.exe 程序初始用户信息
        /// </summary>
        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        string tradeModeStr;

        /// <summary>
        /// 交易模式角色信息
        /// </summary>
        public string TradeModeStr
        {
            get { return tradeModeStr; }
            set { tradeModeStr = value; }
        }

        /// <summary>
        /// RoleStatus and RoleStatusStr follow the same pattern: two unlinked fields that must be
        /// set together to stay consistent.
        /// </summary>
        int roleStatus;

        /// <summary>
        /// 角色状态
        /// </summary>
        public int RoleStatus
        {
            get { return roleStatus; }
            set { roleStatus = value; }
        }

        string roleStatusStr;

        /// <summary>
        /// 角色状态
        /// </summary>
        public string RoleStatusStr
        {
            get { return roleStatusStr; }
            set { roleStatusStr = value; }
        }

        /// <summary>
        /// If left unassigned, both dates hold DateTime.MinValue rather than null, since DateTime
        /// is a value type.
        /// </summary>
        DateTime createDate;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        DateTime updateDate;

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateDate
        {
            get { return updateDate; }
            set { updateDate = value; }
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
    }

    /// <summary>
    /// 角色菜单信息存储实体
    /// </summary>
    public class RoleMenuInfo
    {
        /// <summary>
        /// Each entry pairs a menu ID with its name; the name is not looked up from the ID here.
        /// </summary>
        int menuID;

        /// <summary>
        /// 菜单ID
        /// </summary>
        public int MenuID
        {
            get { return menuID; }
            set { menuID = value; }
        }

        string menuName;

        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName
        {
            get { return menuName; }
            set { menuName = value; }
        }
    }
}
