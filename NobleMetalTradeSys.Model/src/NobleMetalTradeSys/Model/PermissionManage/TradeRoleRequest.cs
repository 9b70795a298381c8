using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 交易角色请求
    /// </summary>
    public class TradeRoleRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
        {
        #region 属性
        //账号
        public int LoginID { get; set; }

        //角色编码
        public int RoleID { get; set; }

        //角色名称
        public string RoleName { get; set; }

        //适用对象
        public int ApplyUserType { get; set; }

        //交易模式
        public int TradeMode { get; set; }

        //交易权限集合
        public List<CommoditPermInfo> CommoditInfoGroup;

        //角色状态
        public int RoleStatus { get; set; }

        //是否默认
        public bool IsDefault { get; set; }


        //操作类型
        public int OperType { get; set; }
        //备注
        public string Desc { get; set; }

        #endregion

    }
}
