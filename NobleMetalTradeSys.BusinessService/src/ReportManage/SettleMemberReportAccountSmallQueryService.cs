/*
 * Queries the settle-member small account report. BuildRequestData turns the
 * SettleMemberReportAccountSmallQueryRequest held in request into a protobuf
 * SettleMemberReportAccountSmallQueryReq. FillReturnData deserializes the reply, unpacks its
 * compressed Body through CompressHelper, and fills the data object that Return exposes. request
 * must be set through Request or SetQueryRequest before BuildRequestData runs, because that method
 * reads request's fields with no null check. The same data object is reused, and each
 * FillReturnData call replaces its group list.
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
using System.IO;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress;
using ManagedOpenSsl;


namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class SettleMemberReportAccountSmallQueryService : BaseBusinessService<SettleMemberReportAccountSmallQueryReq, SettleMemberReportAccountSmallQueryRes>
    {
        /// <summary>
        /// Input for BuildRequestData. The Request setter casts to this type, so any other
        /// BaseRequest subtype throws InvalidCastException, while null passes through.
        /// </summary>
        private SettleMemberReportAccountSmallQueryRequest request;
        /// <summary>
        /// Created once with the service and handed out by Return. FillReturnData writes into this
        /// object rather than creating a new one.
        /// </summary>
        private SettleMemberReportAccountSmallQueryReturn data = new SettleMemberReportAccountSmallQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (SettleMemberReportAccountSmallQueryRequest)value;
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

        /// <summary>
        /// The request and response command codes pair this service with its reply type.
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)CommandCode.CS_SETTLEMEMBERREPORTACCOUNTSMALLQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_SETTLEMEMBERREPORTACCOUNTSMALLQUERY_RES;
            }
        }
        /// <summary>
        /// 重置请求数据
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(SettleMemberReportAccountSmallQueryRequest request)
        {
            this.request = request;
        }

        protected override SettleMemberReportAccountSmallQueryReq BuildRequestData()
        {
            SettleMemberReportAccountSmallQueryReq transgateData = new SettleMemberReportAccountSmallQueryReq();
            transgateData.Reqhead = new MessageHead();
            // DateTime.Today has no time of day, so the formatted stamp always has 00:00:00 as its
            // time part.
            transgateData.ReqDt = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");
            string[] codetypes = null;
            // CodeType 4 sends Code through UtilityHelper.SplitString. Any other value uses
            // string.Split, which needs Code to be non-null; for example "A,B" gives the two codes
            // A and B.
            if (request.CodeType == 4)
            {
                codetypes = UtilityHelper.SplitString(request.Code, ',');
            }
            else
            {
                codetypes = request.Code.Split(',');
            }
            // MemberCode is left unset when no codes result. Plain Split always returns at least
            // one element, so only the SplitString path can skip this.
            if (codetypes != null && codetypes.Length > 0)
            {
                transgateData.MemberCode = new List<string>(codetypes);
            }
            // Each bound joins the yyyy-MM-dd date part with a separate time string. For example,
            // BeginTime "09:00:00" gives "yyyy-MM-dd 09:00:00".
            transgateData.StartSettleTime = request.StartSettleTime.ToString("yyyy-MM-dd") + " " + request.BeginTime;
            transgateData.EndSettleTime = request.EndSettleTime.ToString("yyyy-MM-dd") + " " + request.EndTime;
            transgateData.CommodityCode = request.CommodityType;
            transgateData.IgnorePosition = request.IgnorePosition;
            transgateData.OrderByConditon = request.Rigtht;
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
            // Body holds BodyNum groups in compressed form, and CompressHelper is disposed once
            // the loop finishes.
            SettleMemberReportAccountSmallQueryRes serviceData = Serializer.Deserialize<SettleMemberReportAccountSmallQueryRes>(new MemoryStream(data));
            NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.SettleMemberReportAccountSmallGroup smallGroup = null;
            this.data.SettleMemberReportAccountSmallGroups = new List<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.SettleMemberReportAccountSmallGroup>();

            using (CompressHelper uncompressData = new CompressHelper(serviceData.Body))
            {

              
                // Each pass deserializes one group from DataCompress, so the loop relies on
                // BodyNum as the number of groups packed in Body.
                for (int i = 0; i < serviceData.BodyNum; i++)
                {
                    smallGroup = new NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.SettleMemberReportAccountSmallGroup();
                    smallGroup = Serializer.Deserialize<NobleMetalTradeSys.Model.ReportManage.BrokerageReport.Compress.SettleMemberReportAccountSmallGroup>(uncompressData.DataCompress);

                    this.data.SettleMemberReportAccountSmallGroups.Add(smallGroup);

                    // Async.Sleep(1) runs at i = 0 and then after every
                    // Define.GUI_TIME_CONVERT_NUM groups, which breaks a long decode into slices.
                    if (i % Define.GUI_TIME_CONVERT_NUM == 0) Async.Sleep(1);
                }

            }
        }

        private void SendPacketData(int packetCount, List<SettleMemberReportAccountSmallQueryRes.SettleMemberReportAccountSmallGroup> currentPacketData, int packetMode)
        {
        }
    }
}
