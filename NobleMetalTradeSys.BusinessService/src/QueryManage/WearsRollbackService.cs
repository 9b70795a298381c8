/*
 * Sends a query keyed by an original match number and an optional user number. The request comes
 * from SetMonitorRequest or the Request setter. BuildRequestData copies both fields when present.
 * InitSocketRequest sets the socket method to the request command with sub-number 0.
 * FillReturnData does nothing with the reply bytes and raises no handler.
 */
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
    /// 行权申请结果查询.WearsRollback=161递延行权申请结果
    /// </summary>
    public class WearsRollbackService : BaseBusinessService<exchmsg.WearsRollbackReq, exchmsg.WearsRollbackRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private Model.QueryManage.WearsRollbackRequest m_wearsRollbackRequest;
        /// <summary>
        /// The "as" cast stores null for any other request type, and BuildRequestData reads the
        /// field without a null check.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_wearsRollbackRequest;
            }
            set
            {
                m_wearsRollbackRequest = value as Model.QueryManage.WearsRollbackRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private WearsRollbackReturn m_wearsRollbackReturn;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_wearsRollbackReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.WearsRollBack_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.WearsRollBack_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Typed setter; it must be called, or Request set, before the request is built.
        /// </summary>
        public void SetMonitorRequest(WearsRollbackRequest request)
        {
            m_wearsRollbackRequest = request;
        }

        //创建通信请求包
        protected override exchmsg.WearsRollbackReq BuildRequestData()
        {
            exchmsg.WearsRollbackReq.Builder requestData = exchmsg.WearsRollbackReq.CreateBuilder();

            // The match number is passed through as is, with no id conversion; the user number
            // below goes through UID.
            if (m_wearsRollbackRequest.OriMatchNo != null)
            {
                requestData.SetOriMatchNo(m_wearsRollbackRequest.OriMatchNo);
            }
            // A null UserNo leaves the user field unset.
            if (m_wearsRollbackRequest.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_wearsRollbackRequest.UserNo).Uint);
            }

            return requestData.Build();
        }

        protected override void InitSocketRequest()
        {
            // Same command code as CommandReqCode, with sub-number 0.
            SocketRequest.Method = (int)CommandDefine.WearsRollBack_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {

        }
        #endregion

        public WearsRollbackService()
        {
            
        }
        
    }
}
