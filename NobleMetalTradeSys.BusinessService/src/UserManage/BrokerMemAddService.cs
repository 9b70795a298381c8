/*
 * Registers a new broker member with the exchange. BuildRequestData copies the broker number,
 * role, test-seat flag, settlement group, trust flag, phone, duty flag and password from the typed
 * request, and adds the logged-in employee number as the originating operator. FillReturnData
 * parses the reply into a new BrokerMemAddReturn holding the result code and message. With no
 * InitSocketRequest override, Request must be set through its setter before Execute.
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
    /// 经纪会员新增
    /// </summary>
    public class BrokerMemAddService : BaseBusinessService<BrokerMemAddReq, BrokerMemAddRes>
    {
        /// <summary>
        /// Stays null until Request is set with a BrokerMemAddRequest; any other type also leaves
        /// it null.
        /// </summary>
        private BrokerMemAddRequest m_Request = null;     //业务执行需要的参数
        /// <summary>
        /// Created in FillReturnData when the response arrives.
        /// </summary>
        private BrokerMemAddReturn m_Return = null;       //业务执行返回数据

        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as BrokerMemAddRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_BROKER_MEM_ADD_REQ; }
        }


        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_BROKER_MEM_ADD_RES; }
        }

        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override BrokerMemAddReq BuildRequestData()
        {
            Log4NetHelper.Info($"交易所人员新增交易所信息：UserID=={m_Request.Broker_num}");
            // Role, Is_test_code, Is_trust_broker and On_duty are cast to int, so their numeric
            // values are sent; Password is copied exactly as given.
            BrokerMemAddReq brokerMemAddReq = new BrokerMemAddReq
            {
                Broker_num = m_Request.Broker_num,              //交易员工号
                Role = (int)m_Request.Role,                         //角色
                Is_test_code = (int)m_Request.Is_test_code,         //测试席位号
                Settlement_group_id = m_Request.Settlement_group_id,//结算组编号
                Is_trust_broker = (int)m_Request.Is_trust_broker,   //是否托管经纪会员
                Mobile_phone = m_Request.Mobile_phone,              //手机号
                On_duty = (int)m_Request.On_duty,                   //是否在岗
                Password = m_Request.Password,                      //密码
                Origin_operator_id = UserInfo.EmployeeNO         //原始操作员编号
            };
            return brokerMemAddReq;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            BrokerMemAddRes brokerMemAddRes = BrokerMemAddRes.CreateBuilder().BuildPartial().WithParsed(data);
            // Return therefore holds only the latest packet's result.
            m_Return = new BrokerMemAddReturn();
            // The outcome lives in Res_code and Res_info; IsSucceed is not set in this class.
            m_Return.Res_code = brokerMemAddRes.Res_code;
            m_Return.Res_info = brokerMemAddRes.Res_info;
            // Both logs key on the broker number.
            Log4NetHelper.Info($"交易所人员新增交易所信息成功：UserID=={m_Request.Broker_num}");
        }
    }
}
