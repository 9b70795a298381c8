/*
 * Queries user signing information page by page. BuildRequestData requests one packet at the
 * current packet index, filtered and sorted as the request says. FillReturnData turns each
 * returned group into a UserSignInfoQueryGroup and reports the packet with the total count. The
 * request must be set through Request or SetMonitorRequest first, and snapshots are off.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Business;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.QueryManage;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 用户签约信息查询
    /// </summary>
    public class UserSignInfoQueryService : BaseBusinessService<exchmsg.UserSignInfoQueryReq, exchmsg.UserSignInfoQueryRes>
    {
        private UserSignInfoQueryRequest _request;
        private UserSignInfoQueryReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            // A request of another type throws InvalidCastException; null is accepted but fails
            // later when the message is built.
            set { _request = (UserSignInfoQueryRequest)value; }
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
            get { return (int)SpecialApiCode3.Exch_Business_UserSignedInfoDetail_Query_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_UserSignedInfoDetail_Query_Res; }
        }

        #region method

        public void SetMonitorRequest(UserSignInfoQueryRequest request)
        {
            _request = request;
        }
        #endregion

        #region "BaseBusinessService Implement Member"
        protected override exchmsg.UserSignInfoQueryReq BuildRequestData()
        {
            exchmsg.UserSignInfoQueryReq req = new exchmsg.UserSignInfoQueryReq();
            req.SortDescriptors = _request.SortDescriptors;
            req.FilterDescriptors = _request.FilterDescriptors;
            // The start offset is the packet index times the rows per packet; for example, index 1
            // with 20 rows gives 20.
            req.nStartPos = _packetIndex * packetItemCount;
            req.nNum = packetItemCount;
            return req;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Set after the base initialisation so this value wins.
            _socketRequest.IsMakeSnapshot = false;
        }
        
        protected override void FillReturnData(byte[] data)
        {
            // The reply bytes are wrapped in a ByteBuffer and read in place as the response root.
            exchmsg.UserSignInfoQueryRes res = exchmsg.UserSignInfoQueryRes.GetRootAsUserSignInfoQueryRes(new ByteBuffer(data));

            // This is the server-side total of matching rows, reported alongside each packet.
            int totalCount = res.NTotalCount;

            List<UserSignInfoQueryGroup> currentPacketData = new List<UserSignInfoQueryGroup>();
            // A GroupLength of zero leaves the list empty, yet the packet is still reported with
            // the total.
            for (int iCount = 0; iCount < res.GroupLength; ++iCount)
            {
                currentPacketData.Add(new UserSignInfoQueryGroup(res.Group(iCount)));
            }

            ReportPacketDataCompleted(_packetIndex, currentPacketData, totalCount);
        }
        #endregion
    }
}
