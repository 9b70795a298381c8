/*
 * Queries the single hedging transactions of the trade summary report by page and an optional
 * query date, and collects the returned groups into a TradeSummaryReportSingleHedgingQueryReturn.
 * SetQueryRequest stores the request and starts a fresh return object. InitSocketRequest turns the
 * request into a bean with SetReqInfo, and BuildRequestData reads it back through GetReqInfo to
 * fill the outgoing message. FillReturnData appends the groups held on the response object from
 * GetResInfo. A request set only through the Request property skips the reset, so its groups are
 * added to whatever the return object already holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.BusinessService;
namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交易汇总报表-单向对冲交易查询
    /// </summary>
    public class TradeSummaryReportSingleHedgingQueryService : BaseBusinessService<exchmsg.TradeSummaryReportSingleHedgingQueryReq, exchmsg.TradeSummaryReportSingleHedgingQueryRes>
    {
        /// <summary>
        /// 交易汇总报表-单向对冲交易查询请求对象
        /// </summary>
        private TradeSummaryReportSingleHedgingQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // Unlike SetQueryRequest, this setter leaves the current return object and its
                // groups in place.
                _request = value as TradeSummaryReportSingleHedgingQueryRequest;
            }
        }

        /// <summary>
        /// 交易汇总报表-单向对冲交易查询返回对象
        /// </summary>
        private TradeSummaryReportSingleHedgingQueryReturn _return = new TradeSummaryReportSingleHedgingQueryReturn();
        public override BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_STATISTIC_SINGLEHEDGE_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_STATISTIC_SINGLEHEDGE_QUERY_RES;
            }
        }

        #region 查询请求重置信息
        /// <summary>
        /// 设置查询请求
        /// </summary>
        public void SetQueryRequest(TradeSummaryReportSingleHedgingQueryRequest request)
        {
            this._request = request;
            // Replacing the return object here keeps groups from a previous query out of the next
            // result. The catch in InitSocketRequest then writes its error code onto this new
            // object.
            this._return = new TradeSummaryReportSingleHedgingQueryReturn();
        }
        #endregion

        #region 抽象方法重写
        protected override exchmsg.TradeSummaryReportSingleHedgingQueryReq BuildRequestData()
        {
            // The bean comes from InitSocketRequest. Without it, req is null and the page access
            // below throws.
            TradeSummaryReportSingleHedgingQueryProto req = GetReqInfo() as TradeSummaryReportSingleHedgingQueryProto;

            exchmsg.TradeSummaryReportSingleHedgingQueryReq socketReq = new exchmsg.TradeSummaryReportSingleHedgingQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // The page index and size set in InitSocketRequest travel in the message.
            socketReq.pageInfo = req.requestBean.pageInfo.ConvertToPageInfo();

            // The query date is the only filter. When it is blank it is not sent; otherwise it
            // must be a decimal integer, or long.Parse throws FormatException.
            if (!string.IsNullOrWhiteSpace(req.requestBean.queryDate))
            {
                socketReq.queryDate = long.Parse(req.requestBean.queryDate);
            }

            return socketReq;
        }

        /// <summary>
        /// 初始化网络通信对象
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Any exception here, for instance a null request, is caught below.
            try
            {
                QueryPageInfo pageInfo = new QueryPageInfo();
                pageInfo.PageIndex = this._request.Page;
                pageInfo.PageSize = this._request.Rows;

                //构建socket请求
                SetReqInfo(new TradeSummaryReportSingleHedgingQueryProto.TradeSummaryReportSingleHedgingQueryReqBean(
                    pageInfo,
                    this._request.QueryDate));
            }
            catch (Exception ex)
            {
                // The error code is recorded on the return object, the method name is logged, and
                // the exception is rethrown.
                this._return.ErrorCode = UserRtnCodeDefine.USER_QUERY_REQPARAMCHECKERROR_FILTERUSERACC;
                LogFileOpt.WriteLog(GlobalStaticFuncs.GetCurrentMethodName(this.GetType(),this));
                throw ex;
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            exchmsg.TradeSummaryReportSingleHedgingQueryRes socketRes = exchmsg.TradeSummaryReportSingleHedgingQueryRes.ParseFrom(data);
            TradeSummaryReportSingleHedgingQueryProto proto = GetResInfo() as TradeSummaryReportSingleHedgingQueryProto;
            // A null parse result or a missing or mistyped response proto ends the method with
            // nothing added.
            if (socketRes == null || proto == null)
            {
                return;
            }
            foreach (var transtypeGroup in proto.responseBean.queryGroups)
            {
                this._return.AddTradeSummaryReportSingleHedgingGroupInfoList(transtypeGroup);
            }
        }

        /// <summary>
        /// 分页包解析响应俘获器 (table动态拼装)
        /// </summary>
        private void OnPacketTableAdded(int tableIndex, List<exchmsg.TradeSummaryReportSingleHedgingQueryRes.TradeSummaryReportSingleHedgingGroup> currentPacketData, int pageIndex)
        {
            TradeSummaryReportSingleHedgingQueryProto proto = GetResInfo() as TradeSummaryReportSingleHedgingQueryProto;
            // Packets whose row count is not a key of PagePacketCountInfo, or that arrive without
            // a response proto, are dropped.
            if (this.PagePacketCountInfo.ContainsKey(currentPacketData.Count) && null != proto)
            {
                proto.TableIndex = tableIndex;
                foreach (var group in currentPacketData)
                {
                    this._return.AddTradeSummaryReportSingleHedgingGroupInfoList(group);
                }
            }
        }
        #endregion
    }
}
