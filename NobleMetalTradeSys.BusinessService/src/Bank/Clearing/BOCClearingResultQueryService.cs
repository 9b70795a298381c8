/*
 * Queries clearing results by date and account code and gathers the reply records. A caller
 * assigns a BOCClearingResultQueryRequest through Request or SetMonitorRequest. BuildRequestData
 * then turns the request's date and account code into a Criteria block on the outgoing message,
 * which is tagged with the request and response codes from e_MSG_TYPE_N. When reply bytes arrive,
 * FillReturnData creates a fresh return object and passes AppendPacketData to ParseVarResData,
 * which feeds it the parsed result groups.
 */
using NobleMetalTradeSys.CommonUtility;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    using exchmsg;
    using NobleMetalTradeSys.Model.Bank.Clearing;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class BOCClearingResultQueryService : BaseBusinessService<exchmsg.BOCClearingResultQueryReq, exchmsg.BOCClearingResultQueryRes>
    {
        #region 变量
        /// <summary>
        /// Null until Request or SetMonitorRequest assigns it. BuildRequestData reads its fields
        /// without a null check, so it must be set before a request is built.
        /// </summary>
        private BOCClearingResultQueryRequest monitorRequest = null;
        /// <summary>
        /// Replaced on each FillReturnData call. Return is null before the first reply and
        /// afterward holds only the latest reply.
        /// </summary>
        private BOCClearingResultQueryReturn monitorReturn;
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
                // The as cast yields null for any other request type, which leaves the service
                // with no usable request.
                this.monitorRequest = value as BOCClearingResultQueryRequest;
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
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_BOCCLEARING_RESULT_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_BOCCLEARING_RESULT_QUERY_RES;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Stores the request, as the Request property does.
        /// </summary>
        public void SetMonitorRequest(BOCClearingResultQueryRequest request)
        {
            this.monitorRequest = request;
        }

        protected override exchmsg.BOCClearingResultQueryReq BuildRequestData()
        {
            exchmsg.BOCClearingResultQueryReq req = new exchmsg.BOCClearingResultQueryReq();
            exchmsg.BOCClearingResultQueryReq.Criteria items = new exchmsg.BOCClearingResultQueryReq.Criteria();
            req.Section = 0;
            items.Date = this.monitorRequest.C_DATE;
            items.ActCode = this.monitorRequest.I_ACT_CODE;
            req.QueryCriteria = items;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        public void InitSocket()
        {
        }
        protected override void FillReturnData(byte[] data)
        {
            this.monitorReturn = new BOCClearingResultQueryReturn();
            this.monitorReturn.CurrentPacketData = new List<exchmsg.BOCClearingResultQueryRes.BOCClearingResultQueryGroup>();
            this.ParseVarResData<exchmsg.BOCClearingResultQueryRes.BOCClearingResultQueryGroup>(ref data, this.AppendPacketData);
        }

        /// <summary>
        /// Adds each group in order, so records from successive calls accumulate in the same list.
        /// TotalRecord is overwritten each time and keeps the value from the last call. packetIndex
        /// is not read.
        /// </summary>
        private void AppendPacketData(int totalRecord, List<exchmsg.BOCClearingResultQueryRes.BOCClearingResultQueryGroup> currentPacketData, int packetIndex)
        {
            foreach (exchmsg.BOCClearingResultQueryRes.BOCClearingResultQueryGroup o in currentPacketData)
            {
                this.monitorReturn.CurrentPacketData.Add(o);
            }
            this.monitorReturn.Variable.TotalRecord = totalRecord;
        }
        #endregion
    }
}
