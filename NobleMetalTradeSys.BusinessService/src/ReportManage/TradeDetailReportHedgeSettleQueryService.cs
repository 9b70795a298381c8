/*
 * Queries hedge settlement details for a trade detail report. BuildRequestData chooses member or
 * broker codes from the TradeDetailReportHedgeSettleQueryRequest in request, sets the outgoing
 * CodeType to match, and adds the settle range, commodity and exchange. FillReturnData
 * decompresses the reply's HedgeSettleGroup payload into TradeDetailReportHedgeSettleGroup items
 * on the data object that Return exposes. request must be set through Request or SetQueryRequest
 * before BuildRequestData runs. The outgoing CodeType is the opposite of the one in the request.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface.Helper;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.ReportManage;
using ProtoBuf;
using exchmsg;
using System.IO;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress;
using ManagedOpenSsl;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeDetailReportHedgeSettleQueryService : BaseBusinessService<TradeDetailReportHedgeSettleQueryReq, TradeDetailReportHedgeSettleQueryRes>
    {
        /// <summary>
        /// Read by BuildRequestData with no null check. The Request setter casts to this type and
        /// throws InvalidCastException for any other request type.
        /// </summary>
        private TradeDetailReportHedgeSettleQueryRequest request;
        /// <summary>
        /// Created once and returned by Return. FillReturnData gives it a new list on each call.
        /// </summary>
        private TradeDetailReportHedgeSettleQueryReturn data = new TradeDetailReportHedgeSettleQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (TradeDetailReportHedgeSettleQueryRequest)value;
            }
            get
            {
                return request;
            }
        }
        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get
            {
                return data;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandCode.CS_TRADEDETAILREPORTHEDGESETTLEQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_TRADEDETAILREPORTHEDGESETTLEQUERY_RES;
            }
        }

        /// <summary>
        /// 重置请求数据
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportHedgeSettleQueryRequest request)
        {
            this.request = request;
        }

        protected override TradeDetailReportHedgeSettleQueryReq BuildRequestData()
        {
            TradeDetailReportHedgeSettleQueryReq transgateData = new TradeDetailReportHedgeSettleQueryReq();
            transgateData.Reqhead = new MessageHead();
            // DateTime.Today has a zero time of day, so the stamp's time part is always 00:00:00.
            transgateData.ReqDt = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");
            string[] codetype = null;
            // ChangeHandType 4 splits with UtilityHelper.SplitString. Other values use
            // string.Split, which needs the chosen field to be non-null.
            if (request.ChangeHandType == 4)
            {
                // A request CodeType of 0 selects MemberCode and sends CodeType 1. Any other value
                // selects BrokerCode and sends CodeType 0. This is the reverse of the broker fund
                // and self settle services, where CodeType 0 picks BrokerCode and is sent
                // unchanged.
                if (request.CodeType == 0)
                {
                    codetype = UtilityHelper.SplitString(request.MemberCode, ',');
                    transgateData.CodeType = 1;
                }
                else
                {
                    codetype = UtilityHelper.SplitString(request.BrokerCode, ',');
                    transgateData.CodeType = 0;
                }
            }
            else
            {

                if (request.CodeType == 0)
                {

                    codetype = request.MemberCode.Split(',');
                    transgateData.CodeType = 1;
                }
                else
                {
                    codetype = request.BrokerCode.Split(',');
                    transgateData.CodeType = 0;
                }
            }
            // Code stays unset only if no codes result. For example, MemberCode "M1,M2" with
            // CodeType 0 gives Code [M1, M2] and an outgoing CodeType of 1.
            if (codetype != null && codetype.Length > 0)
            {
                transgateData.Code = new List<string>(codetype);
            }
            transgateData.StartSettleTime = request.StartSettleTime;
            transgateData.EndSettleTime = request.EndSettleTime;
            transgateData.CommonCode = request.CommondCode;
            transgateData.ExchCode = request.ExchCode;
            transgateData.Timestamp = 0;
            return transgateData;
        }
       
        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            TradeDetailReportHedgeSettleQueryRes serviceData = Serializer.Deserialize<TradeDetailReportHedgeSettleQueryRes>(new MemoryStream(data));
            NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportHedgeSettleGroup tradeDetailReportHedgeSettleGroup = null;
            // A fresh list on each call, so results from an earlier query are discarded.
            this.data.TradeDetailHedgeSettleGroup = new List<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportHedgeSettleGroup>();


            // Unlike the other compressed reports, the payload comes from HedgeSettleGroup rather
            // than Body, while the count still comes from BodyNum.
            using (CompressHelper uncompressData = new CompressHelper(serviceData.HedgeSettleGroup))
            {
                // Each pass deserializes one group from DataCompress, and BodyNum is taken as the
                // group count.
                for (int i = 0; i < serviceData.BodyNum; i++)
                {

                    tradeDetailReportHedgeSettleGroup = new NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportHedgeSettleGroup();
                    tradeDetailReportHedgeSettleGroup = Serializer.Deserialize<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportHedgeSettleGroup>(uncompressData.DataCompress);
                    this.data.TradeDetailHedgeSettleGroup.Add(tradeDetailReportHedgeSettleGroup);
                    // Async.Sleep(1) runs at i = 0 and then every Define.GUI_TIME_CONVERT_NUM
                    // groups.
                    if (i % Define.GUI_TIME_CONVERT_NUM == 0) Async.Sleep(1);

                }
            }
        }

        private void SendPacketData(int packetCount, List<TradeDetailReportHedgeSettleQueryRes.TradeDetailReportHedgeSettleGroup> currentPacketData, int packetMode)
        {
        }
    }
}
