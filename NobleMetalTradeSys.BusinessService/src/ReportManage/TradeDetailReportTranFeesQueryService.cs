/*
 * Builds the outgoing packet for a trade-detail fee report over a date range. The caller stores a
 * TradeDetailReportTranFeesQueryRequest through SetQueryRequest or the Request setter.
 * InitSocketRequest fixes the packet total at one. BuildRequestData then copies curr_org,
 * begin_date and end_date into a TradeDetailReportTranFeesQueryReq. The command codes use the
 * TradeDetailStatementRevenue entries of the socket enums.
 */
using exchmsg;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.ReportManage;
using System.Xml.Serialization;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeDetailReportTranFeesQueryService : 
        BaseBusinessService<TradeDetailReportTranFeesQueryReq,TradeDetailReportTranFeesQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_TradeDetailReportTranFeesQueryRequest;
            }
            set
            {
                // Casting to the concrete request type means a BaseRequest of any other kind
                // throws InvalidCastException at assignment rather than later.
                this.m_TradeDetailReportTranFeesQueryRequest = (TradeDetailReportTranFeesQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_TradeDetailReportTranFeesQueryReturn;
            }
        }
        private TradeDetailReportTranFeesQueryRequest m_TradeDetailReportTranFeesQueryRequest;
        private TradeDetailReportTranFeesQueryReturn m_TradeDetailReportTranFeesQueryReturn;
        #endregion

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                // Request code taken from the TradeDetailStatementRevenueReq enum entry; the
                // response code below uses the matching Res entry.
                return (int)SocketCommandReqType.TradeDetailStatementRevenueReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.TradeDetailStatementRevenueRes;
            }
        }

        /// <summary>
        /// Stores the typed request reference for BuildRequestData to read.
        /// </summary>
        public void SetQueryRequest(TradeDetailReportTranFeesQueryRequest   request)
        {
            this.m_TradeDetailReportTranFeesQueryRequest=request;
        }

        protected override TradeDetailReportTranFeesQueryReq BuildRequestData()
        {
            // Sized by m_intSocketPacketTotalCount, which is 1 after InitSocketRequest.
            TradeDetailReportTranFeesQueryReq[] arrRequestData = new TradeDetailReportTranFeesQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // The packet is created with the LoginOutRequest status byte before the
                // organisation and date range are copied in.
                TradeDetailReportTranFeesQueryReq o_PackageData = new TradeDetailReportTranFeesQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_PackageData.curr_org = this.m_TradeDetailReportTranFeesQueryRequest.curr_org;
                o_PackageData.begin_date = this.m_TradeDetailReportTranFeesQueryRequest.begin_date;
                o_PackageData.end_date = this.m_TradeDetailReportTranFeesQueryRequest.end_date;
                arrRequestData[i] = o_PackageData;
            }
            // Index is the 1-based request count minus one. A count of 1 yields index 0; 0 or a
            // count above the array length throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }
        protected override void InitSocketRequest()
        {
            // Sets the single-packet total that BuildRequestData relies on for its array size.
            m_intSocketPacketTotalCount = 1;
        }
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }


}
