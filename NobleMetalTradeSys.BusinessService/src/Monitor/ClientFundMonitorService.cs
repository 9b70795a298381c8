/*
 * Requests fund monitoring data for a user and, optionally, one customer, and passes each reply
 * packet on for paging. The request object comes from the Request setter or SetMonitorRequest, and
 * it must be set before BuildRequestData runs, because that method reads it without a null check.
 * InitSocketRequest fixes the socket method to the request command with sub-number 0.
 * FillReturnData parses each response packet and hands non-empty groups to PacketCount with the
 * total and current packet numbers. It then logs the package and raises OnDealDataMethod.
 */
namespace NobleMetalTradeSys.BusinessService.Monitor
{
    using exchmsg;
    using Google.ProtocolBuffers;
    using NobleMetalTradeSys.BusinessService.OrderManage;
    using NobleMetalTradeSys.Commom;
    using NobleMetalTradeSys.Model;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.Monitor;
    using NobleMetalTradeSys.Model.QueryManage;
    using NobleMetalTradeSys.NetworkInterface;
    using System.Collections.Generic;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// 客户持仓汇总监控
    /// </summary>
    public partial class ClientFundMonitorService : BaseBusinessService<exchmsg.CustomerFundMonitorQueryReq, exchmsg.CustomerFundMonitorQueryRes>
    {
       #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private ClientFundMonitorQueryRequest m_ClientHoldSummaryMonitorRequest;
        /// <summary>
        /// A value of the wrong type becomes null through the "as" cast, and the next
        /// BuildRequestData will then fail on the dereference.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_ClientHoldSummaryMonitorRequest;
            }
            set
            {
                m_ClientHoldSummaryMonitorRequest = value as ClientFundMonitorQueryRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private ClientFundMonitorQueryReturn m_clientHoldSummaryMonitorReturn;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_clientHoldSummaryMonitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.CustomerFundMonitor_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.CustomerFundMonitor_NoDataResponse;
            }
        }
        #endregion
        //创建通信请求包
        protected override exchmsg.CustomerFundMonitorQueryReq BuildRequestData()
        {
            exchmsg.CustomerFundMonitorQueryReq.Builder requestData = exchmsg.CustomerFundMonitorQueryReq.CreateBuilder();

            // UserNo and ClientNo are optional; a null leaves that field unset in the message
            // instead of sending a zero. UID and CUID turn the string ids into the unsigned values
            // the message expects.
            if (m_ClientHoldSummaryMonitorRequest.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_ClientHoldSummaryMonitorRequest.UserNo).Uint);
            }
            if (m_ClientHoldSummaryMonitorRequest.ClientNo != null)
            {
                requestData.SetCustomerNo(new CUID(m_ClientHoldSummaryMonitorRequest.ClientNo).Uint);
            }
            return requestData.Build();
        }
        /// <summary>
        /// Same effect as the Request setter, but typed, so no cast can turn the value into null.
        /// </summary>
        public void SetMonitorRequest(ClientFundMonitorQueryRequest request)
        {
            m_ClientHoldSummaryMonitorRequest = request;
        }
        /// <summary>
        /// The socket method here uses the same code as CommandReqCode, and sub-number 0 is set on
        /// every call.
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketRequest.Method = (int)CommandDefine.CustomerFundMonitor_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }
        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerFundMonitorQueryRes returnContent = exchmsg.CustomerFundMonitorQueryRes.ParseFrom(data);

            // Both checks are needed: a packet without PacketCount or with an empty group list is
            // not passed to PacketCount at all.
            if (returnContent.HasPacketCount && returnContent.CustomerHoldGroup.Count > 0)
            {
                List<exchmsg.CustomerFundMonitorQueryRes.CustomerHoldGroup> currentPacketData = returnContent.CustomerHoldGroup;
                PacketCount(returnContent.PacketCount, currentPacketData, returnContent.CurrentPacket);
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // The handler fires for every response packet, including empty ones, so it is also
                // told when nothing arrived.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
    }

}
