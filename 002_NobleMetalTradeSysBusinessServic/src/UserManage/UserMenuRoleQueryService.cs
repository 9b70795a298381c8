using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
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
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.GetMenuRoleReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.GetMenuRoleRes;
            }
        }

        public void InitSocketRequest()
        {
            // Only this method sets the packet count to one, so BuildRequestData depends on it
            // having been called.
            m_intSocketPacketTotalCount = 1;
        }

        protected override MenuRoleReq BuildRequestData()
        {
            MenuRoleReq[] arrRequestData = new MenuRoleReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                MenuRoleReq o_MenuRoleReq = new MenuRoleReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                arrRequestData[i] = o_MenuRoleReq;
            }
            // m_intSocketPacketRequestCount is one-based; with a total of 1 only a request count
            // of 1 yields element 0, and any other value throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
