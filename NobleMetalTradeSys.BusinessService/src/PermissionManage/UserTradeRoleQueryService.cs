/*
 * Asks the business server which trade roles belong to an employee number and turns the reply into
 * a UserTradeRoleQueryReturn. BuildRequestData copies Employee_num from the typed request, and
 * FillReturnData parses the reply bytes and builds a new return object holding the result code,
 * the login id and each role's id and name.
 */
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.UserManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
    public class UserTradeRoleQueryService : BaseBusinessService<TradeRoleReq, TradeRoleRes>
    {
        /// <summary>
        /// Filled only through the Request setter; assigning any other request type stores null,
        /// and BuildRequestData reads the field without a check.
        /// </summary>
        private UserTradeRoleQueryRequest m_Request;
        private UserTradeRoleQueryReturn m_Return;

        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return m_Request;
            }
            set
            {
                m_Request = value as UserTradeRoleQueryRequest;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_TRADE_ROLE_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_TRADE_ROLE_RES; }
        }




        /// <summary>
        /// 初始化Socket请求
        /// </summary>
        public void InitSocketRequest()
        {
            base.InitSocketRequest();
        }

        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override TradeRoleReq BuildRequestData()
        {
            Log4NetHelper.Info($"通过工号查询权限：Employee_num=={m_Request.Employee_num}");
            TradeRoleReq tradeRoleReq = new TradeRoleReq();
            tradeRoleReq.Employee_num = m_Request.Employee_num;
            return tradeRoleReq;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            // A new return object is built for each reply, so Return reflects only the most recent
            // packet.
            TradeRoleRes tradeRoleRes = TradeRoleRes.Parser.ParseFrom(data);
            m_Return = new UserTradeRoleQueryReturn();
            m_Return.RetCode = tradeRoleRes.RetCode;
            m_Return.LoginID = tradeRoleRes.LoginId;
            // Roles keep the server's order, and only their id and name are carried over.
            m_Return.RoleInfoDetail = tradeRoleRes.RoleInfoDetail.ConvertAll(r => new RoleTreeInfo { RoleId = r.RoleId, RoleName = r.RoleName });
            Log4NetHelper.Info($"通过工号查询权限成功：Employee_num=={m_Request.Employee_num}");
        }

    }
}
