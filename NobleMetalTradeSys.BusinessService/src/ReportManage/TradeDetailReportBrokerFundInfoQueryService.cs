/*
 * Queries broker fund information for a trade detail report. BuildRequestData picks broker or
 * member codes from the TradeDetailReportBrokerFundInfoQueryRequest in request and packs them with
 * the settle range, commodity and exchange into a protobuf request. FillReturnData decompresses
 * the reply Body into TradeDetailReportBrokerFundInfoOrderGroup items on the data object that
 * Return exposes. request must be set through Request or SetQueryRequest before BuildRequestData
 * runs. Two request fields steer the code list: ChangeHandType picks the splitting routine, and
 * CodeType picks the source field.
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
    public class TradeDetailReportBrokerFundInfoQueryService : BaseBusinessService<TradeDetailReportBrokerFundInfoQueryReq, TradeDetailReportBrokerFundInfoQueryRes>
    {
        /// <summary>
        /// Read by BuildRequestData with no null check. The Request setter casts to this type and
        /// throws InvalidCastException for any other request type.
        /// </summary>
        private TradeDetailReportBrokerFundInfoQueryRequest request;
        /// <summary>
        /// Created once with the service and returned by Return. Each FillReturnData call replaces
        /// its group list.
        /// </summary>
        private TradeDetailReportBrokerFundInfoQueryReturn data = new TradeDetailReportBrokerFundInfoQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (TradeDetailReportBrokerFundInfoQueryRequest)value;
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
                return (int)CommandCode.CS_TRADEDETAILREPORTBROKERFUNDINFOQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_TRADEDETAILREPORTBROKERFUNDINFOQUERY_RES;
            }
        }
        
        /// <summary>
        /// 重置请求数据
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportBrokerFundInfoQueryRequest request)
        {
            this.request = request;
        }



        protected override TradeDetailReportBrokerFundInfoQueryReq BuildRequestData()
        {
            TradeDetailReportBrokerFundInfoQueryReq transgateData = new TradeDetailReportBrokerFundInfoQueryReq();
            transgateData.Reqhead = new MessageHead();
            // DateTime.Today carries no time of day, so the stamp always ends in 00:00:00.
            transgateData.ReqDt = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");

            
            string[] codetype = null;
            // ChangeHandType 4 routes through UtilityHelper.SplitString. Other values use
            // string.Split, which throws NullReferenceException if the chosen field is null.
            if (request.ChangeHandType == 4)
            {
                // CodeType 0 takes BrokerCode and any other value takes MemberCode. CodeType is
                // also copied unchanged into the request, alongside the list it selected.
                if (request.CodeType == 0)
                {
                    codetype = UtilityHelper.SplitString(request.BrokerCode, ',');
                }
                else
                {
                    
                    codetype = UtilityHelper.SplitString(request.MemberCode, ',');
                }
            }

            else
            {
                if (request.CodeType == 0)
                {
                    codetype = request.BrokerCode.Split(',');
                }
                else
                {
                  codetype = request.MemberCode.Split(',');
                }
            }
            // Code stays unset when no codes result. Plain Split always returns at least one
            // element; for example "B1,B2" gives B1 and B2.
            if (codetype != null && codetype.Length > 0)
            {
                transgateData.Code = new List<string>(codetype);
            }
            transgateData.StartSettleTime = request.StartSettleTime;
            transgateData.EndSettleTime = request.EndSettleTime;
            transgateData.CommondCode = request.CommondCode;
            transgateData.CodeType = request.CodeType;
            transgateData.ExchCode = request.ExchCode;

            return transgateData;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {

            // Body is the compressed payload that holds BodyNum groups. CompressHelper is disposed
            // after the loop.
            TradeDetailReportBrokerFundInfoQueryRes serviceData = Serializer.Deserialize<TradeDetailReportBrokerFundInfoQueryRes>(new MemoryStream(data));
            NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportBrokerFundInfoOrderGroup tradeDetailReportBrokerFundInfoOrderGroup = null;
            // A fresh list on every call, so groups from an earlier reply are dropped.
            this.data.TradeDetailReportBrokerFundInfos = new List<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportBrokerFundInfoOrderGroup>();

            using (CompressHelper uncompressData = new CompressHelper(serviceData.Body))
            {
                
           
                    // One group is deserialized from DataCompress per pass, so the loop relies on
                    // BodyNum as the group count.
                    for (int i = 0; i < serviceData.BodyNum; i++)
                    {

                        tradeDetailReportBrokerFundInfoOrderGroup = new NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportBrokerFundInfoOrderGroup();
                        tradeDetailReportBrokerFundInfoOrderGroup = Serializer.Deserialize<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportBrokerFundInfoOrderGroup>(uncompressData.DataCompress);
                        
                        this.data.TradeDetailReportBrokerFundInfos.Add(tradeDetailReportBrokerFundInfoOrderGroup);

                        // Async.Sleep(1) runs at i = 0 and then every Define.GUI_TIME_CONVERT_NUM
                        // groups, which breaks up a long decode.
                        if (i % Define.GUI_TIME_CONVERT_NUM == 0) Async.Sleep(1);
                    }
                
            }
        }

        private void SendPacketData(int packetCount, List<TradeDetailReportBrokerFundInfoQueryRes.TradeDetailReportBrokerFundInfoOrderGroup> currentPacketData, int packetMode)
        {
        }
    }
}
