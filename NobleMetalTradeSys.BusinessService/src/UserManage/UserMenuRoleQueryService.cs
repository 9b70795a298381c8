/*
 * Hooks the menu-role query into BaseBusinessService by overriding its members. It supplies the
 * User_MenuRole_Query request and response codes and a BuildRequestData that returns a new
 * MenuRoleReq. Unlike the other query services, it also overrides InitSocketRequest with an empty
 * body. Typed fields sit behind the Request and Return properties.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a menu-role query to the trading server; the request packet carries no fields copied
    /// from Request.
    /// </summary>
    public class UserMenuRoleQueryService : BaseBusinessService<MenuRoleReq, MenuRoleRes>
    {
        #region 属性
        /// <summary>
        /// The getter returns m_UserMenuRoleQueryRequest as stored. Assigning null passes the cast
        /// and clears the field.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return this.m_UserMenuRoleQueryRequest;
            }
            set
            {
                // The cast throws InvalidCastException if the assigned request is not a
                // UserMenuRoleQueryRequest.
                this.m_UserMenuRoleQueryRequest = (UserMenuRoleQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_UserMenuRoleQueryReturn;
            }
        }
        private UserMenuRoleQueryRequest m_UserMenuRoleQueryRequest;
        private UserMenuRoleQueryReturn m_UserMenuRoleQueryReturn;
        #endregion

       

        #region 接口实现
        /// <summary>
        /// Both codes are constants from CommandCodeType, so every instance of this service uses
        /// the same pair.
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.User_MenuRole_Query_Req;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.User_MenuRole_Query_Res;
            }
        }

        /// <summary>
        /// The body is empty and never calls base.InitSocketRequest, so the base class's own
        /// version of this step does not run for this service.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Each call returns a new MenuRoleReq. Nothing from an earlier build is carried over.
        /// </summary>
        protected override MenuRoleReq BuildRequestData()
        {
            return new MenuRoleReq();
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
