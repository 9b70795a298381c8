/*
 * Six query services share one shape: each copies fields from a request model into a wire message,
 * gathers a reply that may be split over several packets, and hands the rows back on the request
 * object. BuildRequestData builds the outgoing message from _reqInfo. FillReturnData runs for
 * received data: SplitPackHelper turns the bytes into a row list and calls a callback with packet
 * count and index, which sets _isReceiveAll once the last packet is seen. FillReturnData stores
 * the list, then copies that result into a base-class completion flag. The reset or
 * SetQueryRequest method clears the flag and the list, spins on the calling thread until the flag
 * turns true or a deadline passes, then attaches the list to the request. InitSocketRequest must
 * run first, because these methods dereference _returnInfo.
 */
using exchmsg;
using ns1;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System;
using System.Collections.Generic;
using WSMessageConvertHelper;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 滞纳金查询
    /// </summary>
    public class SettleLateFeePageQueryService : BaseBusinessService<SettleLateFeeQuery2Req, SettleLateFeeQuery2Res>
    {
        /// <summary>
        /// Holds the query fields that BuildRequestData reads; after a completed wait it also
        /// receives the result list.
        /// </summary>
        SettleLateFeeQuery2Request _reqInfo = null;
        /// <summary>
        /// Stays null until InitSocketRequest runs; ReSetRequest and FillReturnData both
        /// dereference it, so calling either before InitSocketRequest throws
        /// NullReferenceException.
        /// </summary>
        SettleLateFeeQuery2Return _returnInfo = null;
        /// <summary>
        /// Passes the completion result from FetchPackCount to FillReturnData; nothing here resets
        /// it, so it holds whatever the callback last stored.
        /// </summary>
        bool _isReceiveAll = false;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return this._reqInfo;
            }
            set
            {
                // The cast throws InvalidCastException if a BaseRequest of any other type is
                // assigned.
                _reqInfo = (SettleLateFeeQuery2Request)value;
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get
            {
                return this._returnInfo;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                // Each service supplies its own request code here and the matching response code
                // below, both taken from the shared code tables.
                return ServiceReqCodes.SETTLELATEFEEQUERY2_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return ServiceResCodes.SETTLELATEFEEQUERY2_RES;
            }
        }

        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(SettleLateFeeQuery2Request req)
        {
            //所有的请求
            _reqInfo = req;
            // A null req still overwrites _reqInfo, so a later BuildRequestData would dereference
            // null; the wait is skipped entirely.
            if (req != null)
            {
                // This service waits on IsReceiveOk, while the report services below use
                // IsReceiveFinish; FillReturnData and the wait must use the same flag or the loop
                // always runs to its deadline.
                IsReceiveOk = false;
                // The result list is reset before waiting so an old page is not handed back for
                // this query.
                _returnInfo.SettleLateFeeQueryList = new List<SettleLateFeeQuery2Info>();
                // This paged query waits up to 100 seconds, longer than the other services here,
                // while blocking the calling thread.
                DateTime et = DateTime.Now.AddSeconds(100);
                // Busy-wait with no sleep; the flag can only turn true through FillReturnData on
                // another thread, once the helper's list is stored.
                while (DateTime.Now < et)
                {
                    if (IsReceiveOk)
                    {
                        break;
                    }
                }
                // On timeout the request's SettleLateFeeQueryInfoList is left unchanged.
                if (IsReceiveOk)
                {
                    // The request and the return object share the same list instance, not a copy.
                    _reqInfo.SettleLateFeeQueryInfoList = _returnInfo.SettleLateFeeQueryList;
                }
            }
        }

        /// <summary>
        /// Replaces both objects with empty ones, so a request stored by ReSetRequest before this
        /// call is discarded.
        /// </summary>
        protected override void InitSocketRequest()
        {
            _reqInfo = new SettleLateFeeQuery2Request();
            _returnInfo = new SettleLateFeeQuery2Return();
        }

        /// <summary>
        /// Every query field is copied one for one; a field added to the request model is not sent
        /// unless it is also copied here.
        /// </summary>
        protected override SettleLateFeeQuery2Req BuildRequestData()
        {
            SettleLateFeeQuery2Req tmpMsg = new SettleLateFeeQuery2Req();
            tmpMsg.AccountID = _reqInfo.AccountID;
            tmpMsg.AccountType = _reqInfo.AccountType;
            tmpMsg.BuyFeeStandard = _reqInfo.BuyFeeStandard;
            tmpMsg.BuyFlag = _reqInfo.BuyFlag;
            tmpMsg.ContNo = _reqInfo.ContNo;
            tmpMsg.EAccountModel = _reqInfo.EAccountModel;
            tmpMsg.FundAccountID = _reqInfo.FundAccountID;
            tmpMsg.HedgeFlag = _reqInfo.HedgeFlag;
            tmpMsg.Instid = _reqInfo.Instid;
            tmpMsg.IsExpProfit = _reqInfo.IsExpProfit;
            tmpMsg.IsWarehouseFeeBorneByDepart = _reqInfo.IsWarehouseFeeBorneByDepart;
            tmpMsg.IsZeroShow = _reqInfo.IsZeroShow;
            tmpMsg.OrderNo = _reqInfo.OrderNo;
            tmpMsg.OutterNo = _reqInfo.OutterNo;
            // PageIndex and PageSize are passed through as given; paging is left to the server.
            tmpMsg.PageIndex = _reqInfo.PageIndex;
            tmpMsg.PageSize = _reqInfo.PageSize;
            tmpMsg.SellFeeStandard = _reqInfo.SellFeeStandard;
            tmpMsg.Source = _reqInfo.Source;
            tmpMsg.StatDate = _reqInfo.StatDate;
            tmpMsg.UnitServiceFee = _reqInfo.UnitServiceFee;
            tmpMsg.WarehouseFeeMode = _reqInfo.WarehouseFeeMode;
            return tmpMsg;
        }

        /// <summary>
        /// The null check only matters if the helper throws; otherwise its returned list replaces
        /// whatever is present.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.SettleLateFeeQueryList == null)
            {
                _returnInfo.SettleLateFeeQueryList = new List<SettleLateFeeQuery2Info>();
            }
            // The list created above is always replaced by the helper's result.
            _returnInfo.SettleLateFeeQueryList = SplitPackHelper.ReceiveDataAndCheckPack<SettleLateFeeQuery2Res, SettleLateFeeQuery2Info>(data, FetchPackCount);
            // Set after the list is stored, so a waiting ReSetRequest that sees true also sees the
            // new list rather than the empty one it put in place.
            IsReceiveOk = _isReceiveAll;
        }

        /// <summary>
        /// Called by the helper with the total packet count, this packet's rows and this packet's
        /// index; only the two numbers are used.
        /// </summary>
        void FetchPackCount(int packCount, List<SettleLateFeeQuery2Info> currentPacketData, int packIdx)
        {
            // Completion means the current packet index equals the packet count, e.g. index 2 of
            // 2.
            bool isReceiveAll = (packIdx == packCount);
            // For a three-packet reply, indexes 1 and 2 store false and index 3 stores true, which
            // FillReturnData then copies into IsReceiveOk.
            _isReceiveAll = isReceiveAll;
        }
    }


    /// <summary>
    /// 综合交易统计报表 银行资金明细查询服务类
    /// </summary>
    public class TradeSummaryReportFundInfoQueryService : BaseBusinessService<TradeSummaryReportFundInfoQueryReq, TradeSummaryReportFundInfoQueryRes>
    {
        /// <summary>
        /// Query model read by BuildRequestData and, after a completed wait, given the group list.
        /// </summary>
        private TradeSummaryReportFundInfoQueryRequest _reqInfo;
        /// <summary>
        /// Null until InitSocketRequest creates it; SetQueryRequest needs it in place before
        /// clearing the list.
        /// </summary>
        private TradeSummaryReportFundInfoQueryReturn _returnInfo;
        /// <summary>
        /// Written only by FetchPackageInformation and read in FillReturnData right after the
        /// helper call.
        /// </summary>
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeSummaryReportFundInfoQueryRequest request)
        {
            _reqInfo = request;

            // A null request only clears the stored request and returns at once.
            if (request != null)
            {
                // IsReceiveFinish is the flag FillReturnData raises; clearing it first stops an
                // earlier completed reply from ending this wait at once.
                IsReceiveFinish = false;
                // A fresh empty list replaces the old one, so a timed-out wait leaves empty rows
                // on the return object rather than a previous result.
                _returnInfo.TradeSummaryReportFundInfoQueryGroupItemList = new List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup>();

                // Waits at most 20 seconds, spinning on the calling thread until the last packet
                // sets IsReceiveFinish.
                DateTime et = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                // Rows are copied onto the request only when all packets arrived; on timeout the
                // request keeps its previous list.
                if (IsReceiveFinish)
                {
                    // The request gets the same list instance as the return object, so changes
                    // made through either are seen by both.
                    _reqInfo._tradeSummaryReportFundInfoQueryGroupItemList = _returnInfo.TradeSummaryReportFundInfoQueryGroupItemList;
                }
            }
        }

        /// <summary>
        /// Sends account, date range, contract type, instrument, fund type and fund code; the
        /// broker fund query copies the same seven fields.
        /// </summary>
        protected override TradeSummaryReportFundInfoQueryReq BuildRequestData()
        {
            TradeSummaryReportFundInfoQueryReq reqMsg = new TradeSummaryReportFundInfoQueryReq();

            reqMsg.AccountID = _reqInfo.AccountID;
            reqMsg.DateStart = _reqInfo.DateStart;
            reqMsg.DateEnd = _reqInfo.DateEnd;
            reqMsg.ContractType = _reqInfo.ContractType;
            reqMsg.Instid = _reqInfo.Instid;
            reqMsg.FundType = _reqInfo.FundType;
            reqMsg.FundCode = _reqInfo.FundCode;

            return reqMsg;
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new TradeSummaryReportFundInfoQueryRequest();
            _returnInfo = new TradeSummaryReportFundInfoQueryReturn();
        }

        /// <summary>
        /// Runs for received reply data, with the rows first and the completion flag second.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.TradeSummaryReportFundInfoQueryGroupItemList == null)
            {
                _returnInfo.TradeSummaryReportFundInfoQueryGroupItemList = new List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup>();
            }

            // The helper's returned list replaces whatever was there, so the null check above has
            // no lasting effect on the result.
            _returnInfo.TradeSummaryReportFundInfoQueryGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<TradeSummaryReportFundInfoQueryRes, TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup>(data, FetchPackageInformation);
            // Copies the callback's verdict; until the last packet arrives this stays false and
            // the waiting SetQueryRequest keeps spinning.
            IsReceiveFinish = _isReceiveAll;
        }

        /// <summary>
        /// With packCount 2, packet 1 leaves the flag false and packet 2 sets it true.
        /// </summary>
        void FetchPackageInformation(int packCount, List<TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup> currentPacketData, int packIdx)
        {
            // True only when the packet just handled is the last one, e.g. packIdx 4 with
            // packCount 4.
            _isReceiveAll = (packIdx == packCount);
        }

        #region 属性

        /// <summary>
        /// Request and Return expose the private fields through the base types; the setter's cast
        /// throws InvalidCastException on any other request type.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = (TradeSummaryReportFundInfoQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return ServiceReqCodes.TRADESUMMARYREPORTFUNDINFOQUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.TRADESUMMARYREPORTFUNDINFOQUERY_RES; }
        }
        #endregion
    }

    /// <summary>
    /// 综合交易统计报表 交割手续费明细查询服务类
    /// </summary>
    public class TradeSummaryReportDeliveryFeeQueryService : BaseBusinessService<TradeSummaryReportDeliveryFeeQueryReq, TradeSummaryReportDeliveryFeeQueryRes>
    {
        /// <summary>
        /// Same request, return and completion fields as the fund detail service, typed for
        /// delivery fee rows.
        /// </summary>
        private TradeSummaryReportDeliveryFeeQueryRequest _reqInfo;
        private TradeSummaryReportDeliveryFeeQueryReturn _returnInfo;
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeSummaryReportDeliveryFeeQueryRequest request)
        {
            // The stored request is replaced even when null, but only a non-null request starts
            // the wait.
            _reqInfo = request;

            if (request != null)
            {
                // Cleared before the wait; otherwise a completed earlier reply would end this wait
                // immediately.
                IsReceiveFinish = false;
                // Cleared before the wait so a timed-out call cannot return rows from an earlier
                // query.
                _returnInfo.TradeSummaryReportDeliveryFeeOrderGroupItemList = new List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup>();

                // Same 20-second spin wait as the other report queries.
                DateTime et = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                if (IsReceiveFinish)
                {
                    // Reached only after FillReturnData has stored the list for the final packet;
                    // the request then shares that instance.
                    _reqInfo._tradeSummaryReportDeliveryFeeOrderGroupItemList = _returnInfo.TradeSummaryReportDeliveryFeeOrderGroupItemList;
                }
            }
        }

        /// <summary>
        /// Builds the delivery fee message from six request fields.
        /// </summary>
        protected override TradeSummaryReportDeliveryFeeQueryReq BuildRequestData()
        {
            TradeSummaryReportDeliveryFeeQueryReq reqMsg = new TradeSummaryReportDeliveryFeeQueryReq();

            // Unlike the fund detail query, this one sends Source and no fund type or code.
            reqMsg.Source = _reqInfo.Source;
            reqMsg.AccountID = _reqInfo.AccountID;
            reqMsg.DateStart = _reqInfo.DateStart;
            reqMsg.DateEnd = _reqInfo.DateEnd;
            reqMsg.Instid = _reqInfo.Instid;
            reqMsg.ContractType = _reqInfo.ContractType;


            return reqMsg;
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new TradeSummaryReportDeliveryFeeQueryRequest();
            _returnInfo = new TradeSummaryReportDeliveryFeeQueryReturn();
        }

        /// <summary>
        /// The helper's returned list always replaces the one created in the null branch.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.TradeSummaryReportDeliveryFeeOrderGroupItemList == null)
            {
                _returnInfo.TradeSummaryReportDeliveryFeeOrderGroupItemList = new List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup>();
            }

            _returnInfo.TradeSummaryReportDeliveryFeeOrderGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<TradeSummaryReportDeliveryFeeQueryRes, TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup>(data, FetchPackageInformation);
            // The flag is raised only after the list is stored, so the waiting thread never reads
            // the cleared list as a finished result.
            IsReceiveFinish = _isReceiveAll;
        }

        /// <summary>
        /// True only when the index equals the count, for example packet 3 of 3.
        /// </summary>
        void FetchPackageInformation(int packCount, List<TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup> currentPacketData, int packIdx)
        {
            _isReceiveAll = (packIdx == packCount);
        }

        #region 属性

        /// <summary>
        /// The cast in the setter requires a TradeSummaryReportDeliveryFeeQueryRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = (TradeSummaryReportDeliveryFeeQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return ServiceReqCodes.TRADESUMMARYREPORTDELIVERYFEEQUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.TRADESUMMARYREPORTDELIVERYFEEQUERY_RES; }
        }
        #endregion
    }

    /// <summary>
    /// 综合交易统计报表 经纪往来汇总资金明细查询服务类
    /// </summary>
    public class TradeSummaryReportBrokerFundInfoQueryService : BaseBusinessService<TradeSummaryReportBrokerFundInfoQueryReq, TradeSummaryReportBrokerFundInfoQueryRes>
    {
        /// <summary>
        /// Request, return and completion state for broker fund rows, used the same way as in the
        /// services above.
        /// </summary>
        private TradeSummaryReportBrokerFundInfoQueryRequest _reqInfo;
        private TradeSummaryReportBrokerFundInfoQueryReturn _returnInfo;
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeSummaryReportBrokerFundInfoQueryRequest request)
        {
            // A null request replaces the stored one and skips the wait.
            _reqInfo = request;

            if (request != null)
            {
                // The flag is reset before the wait; otherwise a previous completed query would
                // end this wait at once.
                IsReceiveFinish = false;
                // Replaced before the wait so that only rows from this query can reach the
                // request.
                _returnInfo.TradeSummaryReportBrokerFundInfoOrderGroupItemList = new List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup>();

                // 20-second deadline; the loop has no sleep and keeps the calling thread busy
                // until the flag or the deadline.
                DateTime et = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                // On timeout nothing is copied to the request.
                if (IsReceiveFinish)
                {
                    _reqInfo._tradeSummaryReportBrokerFundInfoOrderGroupItemList = _returnInfo.TradeSummaryReportBrokerFundInfoOrderGroupItemList;
                }
            }
        }

        /// <summary>
        /// Copies the same seven filters as the fund detail query into the broker fund message
        /// type.
        /// </summary>
        protected override TradeSummaryReportBrokerFundInfoQueryReq BuildRequestData()
        {
            TradeSummaryReportBrokerFundInfoQueryReq reqMsg = new TradeSummaryReportBrokerFundInfoQueryReq();

            reqMsg.AccountID = _reqInfo.AccountID;
            reqMsg.DateStart = _reqInfo.DateStart;
            reqMsg.DateEnd = _reqInfo.DateEnd;
            reqMsg.ContractType = _reqInfo.ContractType;
            reqMsg.Instid = _reqInfo.Instid;
            reqMsg.FundType = _reqInfo.FundType;
            reqMsg.FundCode = _reqInfo.FundCode;

            return reqMsg;
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new TradeSummaryReportBrokerFundInfoQueryRequest();
            _returnInfo = new TradeSummaryReportBrokerFundInfoQueryReturn();
        }

        /// <summary>
        /// Creates a list if none exists, but the helper's result replaces it on the next line.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.TradeSummaryReportBrokerFundInfoOrderGroupItemList == null)
            {
                _returnInfo.TradeSummaryReportBrokerFundInfoOrderGroupItemList = new List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup>();
            }

            _returnInfo.TradeSummaryReportBrokerFundInfoOrderGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<TradeSummaryReportBrokerFundInfoQueryRes, TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup>(data, FetchPackageInformation);
            // Copies the completion verdict left by FetchPackageInformation for this data.
            IsReceiveFinish = _isReceiveAll;
        }

        /// <summary>
        /// Packet 1 of 3 and 2 of 3 store false; packet 3 of 3 stores true.
        /// </summary>
        void FetchPackageInformation(int packCount, List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup> currentPacketData, int packIdx)
        {
            _isReceiveAll = (packIdx == packCount);
        }

        #region 属性

        /// <summary>
        /// The setter's cast throws InvalidCastException unless given a
        /// TradeSummaryReportBrokerFundInfoQueryRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = (TradeSummaryReportBrokerFundInfoQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return ServiceReqCodes.TRADESUMMARYREPORTBROKERFUNDINFOQUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.TRADESUMMARYREPORTBROKERFUNDINFOQUERY_RES; }
        }
        #endregion
    }


    /// <summary>
    /// 交易明细报表(客户交易通用) 查询服务类
    /// </summary>
    public class TradeDetailReportCustmPayCommQueryService : BaseBusinessService<TradeDetailReportCustmPayCommQueryReq, TradeDetailReportCustmPayCommQueryRes>
    {
        /// <summary>
        /// State for the customer trade detail query, laid out the same as the summary report
        /// services.
        /// </summary>
        private TradeDetailReportCustmPayCommQueryRequest _reqInfo;
        private TradeDetailReportCustmPayCommQueryReturn _returnInfo;
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDetailReportCustmPayCommQueryRequest request)
        {
            // Stored before the null check, so a null argument clears the request without waiting.
            _reqInfo = request;

            if (request != null)
            {
                // Must be false before the loop starts, since only FillReturnData can turn it back
                // to true.
                IsReceiveFinish = false;
                // Replaced before waiting so stale rows are not returned after a timeout.
                _returnInfo.TradeDetailReportCustmPayCommGroupItemList = new List<TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup>();

                // Waits at most 20 seconds for all packets while blocking the caller.
                DateTime et = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                if (IsReceiveFinish)
                {
                    // Only a completed reply reaches this line; the request then holds the same
                    // list as the return object.
                    _reqInfo._tradeDetailReportCustmPayCommGroupItemList = _returnInfo.TradeDetailReportCustmPayCommGroupItemList;
                }
            }
        }

        /// <summary>
        /// Sends only the account, date range and source; no contract, instrument or fund filters.
        /// </summary>
        protected override TradeDetailReportCustmPayCommQueryReq BuildRequestData()
        {
            TradeDetailReportCustmPayCommQueryReq reqMsg = new TradeDetailReportCustmPayCommQueryReq();

            reqMsg.AccountID = _reqInfo.AccountID;
            reqMsg.DateStart = _reqInfo.DateStart;
            reqMsg.DateEnd = _reqInfo.DateEnd;
            reqMsg.Source = _reqInfo.Source;

            return reqMsg;
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new TradeDetailReportCustmPayCommQueryRequest();
            _returnInfo = new TradeDetailReportCustmPayCommQueryReturn();
        }

        /// <summary>
        /// The list created here is always replaced by the helper's result below.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.TradeDetailReportCustmPayCommGroupItemList == null)
            {
                _returnInfo.TradeDetailReportCustmPayCommGroupItemList = new List<TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup>();
            }

            _returnInfo.TradeDetailReportCustmPayCommGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<TradeDetailReportCustmPayCommQueryRes, TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup>(data, FetchPackageInformation);
            // Set after the rows are stored, so the waiter reads complete data once it sees true.
            IsReceiveFinish = _isReceiveAll;
        }

        /// <summary>
        /// The flag becomes true only when packIdx equals packCount; a single-packet reply
        /// completes at 1 of 1.
        /// </summary>
        void FetchPackageInformation(int packCount, List<TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup> currentPacketData, int packIdx)
        {
            _isReceiveAll = (packIdx == packCount);
        }

        #region 属性

        /// <summary>
        /// The cast in the setter requires a TradeDetailReportCustmPayCommQueryRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = (TradeDetailReportCustmPayCommQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return ServiceReqCodes.TRADEDETAILREPORTCUSTMPAYCOMMQUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.TRADEDETAILREPORTCUSTMPAYCOMMQUERY_RES; }
        }
        #endregion
    }

    /// <summary>
    /// 一级清算 转账明细 查询服务类
    /// </summary>
    public class FirstClassClearReportTransferDetailsQueryService : BaseBusinessService<FirstClassClearReportTransferDetailsQueryReq, FirstClassClearReportTransferDetailsQueryRes>
    {
        /// <summary>
        /// State for the transfer detail query, used the same way as in the services above.
        /// </summary>
        private FirstClassClearReportTransferDetailsQueryRequest _reqInfo;
        private FirstClassClearReportTransferDetailsQueryReturn _returnInfo;
        private bool _isReceiveAll;
        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(FirstClassClearReportTransferDetailsQueryRequest request)
        {
            // A null request replaces the stored one and returns without waiting.
            _reqInfo = request;

            if (request != null)
            {
                // Cleared first so the wait ends only when this query's reply is complete.
                IsReceiveFinish = false;
                // Reset before the wait so results belong only to this query.
                _returnInfo.FirstClassClearReportTransferDetailsGroupItemList = new List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup>();

                // 20-second spin wait; the request only carries an account and date range.
                DateTime et = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < et)
                {
                    if (IsReceiveFinish) break;
                }
                if (IsReceiveFinish)
                {
                    // On success the request holds the same list instance as the return object.
                    _reqInfo._firstClassClearReportTransferDetailsGroupItemList = _returnInfo.FirstClassClearReportTransferDetailsGroupItemList;
                }
            }
        }

        /// <summary>
        /// Only three fields are copied; any other filter on the request model is not sent.
        /// </summary>
        protected override FirstClassClearReportTransferDetailsQueryReq BuildRequestData()
        {
            FirstClassClearReportTransferDetailsQueryReq reqMsg = new FirstClassClearReportTransferDetailsQueryReq();

            reqMsg.AccountID = _reqInfo.AccountID;
            reqMsg.DateStart = _reqInfo.DateStart;
            reqMsg.DateEnd = _reqInfo.DateEnd;

            return reqMsg;
        }

        protected override void InitSocketRequest()
        {
            _reqInfo = new FirstClassClearReportTransferDetailsQueryRequest();
            _returnInfo = new FirstClassClearReportTransferDetailsQueryReturn();
        }

        /// <summary>
        /// The helper decodes the data and reports packet position through FetchPackageInformation
        /// before its list is stored.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (_returnInfo.FirstClassClearReportTransferDetailsGroupItemList == null)
            {
                _returnInfo.FirstClassClearReportTransferDetailsGroupItemList = new List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup>();
            }

            _returnInfo.FirstClassClearReportTransferDetailsGroupItemList = SplitPackHelper.ReceiveDataAndCheckPack<FirstClassClearReportTransferDetailsQueryRes, FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup>(data, FetchPackageInformation);
            // Copies the flag after storing the list, so the waiting thread never sees completion
            // with the cleared list.
            IsReceiveFinish = _isReceiveAll;
        }

        /// <summary>
        /// For packCount 4, packets 1 to 3 store false and packet 4 stores true.
        /// </summary>
        void FetchPackageInformation(int packCount, List<FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup> currentPacketData, int packIdx)
        {
            _isReceiveAll = (packIdx == packCount);
        }

        #region 属性

        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = (FirstClassClearReportTransferDetailsQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        /// <summary>
        /// Request and response codes from the shared tables tie this service to its transfer
        /// detail message pair.
        /// </summary>
        public override int CommandReqCode
        {
            get { return ServiceReqCodes.FIRSTCLASSCLEARREPORTTRANSFERDETAILSQUERY_REQ; }
        }

        public override int CommandResCode
        {
            get { return ServiceResCodes.FIRSTCLASSCLEARREPORTTRANSFERDETAILSQUERY_RES; }
        }
        #endregion
    }


}
