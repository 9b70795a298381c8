/*
 * Queries the fee groups related to a member and collects the reply rows across packets.
 * BuildRequestData copies the request's _RequestField_ into the wire request. FillReturnData runs
 * the reply through a BatchUnpack whose callback appends rows to the Return's Data list. Rows
 * equal to ones already held are skipped, and rows whose agrp_id is uint.MaxValue are dropped.
 * continueOperation mirrors HaveMore after parsing, and the return code and message are set.
 */
using System;
using System.Collections.Generic;

using ExchangeSDKPack.sdkparaser;
using ExchangeSDKPack;
using exchmsg;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.BusinessService;

using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class MemberRelatedFeeGroupQueryService : BaseBusinessService<MemberRelatedFeeGroupQueryReq, MemberRelatedFeeGroupQueryRes>
    {
        /// <summary>
        /// Null until Request is set with a MemberRelatedFeeGroupQueryRequest; BuildRequestData
        /// reads it without a check.
        /// </summary>
        private MemberRelatedFeeGroupQueryRequest _monitorRequest;
        private MemberRelatedFeeGroupQueryReturn _monitorReturn;

        public MemberRelatedFeeGroupQueryService()
        {
            _monitorReturn = new MemberRelatedFeeGroupQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as MemberRelatedFeeGroupQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return _monitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return Commandlib.BusinessService.CmdMemberRelatedFeeGroupQueryReq.Code; }
        }

        public override int CommandResCode
        {
            get { return Commandlib.BusinessService.CmdMemberRelatedFeeGroupQueryRes.Code; }
        }

        protected override void InitSocketRequest()
        {
        }


        protected override MemberRelatedFeeGroupQueryReq BuildRequestData()
        {
            MemberRelatedFeeGroupQueryReq tmpRequest = new MemberRelatedFeeGroupQueryReq();
            // Only _RequestField_ is carried into the wire request's requestfield.
            tmpRequest.requestfield._RequestField_ = _monitorRequest._RequestField_;
            return tmpRequest;
        }

        protected override void FillReturnData(byte[] data)
        {
            BatchUnpack<RelatedFeeGroup> unpack = new BatchUnpack<RelatedFeeGroup>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<RelatedFeeGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack.BatchParse (data);

            // Set after BatchParse from the parser's HaveMore.
            continueOperation = unpack.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            // The return code's description is followed directly by the base ErrMsg.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() +ErrMsg;
        }

        /// <summary>
        /// a becomes RecPacketID and b equal to 1 sets IsLast. These are updated even when the
        /// packet is later discarded.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<RelatedFeeGroup> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);

            RecPacketID = a;

            // One null row discards the whole packet.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }

            // Data is created on the first accepted packet, even an empty one.
            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<RelatedFeeGroup>();
            }

            currentPacketData.ForEach(p =>
            {
                // The duplicate check by hash code and equality runs first. A row equal to an
                // existing one is skipped before its group id is examined.
                if (_monitorReturn.Data.Exists(item => item != null && item.GetHashCode().CompareTo(p.GetHashCode()) == 0 && item.Equals(p)))
                {
                    return;
                }
                else
                {
                    // A row is kept only if its agrp_id differs from uint.MaxValue (4294967295).
                    // To reach this test, p._AssignRuleGroup_ and its inner _AssignRuleGroup_ must
                    // be non-null.
                    if (p._AssignRuleGroup_._AssignRuleGroup_.agrp_id != uint.MaxValue)
                    {
                        _monitorReturn.Data.Add(p);
                    }
                }
            });
        }
    }
}
