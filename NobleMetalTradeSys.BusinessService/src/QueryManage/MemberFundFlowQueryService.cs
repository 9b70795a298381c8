/*
 * Queries the member fund flow and collects the reply rows across packets. BuildRequestData fills
 * req_type, member_code and member_group from the search criteria, or 0 and empty strings when
 * there are none. It also copies the extended criteria and its UserID when present. FillReturnData
 * runs the reply through a BatchUnpack whose callback appends rows not already held to the
 * Return's Data list. For a non-zero query type, the callback also passes each packet's first row
 * to TODisplayData. continueOperation then mirrors HaveMore, and the return code and message are
 * set.
 */
using System;
using System.Collections.Generic;

using ExchangeSDKPack;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage ;
using System.Collections.Generic;
using exchmsg;
using ExchangeSDKPack.sdkparaser;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 会员资金流水表-查询
    /// </summary>
    public class MemberFundFlowQueryService : BaseBusinessService<MemberFundFlowQueryReq, MemberFundFlowQueryRes>
    {
        /// <summary>
        /// Null until Request is set with a MemberFundFlowQueryRequest; both BuildRequestData and
        /// the callback read it.
        /// </summary>
        private MemberFundFlowQueryRequest _monitorRequest;
        private MemberFundFlowQueryReturn _monitorReturn;

        public MemberFundFlowQueryService()
        {
            _monitorReturn = new MemberFundFlowQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as MemberFundFlowQueryRequest;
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
            get
            {
                return Commandlib.QueryManage.CmdHYZJLSCXReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.QueryManage.CmdHYZJLSCXRes.Code;
            }
        }

        /// <summary>
        /// Same as assigning Request.
        /// </summary>
        public void SetMonitorRequest(MemberFundFlowQueryRequest request)
        {
            Request = request;
        }
        protected override MemberFundFlowQueryReq BuildRequestData()
        {
            MemberFundFlowQueryReq tmpRequest = new MemberFundFlowQueryReq();
            // With no search criteria the request is still built, with req_type 0 and an empty
            // member code and group.
            if (_monitorRequest._SearchCriteria_ == null)
            {
                // Convert.ToByte of a byte 0 is just 0.
                tmpRequest.req_type = Convert.ToByte((byte)0);
                tmpRequest.member_code = "";
                tmpRequest.member_group = "";
            }
            else
            {
                tmpRequest.req_type = Convert.ToByte(_monitorRequest._SearchCriteria_.QueryType);
                tmpRequest.member_code = _monitorRequest._SearchCriteria_.MemberCode;
                tmpRequest.member_group = _monitorRequest._SearchCriteria_.MemberGroupCode;
            }
            // user_id is set only here, so without extended criteria it keeps the value the new
            // request object holds.
            if (_monitorRequest._SearchCriteriaEx_ != null)
            {
                tmpRequest.requestfield = _monitorRequest._SearchCriteriaEx_;
                tmpRequest.user_id = _monitorRequest._SearchCriteriaEx_.UserID;
            }

            return tmpRequest;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            ExchangeSDKPack.sdkparaser.BatchUnpack<MemberFundFlowQueryRes.MemberFlowQueryGroup > unpack = new ExchangeSDKPack.sdkparaser.BatchUnpack<MemberFundFlowQueryRes.MemberFlowQueryGroup>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<MemberFundFlowQueryRes.MemberFlowQueryGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            // The handler is attached before BatchParse so rows from this block are merged into
            // Data.
            unpack.BatchParse(data);

            // continueOperation follows the parser's HaveMore for this block.
            continueOperation = unpack.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
          
        }
        /// <summary>
        /// a becomes RecPacketID and b equal to 1 sets IsLast, before any row is checked.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<MemberFundFlowQueryRes.MemberFlowQueryGroup> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;
            // A packet with a null row is dropped whole, and the TODisplayData step is skipped
            // with it.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }
            // Created lazily on the first accepted packet.
            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<MemberFundFlowQueryRes.MemberFlowQueryGroup>();
            }
            // This step checks _SearchCriteria_ for null, so a request without criteria never
            // calls TODisplayData. With QueryType 2 and three rows, only row 0 is passed.
            if (currentPacketData.Count > 0 && _monitorRequest._SearchCriteria_ != null && _monitorRequest._SearchCriteria_.QueryType != (byte)0)
            {
                this.TODisplayData(currentPacketData[0]);
            }
            currentPacketData.ForEach(p =>
            {
                // Rows are deduplicated by hash code and equality, so one equal to an existing
                // row is not added.
                if (_monitorReturn.Data.Exists(item => item != null && item.GetHashCode().CompareTo(p.GetHashCode()) == 0 && item.Equals(p)))
                {
                    return;
                }
                else
                {
                    _monitorReturn.Data.Add(p);
                }
            });
        }
    }
}
