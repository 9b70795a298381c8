/*
 * Queries the task records an enter-market step depends on for one user and passes each reply
 * packet on for paging. The request comes from SetMonitorRequest or the Request setter and must
 * hold a UserNo. BuildRequestData converts it unconditionally, unlike the services that skip a
 * null id. InitSocketRequest is overridden with an empty body. FillReturnData parses each packet,
 * forwards a non-empty task list with its counters to PacketCount, then logs and raises
 * OnDealDataMethod.
 */
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    using exchmsg;
    using Google.ProtocolBuffers;
    using NobleMetalTradeSys.BusinessService.OrderManage;
    using NobleMetalTradeSys.Commom;
    using NobleMetalTradeSys.Model;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.UserManage;
    using NobleMetalTradeSys.NetworkInterface;
    using System.Collections.Generic;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// 查询入市依赖
    /// </summary>
    public partial class EnterMarketDependQueryService : BaseBusinessService<exchmsg.EnterMarketDependQueryReq, exchmsg.EnterMarketDependQueryRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private Model.UserManage.EnterMarketDependQueryReq m_EnterMarketDependQueryReq;
        /// <summary>
        /// The field type is the model class EnterMarketDependQueryReq, not the protobuf message of
        /// the same name; an "as" cast to any other type leaves it null.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_EnterMarketDependQueryReq;
            }
            set
            {
                m_EnterMarketDependQueryReq = value as Model.UserManage.EnterMarketDependQueryReq;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private Model.UserManage.EnterMarketDependQueryRes m_EnterMarketDependQueryRes;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_EnterMarketDependQueryRes;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.EnterMarketDependQuery_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.EnterMarketDependQuery_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Typed setter; it must run, or Request be set, before BuildRequestData reads UserNo.
        /// </summary>
        public void SetMonitorRequest(Model.UserManage.EnterMarketDependQueryReq request)
        {
            m_EnterMarketDependQueryReq = request;
        }

        //创建通信请求包
        protected override exchmsg.EnterMarketDependQueryReq BuildRequestData()
        {
            exchmsg.EnterMarketDependQueryReq.Builder requestData = exchmsg.EnterMarketDependQueryReq.CreateBuilder();
            // UserNo is passed to UID with no null check, so the request always carries a user
            // number.
            requestData.SetUserNo(new UID(m_EnterMarketDependQueryReq.UserNo).Uint);
            return requestData.Build();
        }

        /// <summary>
        /// The body is empty, so this service does not set Method or RequestSubNumber the way the
        /// sibling services do.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.EnterMarketDependQueryRes returnContent = exchmsg.EnterMarketDependQueryRes.ParseFrom(data);
            // A packet lacking PacketCount or tasks is not forwarded; the handler is still
            // notified below.
            if (returnContent.HasPacketCount && returnContent.TaskGroup.Count > 0)
            {
                List<exchmsg.EnterMarketDependQueryRes.TaskInfo> currentPacketData = returnContent.TaskGroup;
                PacketCount(returnContent.PacketCount, currentPacketData, returnContent.CurrentPacket);
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // Raised after each parsed packet whenever a handler is attached, with the same
                // arguments each time.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
        #endregion

        public EnterMarketDependQueryService()
        {

        }

    }

}
