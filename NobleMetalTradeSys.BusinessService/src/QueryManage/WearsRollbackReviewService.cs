/*
 * Sends a review request built from source, op type, detail id and reason, logs those values, and
 * collects a possibly multi-packet reply of trade detail groups. SetMonitorRequest installs a
 * request, resets the finish flag and list, then waits until FillReturnData reports the last
 * packet before handing the list to the request object. Both methods share _returnInfo and
 * IsReceiveFinish, so FillReturnData has to run on another thread during that wait, and
 * InitSocketRequest must have created _returnInfo beforehand.
 */
using System;
using System.Collections.Generic;
using exchmsg;
using ns1;
using NobleMetalTradeSys.Model.QueryManage;
using WSMessageConvertHelper;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 溢短回退审核
    /// </summary>
    public class WearsRollbackReviewService : BaseBusinessService<WearsRollbackReviewReq, WearsRollbackReviewRes>
    {
        private WearsRollbackReviewRequest _reqInfo;
        private WearsRollbackReviewReturn _returnInfo;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }
            set
            {
                // Any other BaseRequest type throws InvalidCastException here; null passes through
                // unchanged.
                _reqInfo = (WearsRollbackReviewRequest)value;
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return ServiceReqCodes.WEARSROLLBACKREVIEW_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.WEARSROLLBACKREVIEW_RES; }

        }

        protected override WearsRollbackReviewReq BuildRequestData()
        {
            WearsRollbackReviewReq wearsFundMsg = new WearsRollbackReviewReq();

            wearsFundMsg.Source = _reqInfo.Source;
            wearsFundMsg.Optype = _reqInfo.Optype;
            wearsFundMsg.Dtlid = _reqInfo.Dtlid;
            wearsFundMsg.Reason = _reqInfo.Reason ;

            // The log records the caller's values under a fixed tag, showing exactly what went
            // into the outgoing message.
            LogHelper.WriteWorkLog("WearsReviewService-CreateReq", "Optype:" + _reqInfo.Optype + ",dtlid:" + _reqInfo.Dtlid + ",source:" + _reqInfo.Source + ",reason:" + wearsFundMsg.Reason);

            return wearsFundMsg;
        }

        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(WearsRollbackReviewRequest request)
        {
            // A null request only clears the stored request; the wait is skipped and nothing is
            // delivered.
            _reqInfo = request;

            if (request != null)
            {
                IsReceiveFinish = false;
                // Dereferences _returnInfo, which only InitSocketRequest creates in this class, so
                // that must have run first.
                _returnInfo.TradeDetailsGroupItemList = new List<WearsRollbackReviewRes.TradeDetailsGroup>();

                // Waits up to 30 seconds, spinning on the calling thread until FillReturnData has
                // stored the last packet's list.
                DateTime et = DateTime.Now.AddSeconds(30);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                if (IsReceiveFinish)
                {
                    // The request receives the same list object, not a copy; on timeout its list
                    // is left untouched.
                    _reqInfo._tradeDetailsGroupItemList = _returnInfo.TradeDetailsGroupItemList;
                }
            }
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new WearsRollbackReviewRequest();
            _returnInfo = new WearsRollbackReviewReturn();
        }

        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.TradeDetailsGroupItemList == null)
            {
                _returnInfo.TradeDetailsGroupItemList = new List<WearsRollbackReviewRes.TradeDetailsGroup>();
            }

            bool isReceiveAll = false;
            _returnInfo.TradeDetailsGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<WearsRollbackReviewRes, WearsRollbackReviewRes.TradeDetailsGroup>(data, (packCount, currentPacketData, packIdx) =>
            {
                // A packet is the last when its index equals the total count, e.g. packIdx 3 of
                // packCount 3; the final callback run decides the flag.
                isReceiveAll = (packIdx == packCount);
            });
            IsReceiveFinish = isReceiveAll;
        }
    }
}
