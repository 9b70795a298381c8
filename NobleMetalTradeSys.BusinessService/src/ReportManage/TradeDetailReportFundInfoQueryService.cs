/*
 * Queries the fund information of the trade detail report by page, query date and query type, and
 * collects the returned order groups into a TradeDetailReportFundInfoQueryReturn.
 * InitSocketRequest first replaces the return object and then packs the stored request into a bean
 * with SetReqInfo. BuildRequestData reads that bean back through GetReqInfo to fill the outgoing
 * message, so InitSocketRequest must come first. FillReturnData and the packet handler both add
 * groups to the return object that InitSocketRequest created.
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
    /// 交易明细报表 - 资金信息查询
    /// </summary>
    public class TradeDetailReportFundInfoQueryService : BaseBusinessService<exchmsg.TradeDetailReportFundInfoQueryReq, exchmsg.TradeDetailReportFundInfoQueryRes>
    {
        /// <summary>
        /// 交易明细报表 - 资金信息查询请求对象
        /// </summary>
        private TradeDetailReportFundInfoQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as TradeDetailReportFundInfoQueryRequest;
            }
        }

        /// <summary>
        /// 交易明细报表 - 资金信息查询返回对象
        /// </summary>
        private TradeDetailReportFundInfoQueryReturn _return = new TradeDetailReportFundInfoQueryReturn();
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
                return NetworkCmdCode.EXCH_MSG_TRADEDETAIL_MONEY_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_TRADEDETAIL_MONEY_QUERY_RES;
            }
        }

        #region 查询请求重置信息
        /// <summary>
        /// 设置查询请求
        /// </summary>
        public void SetQueryRequest(TradeDetailReportFundInfoQueryRequest request)
        {
            // Only the request is stored; the return object is reset later, in InitSocketRequest.
            this._request = request;
        }
        #endregion

        #region 抽象方法重写
        protected override exchmsg.TradeDetailReportFundInfoQueryReq BuildRequestData()
        {
            // Null when InitSocketRequest has not stored a bean of this type, in which case the
            // field accesses below throw.
            TradeDetailReportFundInfoQueryProto req = GetReqInfo() as TradeDetailReportFundInfoQueryProto;

            exchmsg.TradeDetailReportFundInfoQueryReq socketReq = new exchmsg.TradeDetailReportFundInfoQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            socketReq.pageInfo = req.requestBean.pageInfo.ConvertToPageInfo();

            // A blank query date is left off the message. Otherwise it must parse as a long, or
            // long.Parse throws FormatException.
            if (!string.IsNullOrWhiteSpace(req.requestBean.queryDate))
            {
                socketReq.queryDate = long.Parse(req.requestBean.queryDate);
            }

            // The query type is always parsed, so a null string throws ArgumentNullException and
            // an empty or non-numeric one throws FormatException; "2" becomes 2.
            socketReq.queryType = int.Parse(req.requestBean.queryType);

            

            return socketReq;
        }

        /// <summary>
        /// 初始化网络通信对象
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The fresh return object is created before the try, so the error code set in the
            // catch lands on it, and rows from an earlier query cannot mix with this one.
            this._return = new TradeDetailReportFundInfoQueryReturn();
            try
            {
                QueryPageInfo pageInfo = new QueryPageInfo();
                pageInfo.PageIndex = this._request.Page;
                pageInfo.PageSize = this._request.Rows;

                //构建socket请求
                SetReqInfo(new TradeDetailReportFundInfoQueryProto.TradeDetailReportFundInfoQueryReqBean(
                    pageInfo,
                    this._request.QueryDate,
                    this._request.QueryType));
            }
            catch (Exception ex)
            {
                // Sets the error code on the new return object, logs the current method name and
                // rethrows, so both the exception and Return report the failure.
                this._return.ErrorCode = UserRtnCodeDefine.USER_QUERY_REQPARAMCHECKERROR_FILTERUSERACC;
                LogFileOpt.WriteLog(GlobalStaticFuncs.GetCurrentMethodName(this.GetType(),this));
                throw ex;
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            exchmsg.TradeDetailReportFundInfoQueryRes socketRes = exchmsg.TradeDetailReportFundInfoQueryRes.ParseFrom(data);
            TradeDetailReportFundInfoQueryProto proto = GetResInfo() as TradeDetailReportFundInfoQueryProto;
            // The method returns without changes when the parse or the cast of GetResInfo yields
            // null.
            if (socketRes == null || proto == null)
            {
                return;
            }
            // Groups are appended to the return object, which is renewed for each query.
            foreach (var transtypeGroup in proto.responseBean.queryGroups)
            {
                this._return.AddTradeDetailReportFundInfoGroupInfoList(transtypeGroup);
            }
        }

        /// <summary>
        /// 分页包解析响应俘获器 (table动态拼装)
        /// </summary>
        private void OnPacketTableAdded(int tableIndex, List<exchmsg.TradeDetailReportFundInfoQueryRes.TradeDetailReportFundInfoOrderGroup> currentPacketData, int pageIndex)
        {
            TradeDetailReportFundInfoQueryProto proto = GetResInfo() as TradeDetailReportFundInfoQueryProto;
            // Merges a packet only when its row count is registered in PagePacketCountInfo and a
            // response proto is present.
            if (this.PagePacketCountInfo.ContainsKey(currentPacketData.Count) && null != proto)
            {
                // Stores the packet's table index on the response object before its groups are
                // appended.
                proto.TableIndex = tableIndex;
                foreach (var group in currentPacketData)
                {
                    this._return.AddTradeDetailReportFundInfoGroupInfoList(group);
                }
            }
        }
        #endregion
    }
}
