using System.Diagnostics.Contracts;
using Google.ProtocolBuffers;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.OrderManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary>
    /// 交易商或资金账号签出(实时查询ABX-F103).LoginOut = 91
    /// </summary>
    public class LoginOutService : BaseBusinessService<exchmsg.PlaceOrderLoginOutReq, exchmsg.PlaceOrderLoginOutReq>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private LoginOutRequest m_requestLoginOut;
        /// <summary>
        /// Any other request type is stored as null through the "as" cast.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_requestLoginOut;
            }
            set
            {
                m_requestLoginOut = value as LoginOutRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private LoginOutReturn m_returnLoginOut;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_returnLoginOut;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.LoginOut_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.LoginOut_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        protected override void InitSocketRequest()
        {
            SocketRequest.Method = (int)CommandDefine.LoginOut_NoDataRequest;
            // A response is required before sign-out counts as done.
            SocketRequest.NeedResponse = true;
            SocketRequest.RequestSubNumber = 0;
            // The request is tagged with the TSDataSync trade state.
            SocketRequest.TradeState = (int)TradeState.TSDataSync;
        }

        //创建通信请求包
        protected override exchmsg.PlaceOrderLoginOutReq BuildRequestData()
        {
            exchmsg.PlaceOrderLoginOutReq.Builder requestData = exchmsg.PlaceOrderLoginOutReq.CreateBuilder();

            if (m_requestLoginOut.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_requestLoginOut.UserNo).Uint);
            }

            return requestData.Build();
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            

            // The log label has no "IntoMonitor" suffix, unlike the monitor services.
            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description, (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                OnDealDataMethod(new Model.BaseResultEventArgs());
            }
        }
        #endregion
    }
}
