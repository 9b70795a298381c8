/*
 * Requests member fund reconciliation data for a date range, an optional user and a spot flag, and
 * passes each reply packet on for paging. BuildRequestData always sets all four request fields,
 * filling in defaults for the user number. InitSocketRequest sets the socket method to the request
 * command with sub-number 0. FillReturnData parses the packet, forwards a non-empty group list
 * with its counters to PacketCount, then logs and raises OnDealDataMethod.
 */
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using NobleMetalTradeSys.NetworkInterface;
using Google.ProtocolBuffers;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.BusinessService.OrderManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交易商资金对账查询（实时查询不出前置、出BAPF2102）TradeSummaryBMFundForCheckReq = 400
    /// </summary>
    public partial class TradeSumForCheckReportBMFundQueryService : BaseBusinessService<exchmsg.TradeSummaryBMFundForCheckReq, exchmsg.TradeSummaryBMFundForCheckRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private TradeSumForCheckReportBMFundQueryRequest m_requestReportQuery;
        /// <summary>
        /// A wrongly typed value is stored as null by the "as" cast, and BuildRequestData would
        /// then throw on its first read.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_requestReportQuery;
            }
            set
            {
                m_requestReportQuery = value as TradeSumForCheckReportBMFundQueryRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private TradeSumForCheckReportBMFundQueryReturn m_returnReportQuery;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_returnReportQuery;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.TradeSumForCheckBMFund_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.TradeSumForCheckBMFund_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        /// <summary>
        /// Typed setter; it must run before BuildRequestData, which reads the dates without a null
        /// check.
        /// </summary>
        public void SetQueryRequest(TradeSumForCheckReportBMFundQueryRequest request)
        {
            m_requestReportQuery = request;
        }

        //创建通信请求包
        protected override exchmsg.TradeSummaryBMFundForCheckReq BuildRequestData()
        {
            exchmsg.TradeSummaryBMFundForCheckReq.Builder requestData = exchmsg.TradeSummaryBMFundForCheckReq.CreateBuilder();

            // Dates are sent as eight-digit strings: four-digit year, two-digit month, two-digit
            // day. Any time-of-day part is dropped.
            requestData.SetBeginDate(m_requestReportQuery.QueryBeginDate.ToString("yyyyMMdd"));
            // Unlike the other services, a null or empty user number is sent as an explicit 0
            // rather than left unset. A non-empty value goes through UID.
            if (string.IsNullOrEmpty(m_requestReportQuery.QueryUserNo))
            {
                requestData.SetUserNo(0);
            }
            else
            {
                requestData.SetUserNo(new UID(m_requestReportQuery.QueryUserNo).Uint);
            }

            requestData.SetEndDate(m_requestReportQuery.QueryEndDate.ToString("yyyyMMdd"));
            // The boolean spot flag becomes an integer: true sends 1, false sends 0.
            requestData.SetQuerySpot(m_requestReportQuery.QuerySpot ? 1 : 0);

            return requestData.Build();
        }

        protected override void InitSocketRequest()
        {
            // Sub-number 0 is set together with the request command code.
            SocketRequest.Method = (int)CommandDefine.TradeSumForCheckBMFund_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.TradeSummaryBMFundForCheckRes returnContent = exchmsg.TradeSummaryBMFundForCheckRes.ParseFrom(data);

            // Packets with no PacketCount or no groups skip PacketCount, but the handler below is
            // still raised.
            if (returnContent.HasPacketCount && returnContent.TradeSummaryBMFundForCheckGroup.Count > 0)
            {
                List<exchmsg.TradeSummaryBMFundForCheckRes.TradeSummaryBMFundForCheckGroup> currentPacketData = returnContent.TradeSummaryBMFundForCheckGroup;
                PacketCount(returnContent.PacketCount, currentPacketData, returnContent.CurrentPacket);
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // Raised after every parsed packet when a handler is attached.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
        #endregion

    }
}
