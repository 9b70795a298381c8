/*
 * Queries clearing report data by end-to-end date, account code, file type and valid flag, and
 * collects the reply records. The request model is set through Request or SetMonitorRequest.
 * BuildRequestData copies the four criteria into a single Criteria block. FillReturnData parses
 * the reply by passing AppendPacketData to ParseVarResData. Unlike the clearing result query, no
 * Section value is set on the outgoing message.
 */
using NobleMetalTradeSys.CommonUtility;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    using NobleMetalTradeSys.Model.Bank.Clearing;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class ClearingReportMultiDataQueryService : BaseBusinessService<exchmsg.ClearingReportMultiDataQueryReq, exchmsg.ClearingReportMultiDataQueryRes>
    {
        #region 变量
        /// <summary>
        /// Null until Request or SetMonitorRequest assigns it. BuildRequestData dereferences it
        /// directly, so it must be set before a request is built.
        /// </summary>
        private ClearingReportMultiDataQueryRequest monitorRequest = null;
        /// <summary>
        /// Created anew by every FillReturnData call, so Return is null until the first reply and
        /// then reflects only the most recent one.
        /// </summary>
        private ClearingReportMultiDataQueryReturn monitorReturn;
        #endregion

        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.monitorRequest;
            }
            set
            {
                // Assigning any other BaseRequest subtype stores null here because of the as cast.
                this.monitorRequest = value as ClearingReportMultiDataQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get 
            {
                return this.monitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get 
            { 
                return (int)e_MSG_TYPE_N.MSG_TYPE_CLEARING_REPORT_MULTIDATA_QUERY_REQ; 
            }
        }

        public override int CommandResCode
        {
            get 
            { 
                return (int)e_MSG_TYPE_N.MSG_TYPE_CLEARING_REPORT_MULTIDATA_QUERY_RES; 
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Stores the request, as the Request property does.
        /// </summary>
        public void SetMonitorRequest(ClearingReportMultiDataQueryRequest request)
        {
            this.monitorRequest = request;
        }

        protected override exchmsg.ClearingReportMultiDataQueryReq BuildRequestData()
        {
            exchmsg.ClearingReportMultiDataQueryReq req = new exchmsg.ClearingReportMultiDataQueryReq();
            exchmsg.ClearingReportMultiDataQueryReq.Criteria items = new exchmsg.ClearingReportMultiDataQueryReq.Criteria();
            // All four values are copied as they are, including null or empty strings; no
            // criterion is dropped when blank.
            items.E2EDate = this.monitorRequest.C_E2EDATE;
            items.ActCode = this.monitorRequest.I_ACT_CODE;
            items.FileType = this.monitorRequest.C_FILETYPE;
            items.ValidFlag = this.monitorRequest.C_VALID_FLAG;
            req.QueryCriteria = items;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        public void InitSocket()
        {
            ;
        }

        protected override void FillReturnData(byte[] data)
        {
            this.monitorReturn = new ClearingReportMultiDataQueryReturn();
            this.monitorReturn.CurrentPacketData = new List<exchmsg.ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup>();
            this.ParseVarResData<exchmsg.ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup>(ref data, this.AppendPacketData);
        }

        /// <summary>
        /// Appends every group in arrival order, so results from several calls pile up in one list.
        /// TotalRecord is replaced on each call and ends as the last value passed. packetIndex
        /// plays no part.
        /// </summary>
        private void AppendPacketData(int totalRecord, List<exchmsg.ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup> currentPacketData, int packetIndex)
        {
            foreach (exchmsg.ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup o in currentPacketData)
            {
                this.monitorReturn.CurrentPacketData.Add(o);
            }
            this.monitorReturn.Variable.TotalRecord = totalRecord;
        }
        #endregion
    }
}
