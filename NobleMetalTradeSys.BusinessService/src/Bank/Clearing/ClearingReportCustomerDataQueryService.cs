/*
 * Sends a clearing report customer-data query and gathers the reply rows, which can arrive over
 * several packets. BuildRequestData copies the request's _RequestField_ into a new wire request.
 * FillReturnData passes each block of reply bytes to a BatchUnpack whose callback records the
 * packet id and last-packet flag and appends new rows to the Return's Data list. After parsing,
 * continueOperation takes the parser's HaveMore, and the return code and message are filled in.
 * Request has to be set before BuildRequestData runs, and the public InitSocket fills the command
 * header when it is called.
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
using NobleMetalTradeSys.Model.Bank.Clearing;

using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.BusinessService;


namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    /// <summary>
    /// 出入金汇总报表
    /// </summary>
    public class ClearingReportCustomerDataQueryService : BaseBusinessService<ClearingReportCustomerDataQueryReq, ClearingReportCustomerDataQueryRes>
    {
        /// <summary>
        /// Null until Request is set. The setter uses an "as" cast, so assigning a request of any
        /// other type also leaves it null, and BuildRequestData then throws.
        /// </summary>
        private ClearingReportCustomerDataQueryRequest _monitorRequest;
        /// <summary>
        /// Made once in the constructor and never replaced, so Data keeps collecting rows from
        /// every packet this instance parses.
        /// </summary>
        private ClearingReportCustomerDataQueryReturn _monitorReturn;

        public ClearingReportCustomerDataQueryService()
        {
            _monitorReturn = new ClearingReportCustomerDataQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as ClearingReportCustomerDataQueryRequest;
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
                return Commandlib.Bank.Clearing.CmdClearingReportCustomerDataQueryReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.Bank.Clearing.CmdClearingReportCustomerDataQueryRes.Code;
            }
        }

        public void SetMonitorRequest(ClearingReportCustomerDataQueryRequest request)
        {
            Request = request;
        }

        /// <summary>
        /// Only the _RequestField_ object is carried over; nothing else from the monitor request
        /// reaches the wire request.
        /// </summary>
        protected override ClearingReportCustomerDataQueryReq BuildRequestData()
        {
            ClearingReportCustomerDataQueryReq tmpRequest = new ClearingReportCustomerDataQueryReq();
            tmpRequest.requestfield._RequestField_ = _monitorRequest._RequestField_;
            return tmpRequest;

        }

        /// <summary>
        /// Empty here; the header fields are set by the public InitSocket below.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }
        /// <summary>
        /// Creates the command header only when it is missing, so an existing header is reused and
        /// its ReqCode, Identify and Status are overwritten. SocketRequestContent and its
        /// CommandReq must already exist.
        /// </summary>
        public void InitSocket()
        {
            if (this.SocketRequestContent.CommandReq._Header_ == null)
            {
                this.SocketRequestContent.CommandReq._Header_ = new NobleMetalTradeSys.Commandlib.CmdHeader();
            }
            this.SocketRequestContent.CommandReq._Header_.ReqCode = CommandReqCode;
            // A new Identify is taken on every call.
            this.SocketRequestContent.CommandReq._Header_.Identify = GenDateTimeIdentify.GetDateTimeMillSceIdentify();
            this.SocketRequestContent.CommandReq._Header_.Status = RequestStatus.XN_IDEL;
        }
        protected override void FillReturnData(byte[] data)
        {
            // The row handler is attached before BatchParse, so rows parsed from this block are
            // merged into Data by unpack_CallBackwithArgs.
            ExchangeSDKPack.sdkparaser.BatchUnpack<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup> unpack = new ExchangeSDKPack.sdkparaser.BatchUnpack<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack.BatchParse(data);

            // Read after BatchParse so it reflects the parser's state for this block.
            continueOperation = unpack.HaveMore;

            _monitorReturn.RetCode = mRetCode;
            // The message is the return code's description text with the base ErrMsg appended
            // directly, with no separator.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }

        /// <summary>
        /// Receives one packet: a becomes RecPacketID and b marks the last packet. Rows are
        /// appended only when no row in the packet is null.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup> currentPacketData, int b)
        {
            // Only b equal to 1 sets IsLast; 0 or any other value clears it.
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;
            // One null row drops the whole packet, yet IsLast and RecPacketID above have already
            // been updated for it.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }
            // Created on the first packet that passes the null check, even if that packet has no
            // rows.
            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup>();
            }

            currentPacketData.ForEach(p =>
            {
                // A row that is the very same instance as one already collected is skipped as a duplicate.
                if (_monitorReturn.Data.Exists(item => item != null && ReferenceEquals(item, p)))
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
