/*
 * Sends a member out/in fund query and collects the reply rows, which may span several packets.
 * BuildRequestData places the request's _RequestField_ in the wire request's nested
 * _SearchCriteria_. FillReturnData runs the reply bytes through a BatchUnpack whose callback
 * appends rows to the Return's Data list and skips rows equal to ones already held.
 * continueOperation then mirrors the parser's HaveMore, and the return code and message are set.
 * Request must be set before BuildRequestData runs.
 */
using System;
using System.Collections.Generic;

using ExchangeSDKPack;
using ExchangeSDKPack.sdkparaser;
using exchmsg;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.BusinessService.Bank;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using System.Collections.Generic;


namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 会员货款出入金申请-查询
    /// </summary>
    public class SettleMemberOutInFundQuerySevice : BaseBusinessService<SettleMemberOutInFundQueryReq, SettleMemberOutInFundQueryRes>
    {
        /// <summary>
        /// Set through Request or SetMonitorRequest. The "as" cast leaves it null for a request of
        /// another type, and BuildRequestData would then throw.
        /// </summary>
        private SettleMemberOutInFundQueryRequest _monitorRequest;
        /// <summary>
        /// Created once in the constructor, so Data accumulates across every packet parsed by this
        /// instance.
        /// </summary>
        private SettleMemberOutInFundQueryReturn _monitorReturn;

        public SettleMemberOutInFundQuerySevice()
        {
            _monitorReturn = new SettleMemberOutInFundQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as SettleMemberOutInFundQueryRequest;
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
                return Commandlib.Bank.CmdMemberOutInFundQueryReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.Bank.CmdMemberOutInFundQueryRes.Code;
            }
        }

        public void SetMonitorRequest(SettleMemberOutInFundQueryRequest request)
        {
            Request = request;
        }

        protected override SettleMemberOutInFundQueryReq BuildRequestData()
        {
            SettleMemberOutInFundQueryReq tmpRequest = new SettleMemberOutInFundQueryReq();
            // The criteria go into the nested _SearchCriteria_._SearchCriteria_ field of the wire
            // request.
            tmpRequest._SearchCriteria_._SearchCriteria_ = _monitorRequest._RequestField_;
            return tmpRequest;
        }

        /// <summary>
        /// Nothing extra is prepared for the socket request here.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            ExchangeSDKPack.sdkparaser.BatchUnpack<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup> unpack = new ExchangeSDKPack.sdkparaser.BatchUnpack<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack.BatchParse(data);

            // Taken after BatchParse so it reflects whether the parser reports more data for this
            // reply.
            continueOperation = unpack.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            // The return code's description is followed directly by the base ErrMsg.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }

        /// <summary>
        /// a is stored as RecPacketID and b equal to 1 marks the last packet. Both are set before
        /// the packet's rows are checked.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;


            // A packet holding any null row is discarded whole, so none of its rows reach Data.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }
            // Data is created lazily on the first accepted packet, even if that packet is empty.
            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup>();
            }

            currentPacketData.ForEach(p =>
            {
                // Rows are kept unique by hash code and equality, and a later row equal to an
                // earlier one is not added.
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
