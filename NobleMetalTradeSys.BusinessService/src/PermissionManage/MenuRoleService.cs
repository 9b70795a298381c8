/*
 * Sends a MenuRoleSet command under PermissManage. Every field value is fixed, so the message does
 * not depend on any caller input. BuildRequestData builds the message and registers it with the
 * socket.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PermissionManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
    public class MenuRoleService : BaseBusinessService<exchmsg.MenuRoleSetReq, exchmsg.MenuRoleSetRes>
    {
        #region ∂®“Â“ªœÓ
        private MenuRoleReturn _return;
        /// <summary>
        /// Reading Request always gives null, and assigning it has no effect, so nothing a caller
        /// sets reaches the message built below.
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PermissManage.MenuRoleSet_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PermissManage.MenuRoleSet_RES; }
        }

        protected override exchmsg.MenuRoleSetReq BuildRequestData()
        {
            exchmsg.MenuRoleSetReq req;
            req = new exchmsg.MenuRoleSetReq();
            req.oper_set_type = 0;
            req.role_id = "mgt";
            req.data_level = "1";
            req.menu_id = "1";
            // Hands the message to the socket under the PermissManage command and MenuRoleSet
            // sub-command. The same object is then returned to the caller.
            _socket.SetRequestData(NobleSocket.Command.commandType.PermissManage,
                            NobleSocket.Command.subCommandType.MenuRoleSet,
                            req);
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
