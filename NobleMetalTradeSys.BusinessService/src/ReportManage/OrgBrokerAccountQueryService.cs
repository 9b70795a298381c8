/*
 * Builds the outgoing packet for an organisation broker-account query. A caller supplies an
 * OrgBrokerAccountQueryRequest through SetQueryRequest or the Request setter. InitSocketRequest
 * sets the packet total to one, and BuildRequestData copies seven fields into an
 * OrgBrokerAccountQueryReq: organisation, market, board type, date range, member and account. The
 * request and response command codes name the socket message pair used for this query.
 * BuildRequestData reads the stored request directly, so that request has to be set first.
 */
using exchmsg;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class OrgBrokerAccountQueryService : BaseBusinessService<OrgBrokerAccountQueryReq, OrgBrokerAccountQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_OrgBrokerAccountQueryRequest;
            }
            set
            {
                // Only an OrgBrokerAccountQueryRequest passes this cast; any other BaseRequest
                // subtype throws InvalidCastException.
                this.m_OrgBrokerAccountQueryRequest = (OrgBrokerAccountQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_OrgBrokerAccountQueryReturn;
            }
        }
        private OrgBrokerAccountQueryRequest m_OrgBrokerAccountQueryRequest;
        private OrgBrokerAccountQueryReturn m_OrgBrokerAccountQueryReturn;
        #endregion

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.OrgBrokerAccountQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.OrgBrokerAccountQueryRes;
            }
        }

        /// <summary>
        /// Typed alternative to the Request setter; it stores the reference without copying or
        /// validating it.
        /// </summary>
        public void SetQueryRequest(OrgBrokerAccountQueryRequest request)
        {
            this.m_OrgBrokerAccountQueryRequest = request;
        }

        protected override OrgBrokerAccountQueryReq BuildRequestData()
        {
            // The array length equals m_intSocketPacketTotalCount, which InitSocketRequest sets to
            // 1.
            OrgBrokerAccountQueryReq[] arrRequestData = new OrgBrokerAccountQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // Each packet starts with the LoginOutRequest status byte, then receives the query
                // fields.
                OrgBrokerAccountQueryReq o_PackageData = new OrgBrokerAccountQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_PackageData.curr_org = this.m_OrgBrokerAccountQueryRequest.curr_org;
                o_PackageData.market_id = this.m_OrgBrokerAccountQueryRequest.market_id;
                o_PackageData.board_type = this.m_OrgBrokerAccountQueryRequest.board_type;
                // Both dates are passed through unchanged. No ordering between begin_date and
                // end_date is checked here.
                o_PackageData.begin_date = this.m_OrgBrokerAccountQueryRequest.begin_date;
                o_PackageData.end_date = this.m_OrgBrokerAccountQueryRequest.end_date;
                o_PackageData.member_id = this.m_OrgBrokerAccountQueryRequest.member_id;
                o_PackageData.account = this.m_OrgBrokerAccountQueryRequest.account;
                arrRequestData[i] = o_PackageData;
            }
            // Returns the packet for the 1-based request number. With a single packet the count
            // must be 1 to reach index 0; any other value throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }           
        
        protected override void InitSocketRequest()
        {
            // One packet per query; this value sizes the array built above.
            m_intSocketPacketTotalCount = 1;
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
