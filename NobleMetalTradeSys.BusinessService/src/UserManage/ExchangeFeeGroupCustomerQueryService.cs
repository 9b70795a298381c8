/*
 * Queries the fee rate groups that customers belong to, by page, with an optional customer account
 * filter and an optional group filter, and collects the rows into an
 * ExchangeFeeGroupCustomerQueryReturn. ReSetRequest or the Request setter stores the query.
 * InitSocketRequest packs the query into a bean with SetReqInfo, and BuildRequestData reads that
 * bean back with GetReqInfo, leaving out any filter that is blank or equal to QUERYALL.
 * FillReturnData enumerates the response object from GetResInfo and adds each customer group to a
 * return object created once with the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户费率组信息查询
    /// </summary>
    public class ExchangeFeeGroupCustomerQueryService : BaseBusinessService<exchmsg.ExchangeFeeGroupCustomerQueryReq, exchmsg.ExchangeFeeGroupCustomerQueryRes>
    {
        /// <summary>
        /// 客户费率组信息查询请求对象
        /// </summary>
        private ExchangeFeeGroupCustomerQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // A request of another type is stored as null and makes InitSocketRequest throw.
                _request = value as ExchangeFeeGroupCustomerQueryRequest;
            }
        }

        /// <summary>
        /// 客户费率组信息查询返回对象
        /// </summary>
        private ExchangeFeeGroupCustomerQueryReturn _return = new ExchangeFeeGroupCustomerQueryReturn();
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
                return NetworkCmdCode.EXCH_MSG_CLIENT_FEE_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_CLIENT_FEE_QUERY_RES;
            }
        }

        public ExchangeFeeGroupCustomerQueryService()
            : base()
        {
        }

        #region 重设查询条件（解决查询间信息覆盖问题）

        /// <summary>
        /// 重设查询条件
        /// </summary>
        public void ReSetRequest(ExchangeFeeGroupCustomerQueryRequest req)
        {
            // Only the request is swapped; the return object and the rows already in it remain.
            _request = req;
        }

        /// <summary>
        /// 发送Socket请求信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            // There is no try/catch here, so a null request throws straight out without an error
            // code being set on the return object.
            QueryPageInfo pageInfo = new QueryPageInfo();
            pageInfo.PageIndex = this._request.Page;
            pageInfo.PageSize = this._request.Rows;
            //构建socket请求
            SetReqInfo(new ExchangeFeeGroupCustomerQueryProto.ExchangeFeeGroupCustomerQueryReqBean(pageInfo, this._request.FilterUserAccount, this._request.FilterGroupId));
        }
        #endregion

        #region 基类抽象方法重写
        protected override exchmsg.ExchangeFeeGroupCustomerQueryReq BuildRequestData()
        {
            // The bean stored in InitSocketRequest; when it is absent, req is null and the next
            // accesses throw.
            ExchangeFeeGroupCustomerQueryProto req = GetReqInfo() as ExchangeFeeGroupCustomerQueryProto;
            //设置请求包
            exchmsg.ExchangeFeeGroupCustomerQueryReq socketReq = new exchmsg.ExchangeFeeGroupCustomerQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();
            socketReq.msgCommon = commReq;
            socketReq.pageInfo = req.requestBean.pageInfo.ConvertToPageInfo();
            // A blank account filter is not sent, so all accounts match.
            if (!string.IsNullOrWhiteSpace(req.requestBean.filterUserAccount))
            {
                socketReq.filterUserAccount = req.requestBean.filterUserAccount;
            }
            // QUERYALL is a marker value: a group ID equal to it leaves filterGroupID unset, and
            // any other value restricts the query to that one group.
            if (req.requestBean.filterGroupId != ExchangeFeeGroupCustomerQueryRequest.QUERYALL)
            {
                socketReq.filterGroupID = req.requestBean.filterGroupId;
            }
            return socketReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            exchmsg.ExchangeFeeGroupCustomerQueryRes socketRes = exchmsg.ExchangeFeeGroupCustomerQueryRes.ParseFrom(data);
            ExchangeFeeGroupCustomerQueryProto proto = GetResInfo() as ExchangeFeeGroupCustomerQueryProto;
            // A null parse result or a missing response proto leaves the return object unchanged.
            if (socketRes == null || proto == null)
            {
                return;
            }
            // The response bean itself is enumerated here, and each customer group in it is added
            // to the return object.
            foreach (var customerGroup in proto.responseBean)
            {
                this._return.AddCustomerGroupInfoList(customerGroup);
            }            
        }

        /// <summary>
        /// 分页包解析响应俘获器 (table动态拼装)
        /// </summary>
        private void OnPacketTableAdded(int tableIndex, List<exchmsg.ExchangeFeeGroupCustomerQueryRes.GroupCustomer> currentPacketData, int pageIndex)
        {
            ExchangeFeeGroupCustomerQueryProto proto = GetResInfo() as ExchangeFeeGroupCustomerQueryProto;
            // A packet is merged only when its row count is a key of PagePacketCountInfo and a
            // response proto exists.
            if (this.PagePacketCountInfo.ContainsKey(currentPacketData.Count) && null != proto)
            {
                // Records the packet's table index on the shared response object before its rows
                // are added.
                proto.TableIndex = tableIndex;
                foreach (var customerGroup in currentPacketData)
                {
                    this._return.AddCustomerGroupInfoList(customerGroup);
                }
            }
        }

        #endregion
    }
}
