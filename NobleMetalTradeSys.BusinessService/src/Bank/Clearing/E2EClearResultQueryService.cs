/*
 * Sends a clearing-result query filtered by E2E date and action code, and gathers the reply rows
 * into one return object. The request must be stored through Request or SetMonitorRequest before
 * BuildRequestData runs, because that method reads the request's fields with no null check.
 * FillReturnData starts a new return object and gives ParseVarResData the AppendPacketData
 * callback, which adds each packet's groups to the shared list and records the total.
 */
using NobleMetalTradeSys.CommonUtility;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    using NobleMetalTradeSys.Model.Bank.Clearing;
    using NobleMetalTradeSys.Model.NetworkInterface;

    // 清算结果查询服务
    public class E2EClearResultQueryService : BaseBusinessService<exchmsg.E2EClearResultQueryReq, exchmsg.E2EClearResultQueryRsp>
    {
        #region 变量
        private E2EClearResultQueryRequest monitorRequest = null;
        /// <summary>
        /// Null until the first reply is parsed, and FillReturnData replaces it on every parse.
        /// </summary>
        private E2EClearResultQueryReturn monitorReturn;
        #endregion

        #region 属性
        //请求数据
        public override BaseRequest Request
        {
            get
            {
                return this.monitorRequest;
            }

            set
            {
                // The as cast stores null for a request of another type, and BuildRequestData then
                // throws when it reads C_E2EDATE.
                this.monitorRequest = value as E2EClearResultQueryRequest;
            }
        }

        //返回数据
        public override BaseReturn Return
        {
            get
            {
                return this.monitorReturn;
            }
        }

        //请求协议码
        public override int CommandReqCode
        {
            get
            {
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_E2E_CLEARRESULT_QUERY_REQ;
            }
        }

        //返回协议码
        public override int CommandResCode
        {
            get
            {
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_E2E_CLEARRESULT_QUERY_RSP;
            }
        }
        #endregion

        #region 方法
        public void SetMonitorRequest(E2EClearResultQueryRequest request)
        {
            // This has the same effect as the Request setter, but the typed parameter means no
            // cast can turn the request into null.
            this.monitorRequest = request;
        }

        /// <summary>
        /// Clearing results are filtered by the E2E date and the action code. The criteria block is
        /// always sent.
        /// </summary>
        protected override exchmsg.E2EClearResultQueryReq BuildRequestData()
        {
            exchmsg.E2EClearResultQueryReq req = new exchmsg.E2EClearResultQueryReq();
            exchmsg.E2EClearResultQueryReq.Criteria items = new exchmsg.E2EClearResultQueryReq.Criteria();
            // Both values are copied as given, with no check for empty or default values.
            items.E2EDate = this.monitorRequest.C_E2EDATE;
            items.ActCode = this.monitorRequest.I_ACT_CODE;
            req.QueryCriteria = items;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Public no-op.
        /// </summary>
        public void InitSocket()
        {
            ;
        }
        /// <summary>
        /// Reset before parsing so results from the previous query are dropped.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            this.monitorReturn = new E2EClearResultQueryReturn();
            this.monitorReturn.CurrentPacketData = new List<exchmsg.E2EClearResultQueryRsp.ClearResultQueryGroup>();
            // AppendPacketData is the callback that receives each packet's total, groups and
            // index.
            this.ParseVarResData<exchmsg.E2EClearResultQueryRsp.ClearResultQueryGroup>(ref data, this.AppendPacketData);
        }

        /// <summary>
        /// Rows from every packet build up in one list, and the last packet's total wins.
        /// </summary>
        private void AppendPacketData(int totalRecord, List<exchmsg.E2EClearResultQueryRsp.ClearResultQueryGroup> currentPacketData, int packetIndex)
        {
            // packetIndex is not used, so groups stay in the order the callbacks arrive.
            foreach (exchmsg.E2EClearResultQueryRsp.ClearResultQueryGroup o in currentPacketData)
            {
                this.monitorReturn.CurrentPacketData.Add(o);
            }
            this.monitorReturn.Variable.TotalRecord = totalRecord;
        }
        #endregion
    }
}
