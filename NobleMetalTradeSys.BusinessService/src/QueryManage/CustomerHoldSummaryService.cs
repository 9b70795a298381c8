/*
 * Queries the customer position summary by member code, member group code and query type, and
 * collects the reply rows across packets. BuildRequestData copies those three criteria into the
 * wire request, plus the extended criteria when present. FillReturnData runs the reply through a
 * BatchUnpack whose callback appends new rows to the Return's Data list. When QueryType is
 * non-zero, the first row of each non-empty packet is also handed to TODisplayData. Request, with
 * its _SearchCriteria_, must be set before BuildRequestData or the callback runs, since both read
 * it without a null check.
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
using NobleMetalTradeSys.Model.QueryManage;
using System.Collections.Generic;
using exchmsg;
using ExchangeSDKPack.sdkparaser;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 客户持仓汇总查询
    /// </summary>
    public class CustomerHoldSummaryService : BaseBusinessService<CustomerHoldSummaryReq, CustomerHoldSummaryRes>
    {
        /// <summary>
        /// Set through Request or ResetRequest; the "as" cast leaves it null for any other request
        /// type.
        /// </summary>
        private CustomerHoldSummaryRequest _monitorRequest;
        private CustomerHoldSummaryReturn _monitorReturn;

        public CustomerHoldSummaryService()
        {
            _monitorReturn = new CustomerHoldSummaryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as CustomerHoldSummaryRequest;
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
                return Commandlib.QueryManage.CmdHoldSummaryReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.QueryManage.CmdHoldSummaryRes.Code;
            }
        }
        /// <summary>
        /// Same as assigning Request, but typed for this service.
        /// </summary>
        public void ResetRequest(CustomerHoldSummaryRequest request)
        {
            Request = request;
        }

        protected override CustomerHoldSummaryReq BuildRequestData()
        {
            CustomerHoldSummaryReq tmpRequest = new CustomerHoldSummaryReq();

            // _SearchCriteria_ must be non-null here; it is read with no check.
            tmpRequest.memberCode = _monitorRequest._SearchCriteria_.MemberCode;
            tmpRequest.memberGroupCode = _monitorRequest._SearchCriteria_.MemberGroupCode;
            tmpRequest.qrytype = _monitorRequest._SearchCriteria_.QueryType;

            // Without extended criteria, requestfield keeps whatever the new
            // CustomerHoldSummaryReq holds.
            if (_monitorRequest._SearchCriteriaEx_ != null)
            {
                tmpRequest.requestfield = _monitorRequest._SearchCriteriaEx_;
            }

            return tmpRequest;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            ExchangeSDKPack.sdkparaser.BatchUnpack<CustomerHoldSummaryRes.CustomerHoldSummaryGroup> unpack0= new ExchangeSDKPack.sdkparaser.BatchUnpack<CustomerHoldSummaryRes.CustomerHoldSummaryGroup>(FillResponseCallBack);
            unpack0.CallBackwithArgs += new BatchUnpack<CustomerHoldSummaryRes.CustomerHoldSummaryGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack0.BatchParse(data);

            // continueOperation follows the parser's HaveMore for this block.
            continueOperation = unpack0.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            // The return code's description is followed directly by the base ErrMsg.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }
        /// <summary>
        /// a is stored as RecPacketID and IsLast is set only when b is 1, before any row is
        /// checked.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<CustomerHoldSummaryRes.CustomerHoldSummaryGroup> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;

            // One null row makes the whole packet be skipped, including the TODisplayData step.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }

            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<CustomerHoldSummaryRes.CustomerHoldSummaryGroup>();
            }
            // With QueryType 0 nothing is passed to TODisplayData. With QueryType 1 and a packet
            // of five rows, only row 0 is passed. _SearchCriteria_ must still be non-null here.
            if (currentPacketData.Count > 0 && _monitorRequest._SearchCriteria_.QueryType !=(byte) 0)
            {
                this.TODisplayData(currentPacketData[0]);
            }
            currentPacketData.ForEach(p =>
            {
                // A row equal to one already stored is treated as a duplicate and
                // skipped.
                if (_monitorReturn.Data.Exists(item => item != null && item.GetHashCode() == p.GetHashCode() && item.Equals(p)))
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
