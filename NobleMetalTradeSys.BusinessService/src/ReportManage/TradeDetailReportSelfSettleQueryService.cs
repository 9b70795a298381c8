/*
 * Queries self settlement details for a trade detail report. BuildRequestData chooses broker or
 * member codes from the TradeDetailReportSelfSettleQueryRequest in request and sends them with the
 * commodity code, settle range and exchange. FillReturnData decompresses the reply Body into
 * TradeDetailReportSelfSettleGroup items on the data object that Return exposes. request must be
 * set through Request or SetQueryRequest before BuildRequestData runs, since its fields are read
 * without a null check.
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
using NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress;
using NobleMetalTradeSys.Commom;
using ManagedOpenSsl;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeDetailReportSelfSettleQueryService : BaseBusinessService<TradeDetailReportSelfSettleQueryReq, TradeDetailReportSelfSettleQueryRes>
    {
        /// <summary>
        /// The Request setter casts to this type, so any other request type throws
        /// InvalidCastException.
        /// </summary>
        private TradeDetailReportSelfSettleQueryRequest request;
        /// <summary>
        /// Created once with the service and returned by Return.
        /// </summary>
        private TradeDetailReportSelfSettleQueryReturn data = new TradeDetailReportSelfSettleQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (TradeDetailReportSelfSettleQueryRequest)value;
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
                return (int)CommandCode.CS_TRADEDETAILREPORTSELFSETTLEQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_TRADEDETAILREPORTSELFSETTLEQUERY_RES;
            }
        }

        /// <summary>
        /// 重置请求数据
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest( TradeDetailReportSelfSettleQueryRequest request)
        {
            this.request = request;
        }

        protected override TradeDetailReportSelfSettleQueryReq BuildRequestData()
        {
            TradeDetailReportSelfSettleQueryReq transgateData = new TradeDetailReportSelfSettleQueryReq();
            transgateData.Reqhead = new MessageHead();
            // DateTime.Today carries no time of day, so this stamp always ends in 00:00:00.
            transgateData.ReqDt = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");
            
            string[] codetypes = null;
            // ChangeHandType 4 splits with UtilityHelper.SplitString. Other values use
            // string.Split and need the chosen field to be non-null.
            if (request.ChangeHandType == 4)
            {
                // CodeType 0 takes BrokerCode and any other value takes MemberCode. This is the
                // same mapping as the broker fund service and the reverse of the hedge settle one.
                if (request.CodeType == 0)
                {
                    codetypes = UtilityHelper.SplitString(request.BrokerCode, ',');

                }
                else
                {
                    codetypes = UtilityHelper.SplitString(request.MemberCode, ',');
                }
            }
            else
            {
                if (request.CodeType == 0)
                {
                    codetypes = request.BrokerCode.Split(',');

                }
                else
                {
                    
                    codetypes = request.MemberCode.Split(',');
                }
            }
            // The codes go into the message's BrokerCode list whichever field they came from, and
            // CodeType, sent unchanged, records which kind they are. For example, CodeType 1 with
            // MemberCode "M1,M2" sends BrokerCode [M1, M2] and CodeType 1.
            if (codetypes != null && codetypes.Length > 0)
            {
                transgateData.BrokerCode = new List<string>(codetypes);
            }
            transgateData.CommondCode = request.CommondCode;
            transgateData.StartSettleTime = request.StartSettleTime;
            transgateData.EndSettleTime = request.EndSettleTime;
            transgateData.CodeType = request.CodeType;
            transgateData.ExchCode = request.ExchCode;
            transgateData.Timestamp = 0;

            return transgateData; 
        }   

        protected override void InitSocketRequest()
        {
        } 

        protected override void FillReturnData(byte[] data)
        {
            TradeDetailReportSelfSettleQueryRes serviceData = Serializer.Deserialize<TradeDetailReportSelfSettleQueryRes>(new MemoryStream(data));
            NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportSelfSettleGroup tradeDetailReportSelfSettleGroup  = null;
            // Replaced on every call, so only the latest reply's groups remain.
            this.data.TradeDetailSelfs = new List<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportSelfSettleGroup>();

            // Body carries BodyNum compressed groups, and one is deserialized from DataCompress
            // per pass. CompressHelper is disposed after the loop.
            using (CompressHelper uncompressData = new CompressHelper(serviceData.Body))
            {

                for (int i = 0; i < serviceData.BodyNum; i++)
                {
                    tradeDetailReportSelfSettleGroup = new NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportSelfSettleGroup();
                    tradeDetailReportSelfSettleGroup = Serializer.Deserialize<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.TradeDetailReportSelfSettleGroup>(uncompressData.DataCompress);
                    this.data.TradeDetailSelfs.Add(tradeDetailReportSelfSettleGroup);

                    // Async.Sleep(1) runs at i = 0 and then every Define.GUI_TIME_CONVERT_NUM
                    // groups, which breaks a long decode into slices.
                    if (i % Define.GUI_TIME_CONVERT_NUM == 0) Async.Sleep(1);
                }
            }
        }

        private void SendPacketData(int packetCount, List<TradeDetailReportSelfSettleQueryRes.TradeDetailReportSelfSettleGroup> currentPacketData, int packetMode)
        {
        }
    }
}
