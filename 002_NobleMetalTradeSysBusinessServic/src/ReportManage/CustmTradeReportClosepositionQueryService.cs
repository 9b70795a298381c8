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
using NobleMetalTradeSys.Model.ReportManage;
using System.Collections.Generic;
using exchmsg;
using ExchangeSDKPack.sdkparaser;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// Service for the trade close-position report query. It sends the login account and user id
    /// with the search criteria and collects the batched reply groups into Return.Data.
    /// </summary>
    public class CustmTradeReportClosepositionQueryService : BaseBusinessService<CustmTradeReportClosepositionQueryReq, CustmTradeReportClosepositionQueryRes>
    {
        private CustmTradeReportClosepositionQueryRequest _monitorRequest;
        private CustmTradeReportClosepositionQueryReturn _monitorReturn;

        /// <summary>
        /// LoginAccount and UserId are copied into every request, so set them before the request is
        /// built.
        /// </summary>
        private string loginaccount;
        private int userid;

        public CustmTradeReportClosepositionQueryService()
        {
            _monitorReturn = new CustmTradeReportClosepositionQueryReturn();
        }

        public string LoginAccount
        {
            get { return loginaccount; }
            set { loginaccount = value; }
        }

        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
        /// <summary>
        /// The setter uses "as", so a request of any other type leaves the field null rather than
        /// throwing.
        /// </summary>
        public override BaseRequest Request
        {
            get { return _monitorRequest; }
            set { _monitorRequest = value as CustmTradeReportClosepositionQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _monitorReturn; }
        }

        public override int CommandReqCode
        {
            get { return Commandlib.ReportManage.CmdKHDPCCBReq.Code; }
        }

        public override int CommandResCode
        {
            get { return Commandlib.ReportManage.CmdKHDPCCBRes.Code; }
        }

        public void SetQueryRequest(CustmTradeReportClosepositionQueryRequest request)
        {
            Request = request;
        }

        /// <summary>
        /// Fields left at their defaults when either criteria object is null are sent to the server
        /// as those defaults.
        /// </summary>
        protected override CustmTradeReportClosepositionQueryReq BuildRequestData()
        {
            CustmTradeReportClosepositionQueryReq tmpRequest = new CustmTradeReportClosepositionQueryReq();
            tmpRequest.login_num = LoginAccount;
            tmpRequest.user_id = this.UserId;


            if (_monitorRequest._SearchCriteria_ != null)
            {
                // condition and qrytype both carry QueryType, narrowed to a byte.
                tmpRequest.condition = (byte)_monitorRequest._SearchCriteria_.QueryType;
                tmpRequest.qrytype = (byte)_monitorRequest._SearchCriteria_.QueryType;
            }
            if (_monitorRequest._SearchCriteriaEx_ != null)
            {
                tmpRequest.requestfield = _monitorRequest._SearchCriteriaEx_;
                // searchgrn takes the OrgID from the extended criteria.
                tmpRequest.searchgrn = (_monitorRequest._SearchCriteriaEx_.OrgID);
            }

            return tmpRequest;
        }

        /// <summary>
        /// Deliberately empty, so nothing extra is set up on the socket request for this query.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// The batch parser calls back once per packet. HaveMore then tells the base class whether
        /// another reply packet follows.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            ExchangeSDKPack.sdkparaser.BatchUnpack<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup> unpack = new ExchangeSDKPack.sdkparaser.BatchUnpack<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack.BatchParse(data);

            continueOperation = unpack.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            // The error text is the description of the return code followed by any message the
            // base class gathered.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }
        /// <summary>
        /// IsLast is true only when b is 1, and RecPacketID records a.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;

            // If any element of the packet is null, the whole packet is dropped, including its
            // non-null rows.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }

            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>();
            }
            
            // The first row is passed to TODisplayData only for a non-zero query type. With no
            // criteria, that step is skipped.
            if (currentPacketData.Count > 0 && _monitorRequest._SearchCriteria_ != null && _monitorRequest._SearchCriteria_.QueryType != (byte)0)
            {
                this.TODisplayData(currentPacketData[0]);
            }

            currentPacketData.ForEach(p =>
            {
                // A row whose hash code equals one already collected is skipped. This keeps
                // repeated packets from adding rows twice, but it relies on how the row type
                // defines GetHashCode.
                if (_monitorReturn.Data.Exists(item => item != null && item.GetHashCode().CompareTo(p.GetHashCode()) == 0))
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
