/*
 * Sends the client's user details to the server and only signals when the reply arrives.
 * BuildRequestData copies five request fields straight into the message, so the request object
 * must be set through the Request setter first. There is no InitSocketRequest override.
 * FillReturnData ignores the reply bytes; it logs the current package and raises OnDealDataMethod
 * when a handler exists.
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
    using System;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// 前端用户信息更新
    /// </summary>
    public class E2EUpdateUserInfoService : BaseBusinessService<exchmsg.E2EUpdateUserInfoReq, exchmsg.E2EUpdateUserInfoRsp>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private E2EUpdateUserInfoRequest m_ClientHoldSummaryMonitorRequest;
        /// <summary>
        /// Setting a value of another type stores null here through the "as" cast, and
        /// BuildRequestData then fails on its first read.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_ClientHoldSummaryMonitorRequest;
            }
            set
            {
                m_ClientHoldSummaryMonitorRequest = value as E2EUpdateUserInfoRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private E2EUpdateUserInfoReturn m_clientHoldSummaryMonitorReturn;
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
                return (int)CommandDefine.E2EUpdateUserInfo_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.E2EUpdateUserInfo_NoDataResponse;
            }
        }
        #endregion
        //创建通信请求包
        protected override exchmsg.E2EUpdateUserInfoReq BuildRequestData()
        {
            exchmsg.E2EUpdateUserInfoReq.Builder requestData = exchmsg.E2EUpdateUserInfoReq.CreateBuilder();


            // Every field is copied without a null check or conversion.
            requestData.SetCustomerName(m_ClientHoldSummaryMonitorRequest.CustomerName);
            requestData.SetNetAdress(m_ClientHoldSummaryMonitorRequest.NetAdress);
            requestData.SetVersion(m_ClientHoldSummaryMonitorRequest.Version);
            requestData.SetOS(m_ClientHoldSummaryMonitorRequest.OS);
            requestData.SetOper(m_ClientHoldSummaryMonitorRequest.Oper);
            
      
            return requestData.Build();
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            // Only the arrival of the reply is reported; its content is not parsed into the return
            // object.
            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }

    }

}
