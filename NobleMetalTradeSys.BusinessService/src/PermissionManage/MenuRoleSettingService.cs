/*
 * Builds the menu-role permission message for the exchange from a MenuRoleSettingRequest assigned
 * through Request. The request and response command codes identify the operation. BuildRequestData
 * carries the operation kind and the menu-role data across unchanged.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.PermissionManage;
using NobleMetalTradeSys.Model.Business;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
    /// <summary>
    /// 菜单角色设置
    /// </summary>
    public class MenuRoleSettingService : BaseBusinessService<exchmsg.MenuInfoSetReq, exchmsg.MenuInfoSetRes>
    {
        private MenuRoleSettingRequest _request;
        private MenuRoleSettingReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws InvalidCastException for any other request type; a null request is
            // accepted but makes BuildRequestData throw.
            set { _request = (MenuRoleSettingRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_MenuInfo_Set_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_MenuInfo_Set_Res; }
        }

        #region "BaseBusinessService Implement Member"
        protected override exchmsg.MenuInfoSetReq BuildRequestData()
        {
            exchmsg.MenuInfoSetReq req = new exchmsg.MenuInfoSetReq();
            req.Operation = _request.Operation;  // 分配添加或修改，1是添加新的权限，2是修改角色的权限
            // The menu-role info is passed through with no checks or conversion, so whatever the
            // caller put in the request is what the exchange receives.
            req.MenuRoleInfo = _request.MenuRoleInfo;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            
        }
        #endregion
    }
}
