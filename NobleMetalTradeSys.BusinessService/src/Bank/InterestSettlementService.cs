/*
 * Runs the E2E interest settlement command and returns only the reply's message text. The base
 * service uses CommandReqCode and CommandResCode to pair the outgoing packet with its reply, and
 * calls BuildRequestData and FillReturnData around that exchange. The request body carries no
 * business fields, so the monitor request given to SetMonitorRequest does not shape what is sent.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService.Utility;
using exchmsg;
using NobleMetalTradeSys.Model.Bank;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// [E2E019（E2E处理）]: 利息结算.
    /// </summary>
    public class InterestSettlementService : BaseBusinessService<E2EInterestSettlementReq, E2EInterestSettlementRsp>
    {
        /// <summary>
        /// 监控请求信息
        /// </summary>
        private InterestSettlementRequest _req;

        /// <summary>
        /// 服务返回信息
        /// </summary>
        private InterestSettlementReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // Request always reads as null and ignores assignment, so callers pass their data
            // through SetMonitorRequest instead.
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Null until a reply has been parsed, then replaced by a new object on every reply.
            get { return _ret; }
        }

        /// <summary>
        /// 利息结算服务请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return E2EInterestSettlementReq.CommandId; }
        }

        /// <summary>
        /// 利息结算服务响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return E2EInterestSettlementRsp.CommandId; }
        }

        /// <summary>
        /// 设置监控请求参数
        /// </summary>
        public void SetMonitorRequest(InterestSettlementRequest request)
        {
            // Stores the reference as given, with no copy and no null check.
            _req = request;
        }

        /// <summary>
        /// 封装请求包体 
        /// </summary>
        protected override E2EInterestSettlementReq BuildRequestData()
        {
            // The packet comes from Socket.CreateRequest, and only its message type is filled in
            // before it is returned.
            var request = Socket.CreateRequest<E2EInterestSettlementReq>();
            request.MsgType = E2EInterestSettlementReq.CommandId;
            return request;
        }

        /// <summary>
        /// 利息结算解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // A fresh result is made for each reply, so nothing from an earlier settlement carries
            // over.
            _ret = new InterestSettlementReturn();
            var respond = Socket.ParsePacket<E2EInterestSettlementRsp>(data);
            // StrRetMsg arrives as bytes and is turned into a string before it is exposed through
            // Return.
            _ret.StrRetMsg = respond.StrRetMsg.ByteArrayToString();
        }
    }
}
