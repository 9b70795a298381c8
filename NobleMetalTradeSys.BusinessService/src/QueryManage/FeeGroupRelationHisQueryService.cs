/*
 * Pages through the original fee group history archive. Each call to BuildRequestData asks for one
 * packet of rows starting at the current packet index. FillReturnData decodes the groups in the
 * reply and reports them with the server's total row count. Sort and filter settings come from the
 * request set through Request or SetMonitorRequest, and snapshots are turned off for this query.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.Business;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 原始费率组历史归档查询
    /// </summary>
    public class FeeGroupRelationHisQueryService : BaseBusinessService<exchmsg.FeeGroupRelationHisQueryReq, exchmsg.FeeGroupRelationHisQueryRes>
    {
        private FeeGroupRelationHisQueryRequest _request;
        private FeeGroupRelationHisQueryReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (FeeGroupRelationHisQueryRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_OriginalFeeGroupHisInfoDetail_Query_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
			get { return (int)SpecialApiCode3.Exch_Business_OriginalFeeGroupHisInfoDetail_Query_Res; }
        }

        #region method
        public void SetMonitorRequest(FeeGroupRelationHisQueryRequest request)
        {
            // Stores the typed request directly, with the same effect as setting Request but
            // without the cast.
            _request = request;
        }
        #endregion

        #region "BaseBusinessService Implement Member"
        /// <summary>
        /// The sort order and the filters are taken from the request.
        /// </summary>
        protected override exchmsg.FeeGroupRelationHisQueryReq BuildRequestData()
        {
            exchmsg.FeeGroupRelationHisQueryReq req = new exchmsg.FeeGroupRelationHisQueryReq();
            req.SortDescriptors = _request.SortDescriptors;
            req.FilterDescriptors = _request.FilterDescriptors;
            // This is the packet's offset: with packet index 2 and 50 rows per packet, the query
            // starts at row 100 and asks for 50.
            req.nStartPos = _packetIndex * packetItemCount;
            req.nNum = packetItemCount;
            return req;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Set after the base call so the base setup cannot overwrite it.
            _socketRequest.IsMakeSnapshot = false;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.FeeGroupRelationHisQueryRes res = exchmsg.FeeGroupRelationHisQueryRes.GetRootAsFeeGroupRelationHisQueryRes(new ByteBuffer(data));

            // This is the total of matching rows on the server, passed on with the packet, not the
            // count of rows in it.
            int totalCount = res.NTotalCount;

            List<FeeGroupRelationHisQueryGroup> currentPacketData = new List<FeeGroupRelationHisQueryGroup>();
            // A reply with no groups yields an empty list, which is still reported.
            for (int iCount = 0; iCount < res.GroupLength; ++iCount)
            {
                currentPacketData.Add(new FeeGroupRelationHisQueryGroup(res.Group(iCount)));
            }

            ReportPacketDataCompleted(_packetIndex, currentPacketData, totalCount);
        }
        #endregion
    }
}
