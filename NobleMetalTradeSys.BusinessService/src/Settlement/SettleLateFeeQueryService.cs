/*
 * Queries late fees and turns the reply into SettleLateFeeInfo entries on the request object.
 * BuildRequestData copies account, contract, instrument, date, side and hedge fields into the
 * outgoing message. FillReturnData stores the item list returned by the packet-splitting helper,
 * while FetchPackCount records through _isReceiveAll whether the last packet has arrived.
 * ReSetRequest installs a request, clears the result list and waits for IsReceiveOk before
 * converting each item. The constructor creates _returnInfo so ReSetRequest can be called before
 * InitSocketRequest.
 */
using System;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using WSMessageConvertHelper;
using ns1;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
    /// <summary>
    /// 滞纳金查询
    /// </summary>
    public class SettleLateFeeQueryService : BaseBusinessService<SettleLateFeeQueryReq, SettleLateFeeQueryRes>
    {
        private SettleLateFeeQueryRequest _reqInfo;
        private SettleLateFeeQueryReturn _returnInfo;
        /// <summary>
        /// Carries the last-packet flag from the FetchPackCount callback to FillReturnData, which
        /// copies it into IsReceiveOk.
        /// </summary>
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(SettleLateFeeQueryRequest req)
        {
            //所有的请求
            _reqInfo = req;
            if (req != null)
            {
                IsReceiveOk = false;
                _returnInfo.SettleLateFeeResItemList = new List<LateFeeItem>();
                DateTime et = DateTime.Now.AddSeconds(10);
                // Busy-waits up to 10 seconds on the calling thread until FillReturnData has stored
                // the last packet's list; IsReceiveOk must be set from another thread or this loop
                // always runs to the deadline.
                while (DateTime.Now < et)
                {
                    if (IsReceiveOk)
                    {
                        break;
                    }
                }
                // Both the finish flag and a non-null list are required; on timeout
                // req.SettleLateFeeResList keeps whatever it held before.
                if (IsReceiveOk && _returnInfo.SettleLateFeeResItemList != null)
                {
                    req.SettleLateFeeResList = new List<SettleLateFeeInfo>();

                    foreach (var feeItem in _returnInfo.SettleLateFeeResItemList)
                    {
                        // Each LateFeeItem is wrapped one-to-one, so the request's list has the
                        // same count and order as the received items.
                        SettleLateFeeInfo newFeeItem = new SettleLateFeeInfo(feeItem);
                        req.SettleLateFeeResList.Add(newFeeItem);
                    }
                }
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }
            set
            {
                // Values that are not SettleLateFeeQueryRequest throw InvalidCastException; null
                // is accepted.
                _reqInfo = (SettleLateFeeQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                 return _returnInfo;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return ServiceReqCodes.SETTLELATEFEE_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return ServiceResCodes.SETTLELATEFEE_QUERY_RES;
            }
        }



        protected override void InitSocketRequest()
        {
            _reqInfo = new SettleLateFeeQueryRequest();
            _returnInfo = new SettleLateFeeQueryReturn();
        }

        protected override SettleLateFeeQueryReq BuildRequestData()
        {
            SettleLateFeeQueryReq tmpMsg = new SettleLateFeeQueryReq();
            tmpMsg.AccountID = _reqInfo.AccountID;
            tmpMsg.AccountType = _reqInfo.AccountType;
            tmpMsg.Contno = _reqInfo.Contno;
            tmpMsg.Instid = _reqInfo.Instid;
            tmpMsg.StatDate = _reqInfo.StatDate;
            tmpMsg.Bs_Flag = _reqInfo.Bs_Flag;
            tmpMsg.HedgeFlag = _reqInfo.HedgeFlag;
            // Zero counts as no order number: OrderNo 0 is sent as null, while e.g. 57 is sent as
            // 57.
            if(_reqInfo.OrderNo==0)
            {
                tmpMsg.OrderNo = null;
            }
            else
            {
                tmpMsg.OrderNo = _reqInfo.OrderNo;
            }
            return tmpMsg;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.SettleLateFeeResItemList == null)
            {
                _returnInfo.SettleLateFeeResItemList = new List<LateFeeItem>();
            }
            else
            {
                // Clearing empties the list object ReSetRequest created before the helper's result
                // replaces it below, so any other holder of that old reference sees it empty.
                _returnInfo.SettleLateFeeResItemList.Clear();
            }

            _returnInfo.SettleLateFeeResItemList = SplitPackHelper.ReceiveDataAndCheckPack<SettleLateFeeQueryRes, LateFeeItem>(data, FetchPackCount);
            IsReceiveOk = _isReceiveAll;
        }

        /// <summary>
        /// 校验是否分包
        /// </summary>
        /// <param name="currentPacketData">当前实体的分包数据</param>
        /// <param name="packIdx">当前是第几包数据</param>
        /// <param name="packCount">总共分几包</param>
        void FetchPackCount(int packCount, List<LateFeeItem> currentPacketData, int packIdx)
        {
            // For packCount 4, only packIdx 4 sets true; earlier packets leave false, and the
            // final callback run decides the value.
            bool isReceiveAll = (packIdx == packCount);
            _isReceiveAll = isReceiveAll;
            
        }

        public SettleLateFeeQueryService()
        {
            // Creating _returnInfo here lets ReSetRequest use it even when InitSocketRequest has
            // not yet run.
            _returnInfo = new SettleLateFeeQueryReturn();
        }
    }
}
