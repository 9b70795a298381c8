/*
 * Signs out a dealer or fund account and turns the exchange reply into a LoginOutReturn. The
 * Request setter keeps only a LoginOutRequest. BuildRequestData copies its SID and LoginID into
 * the outgoing message. FillReturnData deserializes the reply bytes and copies RetCode, SID and
 * LoginId into a new return object.
 */
using System.Diagnostics.Contracts;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary>
    /// 交易商或资金账号签出(实时查询ABX-F103).LoginOut = 91
    /// </summary>
    public class LoginOutService : BaseBusinessService<exchmsg.PlaceOrderLoginOutReq, exchmsg.PlaceOrderLoginOutRes>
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
                // Stays null until FillReturnData has built a result.
                return m_returnLoginOut;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.PlaceOrderLoginOut_Req;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.PlaceOrderLoginOut_Res;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Left empty: this service sets no socket fields before sending.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        //创建通信请求包
        protected override exchmsg.PlaceOrderLoginOutReq BuildRequestData()
        {
            exchmsg.PlaceOrderLoginOutReq requestData = new exchmsg.PlaceOrderLoginOutReq();
            // Request must already hold a LoginOutRequest; if it doesn't, m_requestLoginOut is
            // null and this line throws.
            requestData.SID = m_requestLoginOut.SID;
            requestData.LoginId = m_requestLoginOut.LoginID;
            return requestData;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            // The cast result is read without a null check, so data must deserialize to a
            // PlaceOrderLoginOutRes.
            exchmsg.PlaceOrderLoginOutRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.PlaceOrderLoginOutRes)) as exchmsg.PlaceOrderLoginOutRes;
            // Each call replaces any earlier result with a fresh object.
            m_returnLoginOut = new LoginOutReturn();
            m_returnLoginOut.RetCode = res.RetCode;
            m_returnLoginOut.SID = res.SID;
            m_returnLoginOut.LoginID = res.LoginId;
        }
        #endregion
    }
}
