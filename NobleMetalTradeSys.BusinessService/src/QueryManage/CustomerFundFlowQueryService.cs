/*
 * Queries a customer's fund flow records and passes each reply packet on for paging. The request
 * is set through SetMonitorRequest or the Request setter before sending. BuildRequestData copies
 * the optional user and customer numbers into the protobuf request. InitSocketRequest sets the
 * socket method to the request command with sub-number 0. FillReturnData parses each packet, sends
 * non-empty groups with the packet counters to PacketCount, then logs the raw package and raises
 * OnDealDataMethod.
 */
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using NobleMetalTradeSys.NetworkInterface;
using Google.ProtocolBuffers;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.BusinessService.OrderManage;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 客户出入金流水查询(事件查询ABX-F130).CustomerFundFlowQuery=64
    /// </summary>
    public partial class CustomerFundFlowQueryService : BaseBusinessService<exchmsg.CustomerFundFlowQueryReq, exchmsg.CustomerFundFlowQueryRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private Model.QueryManage.CustomerFundFlowQueryRequest m_requestFundFlowQuery;
        /// <summary>
        /// Because of the "as" cast, setting a different request type stores null, and
        /// BuildRequestData would then throw when it reads UserNo.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_requestFundFlowQuery;
            }
            set
            {
                m_requestFundFlowQuery = value as Model.QueryManage.CustomerFundFlowQueryRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private CustomerFundFlowQueryReturn m_returnFundFlowQuery;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_returnFundFlowQuery;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.CustomerFundFlowQuery_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.CustomerFundFlowQuery_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Typed setter; unlike the Request property it cannot store null through a failed cast.
        /// </summary>
        public void SetMonitorRequest(Model.QueryManage.CustomerFundFlowQueryRequest request)
        {
            m_requestFundFlowQuery = request;
        }

        //创建通信请求包
        protected override exchmsg.CustomerFundFlowQueryReq BuildRequestData()
        {
            exchmsg.CustomerFundFlowQueryReq.Builder requestData = exchmsg.CustomerFundFlowQueryReq.CreateBuilder();

            // Each filter is added only when present. With both null, the request goes out with
            // neither field set.
            if (m_requestFundFlowQuery.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_requestFundFlowQuery.UserNo).Uint);
            }

            if (m_requestFundFlowQuery.ClientNo != null)
            {
                // The customer id goes through CUID, not UID; the two ids are converted by
                // different types.
                requestData.SetCustomerNo(new CUID(m_requestFundFlowQuery.ClientNo).Uint);
            }

            return requestData.Build();
        }

        protected override void InitSocketRequest()
        {
            // Uses the same command code that CommandReqCode returns, keeping the socket method
            // and the declared request code in step.
            SocketRequest.Method = (int)CommandDefine.CustomerFundFlowQuery_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerFundFlowQueryRes returnContent = exchmsg.CustomerFundFlowQueryRes.ParseFrom(data);
            // A packet lacking PacketCount, or with no groups, is not forwarded to PacketCount;
            // the handler is still raised below.
            if (returnContent.HasPacketCount && returnContent.FundFlowQueryGroups.Count > 0)
            {
                List<exchmsg.CustomerFundFlowQueryRes.FundFlowQueryGroup> currentPacketData = returnContent.FundFlowQueryGroups;
                PacketCount(returnContent.PacketCount, currentPacketData, returnContent.CurrentPacket);
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // Raised on every parsed packet when a handler exists, with the same arguments
                // each time.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
        #endregion

        public CustomerFundFlowQueryService()
        {
            
        }
        
    }
}
