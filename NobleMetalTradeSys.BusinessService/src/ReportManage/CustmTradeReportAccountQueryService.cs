/*
 * Sends a customer trade report account query and turns each reply packet into a return object.
 * The base Execute calls InitSocketRequest first, then BuildRequestData, which copies the query
 * fields from m_Request into the wire message. The server may answer in several packets; for each
 * one the base DataReceived calls FillReturnData, then reads PackageFlag to decide whether to keep
 * waiting. A typed request must be in place before Execute, through the Request setter or
 * SetQueryRequest, or BuildRequestData throws.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CustmTradeReportAccountQueryService : BaseBusinessService<CustmTradeReportAccountQueryReq, CustmTradeReportAccountQueryRes>
    {
        /// <summary>
        /// Set through the Request setter, SetQueryRequest or InitSocketRequest.
        /// </summary>
        private CustmTradeReportAccountQueryRequest m_Request;     //业务执行需要的参数
        /// <summary>
        /// Created anew by FillReturnData for every reply.
        /// </summary>
        private CustmTradeReportAccountQueryReturn m_Return;       //业务执行返回数据

        /// <summary>
        /// 登陆账户
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// USERID
        /// </summary>
        public int UserId { get; set; }

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as CustmTradeReportAccountQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportAccountQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportAccountQueryRes; }
        }
        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CustmTradeReportAccountQueryRequest request)
        {
            // Sets the typed request directly, skipping the "as" cast in the Request setter.
            m_Request = request;
        }
        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected override CustmTradeReportAccountQueryReq BuildRequestData()
        {
            // If the SID copied here is empty, the base Execute writes one into the message, from
            // Request.SID or else a new GUID without dashes.
            exchmsg.CustmTradeReportAccountQueryReq req = new exchmsg.CustmTradeReportAccountQueryReq();
            req.SID = m_Request.SID;
            req.LoginId = m_Request.LoginID;
            req.MemberId = m_Request.MemberID;
            req.QueryDateType = m_Request.QueryDateType;
            req.BeginDate = m_Request.BeginDate;
            req.EndDate = m_Request.EndDate;
            req.LoginAccount = m_Request.LoginAccount;
            req.CustomerName = m_Request.CustomerName;
            req.UserId = m_Request.UserId;
            return req;
        }


        protected override void InitSocketRequest()
        {
            // Execute runs this before BuildRequestData, so m_Request is settled before any field
            // is read.
            base.InitSocketRequest();
            // Casts Request back to the typed field; a different request type gives null.
            m_Request = Request as CustmTradeReportAccountQueryRequest;
        }


        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            // Each packet replaces m_Return, so CurrentPacketData holds only this packet's list. A
            // PackageFlag of 0 tells the base class more packets follow, and the caller must
            // gather rows from each DataReady call.
            exchmsg.CustmTradeReportAccountQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportAccountQueryRes)) as exchmsg.CustmTradeReportAccountQueryRes;
            m_Return = new CustmTradeReportAccountQueryReturn();
            m_Return.RetCode = res.RetCode;
            m_Return.SID = res.SID;
            m_Return.LoginID = res.LoginId;
            m_Return.PackageFlag = res.PackageFlag;
            m_Return.CurrentPacketData = res.CustmTradeReportAccountList;
            // These two values come from the stored request, not the reply, so every packet
            // carries the query's own account and user ID.
            m_Return.LoginAccount = m_Request.LoginAccount;
            m_Return.UserId = m_Request.UserId;
        }
    }
}
