/*
 * Queries the settlement member fund report page by page for one user account, a begin and end
 * value and a currency, and collects the returned groups into an OrgBrokerFundFlowQueryReturn. A
 * request stored through SetQueryRequest or the Request setter is turned into a request bean by
 * InitSocketRequest via SetReqInfo. BuildRequestData later reads that bean through GetReqInfo, so
 * the two must run in that order. BuildRequestData parses the date and currency strings into
 * numbers, and all three of them are required. FillReturnData appends the groups found on the
 * response object from GetResInfo to a return object that is created once with the service.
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
    /// 结算会员资金报表查询
    /// </summary>
    public class OrgBrokerFundFlowQueryService : BaseBusinessService<exchmsg.OrgBrokerFundFlowQueryReq, exchmsg.OrgBrokerFundFlowQueryRes>
    {
        /// <summary>
        /// 结算会员资金报表查询请求对象
        /// </summary>
        private OrgBrokerFundFlowQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // Any other request type becomes null here, and the later dereference in
                // InitSocketRequest throws.
                _request = value as OrgBrokerFundFlowQueryRequest;
            }
        }

        /// <summary>
        /// 结算会员资金报表查询返回对象
        /// </summary>
        private OrgBrokerFundFlowQueryReturn _return = new OrgBrokerFundFlowQueryReturn();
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
                return NetworkCmdCode.EXCH_MSG_MEMFUND_REPORT_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_MEMFUND_REPORT_QUERY_RES;
            }
        }

        #region 查询请求重置信息
        /// <summary>
        /// 设置查询请求
        /// </summary>
        public void SetQueryRequest(OrgBrokerFundFlowQueryRequest request)
        {
            // Only the request is replaced; the return object and its groups are kept.
            this._request = request;
        }
        #endregion

        #region 抽象方法重写
        protected override exchmsg.OrgBrokerFundFlowQueryReq BuildRequestData()
        {
            OrgBrokerFundFlowQueryProto req = GetReqInfo() as OrgBrokerFundFlowQueryProto;

            exchmsg.OrgBrokerFundFlowQueryReq socketReq = new exchmsg.OrgBrokerFundFlowQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // Carries over the page index and size set in InitSocketRequest.
            socketReq.pageInfo = req.requestBean.pageInfo.ConvertToPageInfo();

            // Copied without a blank check, unlike the optional filters in the other queries. A
            // null account is therefore passed straight to the message.
            socketReq.filterUserAccount = req.requestBean.filterUserAccount;

            // Both date strings must be decimal integers: a null string makes long.Parse throw
            // ArgumentNullException, and an empty or non-numeric string makes it throw
            // FormatException, so neither bound is optional.
            socketReq.beginDate = long.Parse(req.requestBean.beginDate);

            socketReq.endDate = long.Parse(req.requestBean.endDate);

            // The currency filter is parsed the same way, so "3" becomes 3 and a blank value
            // throws.
            socketReq.filterCurrency = int.Parse(req.requestBean.filterCurrency);
            return socketReq;
        }

        /// <summary>
        /// 初始化网络通信对象
        /// </summary>
        protected override void InitSocketRequest()
        {
            try
            {
                QueryPageInfo pageInfo = new QueryPageInfo();
                pageInfo.PageIndex = this._request.Page;
                pageInfo.PageSize = this._request.Rows;

                //构建socket请求
                SetReqInfo(new OrgBrokerFundFlowQueryProto.OrgBrokerFundFlowQueryReqBean(
                    pageInfo,
                    this._request.FilterUserAccount,
                    this._request.BeginDate,
                    this._request.EndDate,
                    this._request.FilterCurrency));
            }
            catch (Exception ex)
            {
                // A failure such as a null request stores this error code on the return object,
                // logs the method name and is rethrown.
                this._return.ErrorCode = UserRtnCodeDefine.USER_QUERY_REQPARAMCHECKERROR_FILTERUSERACC;
                LogFileOpt.WriteLog(GlobalStaticFuncs.GetCurrentMethodName(this.GetType(),this));
                throw ex;
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            exchmsg.OrgBrokerFundFlowQueryRes socketRes = exchmsg.OrgBrokerFundFlowQueryRes.ParseFrom(data);
            OrgBrokerFundFlowQueryProto proto = GetResInfo() as OrgBrokerFundFlowQueryProto;
            // If the parse or the cast yields null, the method returns without adding groups.
            if (socketRes == null || proto == null)
            {
                return;
            }
            // The groups are read from the proto held by GetResInfo; the parsed socketRes is only
            // checked for null.
            foreach (var transtypeGroup in proto.responseBean.queryGroups)
            {
                this._return.AddCmemberReportSeqGroupInfoList(transtypeGroup);
            }
        }

        /// <summary>
        /// 分页包解析响应俘获器 (table动态拼装)
        /// </summary>
        private void OnPacketTableAdded(int tableIndex, List<exchmsg.OrgBrokerFundFlowQueryRes.CMemberReportSeqGroup> currentPacketData, int pageIndex)
        {
            OrgBrokerFundFlowQueryProto proto = GetResInfo() as OrgBrokerFundFlowQueryProto;
            // Packets whose row count is not a key of PagePacketCountInfo, or that arrive with no
            // response proto, are ignored.
            if (this.PagePacketCountInfo.ContainsKey(currentPacketData.Count) && null != proto)
            {
                proto.TableIndex = tableIndex;
                foreach (var group in currentPacketData)
                {
                    this._return.AddCmemberReportSeqGroupInfoList(group);
                }
            }
        }
        #endregion
    }
}
