/*
 * Registers a new broker staff member with the exchange. BuildRequestData copies the employee,
 * broker and member-type details from the typed request and adds the logged-in employee number as
 * the originating operator. FillReturnData parses the reply into a new BrokerAddReturn holding the
 * result code and message. There is no InitSocketRequest override or reset method, so Request must
 * be set through its setter before Execute.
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
    /// 经纪人新增
    /// </summary>
    public class BrokerAddService : BaseBusinessService<BrokerAddReq, BrokerAddRes>
    {
        /// <summary>
        /// Stays null until Request is set with a BrokerAddRequest; a value of any other type also
        /// leaves it null.
        /// </summary>
        private BrokerAddRequest m_Request = null;     //业务执行需要的参数
        /// <summary>
        /// Created in FillReturnData when the server reply arrives.
        /// </summary>
        private BrokerAddReturn m_Return = null;       //业务执行返回数据

        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as BrokerAddRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_BROKER_ADD_REQ; }
        }


        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_BROKER_ADD_RES; }
        }

        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override BrokerAddReq BuildRequestData()
        {
            Log4NetHelper.Info($"经纪人员新增交易所信息：UserID=={m_Request.Broker_name}");
            // Role and On_duty are cast to int, so their numeric values are what is sent; the
            // other fields pass through unchanged.
            BrokerAddReq BrokerAddReq = new BrokerAddReq
            {
                Employee_num = m_Request.Employee_num,              //交易员工号
                Employee_name = m_Request.Employee_name,            //交易员姓名
                Role = (int)m_Request.Role,                         //角色
                Mobile_phone = m_Request.Mobile_phone,              //手机号
                On_duty = (int)m_Request.On_duty,                   //是否在岗
                Broker_name = m_Request.Broker_name,                //经济人名称
                Broker_num = m_Request.Broker_num,                  //经济人编号
                Mem_type = m_Request.Mem_type,                      //经济人角色1-经济会员
                Origin_operator_id = UserInfo.EmployeeNO         //原始操作员编号
            };
            return BrokerAddReq;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            BrokerAddRes BrokerAddRes = BrokerAddRes.CreateBuilder().BuildPartial().WithParsed(data);
            // Return therefore reflects only the latest packet of a reply.
            m_Return = new BrokerAddReturn();
            // The outcome is held in Res_code and Res_info; IsSucceed is not set here.
            m_Return.Res_code = BrokerAddRes.Res_code;
            m_Return.Res_info = BrokerAddRes.Res_info;
            // Both the request log and the success log key on the broker name.
            Log4NetHelper.Info($"交易所人员新增交易所信息成功：UserID=={m_Request.Broker_name}");
        }
    }
}
