/*
 * Adds a new exchange staff member. BuildRequestData copies the employee number, name, role, phone
 * and duty flag from the typed request and adds the logged-in employee number as the originating
 * operator. FillReturnData parses the reply into a new ExchangeManagerAddReturn holding the result
 * code and message. With no InitSocketRequest override or reset method, Request must be set
 * through its setter before Execute.
 */
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.UserManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易所人员新增
    /// </summary>
    public class ExchangeManagerAddService : BaseBusinessService<ExchangeManagerAddReq, ExchangeManagerAddRes>
    {
        /// <summary>
        /// Stays null until Request is set with an ExchangeManagerAddRequest; any other type also
        /// leaves it null.
        /// </summary>
        private ExchangeManagerAddRequest m_Request = null;     //业务执行需要的参数
        /// <summary>
        /// Created in FillReturnData when a reply arrives.
        /// </summary>
        private ExchangeManagerAddReturn m_Return = null;       //业务执行返回数据

        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as ExchangeManagerAddRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCHANGE_MANAGER_ADD_REQ; }
        }


        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCHANGE_MANAGER_ADD_RES; }
        }

        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override ExchangeManagerAddReq BuildRequestData()
        {
            Log4NetHelper.Info($"交易所人员新增交易所信息：UserID=={m_Request.Employee_num}");
            // Role and On_duty are cast to int, so their numeric values go on the wire; the text
            // fields pass through unchanged.
            ExchangeManagerAddReq exchangeManagerAddReq = new ExchangeManagerAddReq
            {
                Employee_num = m_Request.Employee_num,              //交易员工号
                Employee_name = m_Request.Employee_name,            //交易员姓名
                Role = (int)m_Request.Role,                         //角色
                Mobile_phone = m_Request.Mobile_phone,              //手机号
                On_duty = (int)m_Request.On_duty,                   //是否在岗
                Origin_operator_id = UserInfo.EmployeeNO         //原始操作员编号
            };
            return exchangeManagerAddReq;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            ExchangeManagerAddRes exchangeManagerAddRes = ExchangeManagerAddRes.CreateBuilder().BuildPartial().WithParsed(data);
            // Return therefore reflects only the latest packet of a reply.
            m_Return = new ExchangeManagerAddReturn();
            // The outcome is carried in Res_code and Res_info; IsSucceed is not set here.
            m_Return.Res_code = exchangeManagerAddRes.Res_code;
            m_Return.Res_info = exchangeManagerAddRes.Res_info;
            // Both logs key on the new member's employee number.
            Log4NetHelper.Info($"交易所人员新增交易所信息成功：UserID=={m_Request.Employee_num}");
        }
    }
}
