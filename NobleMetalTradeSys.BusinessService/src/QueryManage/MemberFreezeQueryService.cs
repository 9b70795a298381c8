/*
 * Queries freeze records for an optional user and passes each reply packet on for paging. The
 * request object must be set through SetMonitorRequest or the Request setter before
 * BuildRequestData runs, since that method reads it directly. InitSocketRequest sets the socket
 * method to the request command and the sub-number to 0. FillReturnData parses the packet,
 * forwards a non-empty group list with its packet counters to PacketCount, then logs the package
 * and raises OnDealDataMethod.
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
    /// 冻结查询(实时查询ABX-F104).MemberFreezeQuery = 126
    /// </summary>
    public partial class MemberFreezeQueryService : BaseBusinessService<exchmsg.MemberFreezeQueryReq, exchmsg.MemberFreezeQueryRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private Model.QueryManage.MemberFreezeQueryRequest m_memberFreezeQueryRequest;
        /// <summary>
        /// A wrongly typed value becomes null through the "as" cast, and the next BuildRequestData
        /// then fails on the UserNo read.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_memberFreezeQueryRequest;
            }
            set
            {
                m_memberFreezeQueryRequest = value as Model.QueryManage.MemberFreezeQueryRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private MemberFreezeQueryReturn m_memberFreezeQueryReturn;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_memberFreezeQueryReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.MemberFreezeQuery_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.MemberFreezeQuery_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Typed setter used instead of the Request property; no cast is involved.
        /// </summary>
        public void SetMonitorRequest(Model.QueryManage.MemberFreezeQueryRequest request)
        {
            m_memberFreezeQueryRequest = request;
        }

        //创建通信请求包
        protected override exchmsg.MemberFreezeQueryReq BuildRequestData()
        {
            exchmsg.MemberFreezeQueryReq.Builder requestData = exchmsg.MemberFreezeQueryReq.CreateBuilder();

            // The user number is the only filter; when it is null, the message carries no user
            // field.
            if (m_memberFreezeQueryRequest.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_memberFreezeQueryRequest.UserNo).Uint);
            }

            return requestData.Build();
        }

        protected override void InitSocketRequest()
        {
            // Sub-number 0 is set each time, alongside the request command code.
            SocketRequest.Method = (int)CommandDefine.MemberFreezeQuery_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MemberFreezeQueryRes returnContent = exchmsg.MemberFreezeQueryRes.ParseFrom(data);
            // Requires both a packet count and at least one freeze group; otherwise nothing is
            // passed to PacketCount.
            if (returnContent.HasPacketCount && returnContent.FreezeQueryGroups.Count > 0)
            {
                List<exchmsg.MemberFreezeQueryRes.FreezeQueryGroup> currentPacketData = returnContent.FreezeQueryGroups;
                PacketCount(returnContent.PacketCount, currentPacketData, returnContent.CurrentPacket);
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // Fires on every packet, empty ones included, whenever a handler is attached.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
        #endregion

        public MemberFreezeQueryService()
        {
            
        }
        
    }
}
