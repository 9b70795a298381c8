/*
 * Sends a paged query for wears rollback results, optionally filtered by user account and user ID,
 * and gathers the returned rows into one WearsRollbackResultQueryReturn. A caller stores a request
 * through SetQueryRequest, SetMonitorRequest or the Request setter. InitSocketRequest then copies
 * that request's page, row count, account and ID into a request bean with SetReqInfo.
 * BuildRequestData reads the bean back with GetReqInfo to fill the outgoing message, so it depends
 * on InitSocketRequest having run first. FillReturnData adds the rows held by the response object
 * from GetResInfo to the return object, which this class never recreates between queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 损耗回退结果查询
    /// </summary>
    public class WearsRollbackResultQueryService : BaseBusinessService<exchmsg.WearsRollbackResultQueryReq, exchmsg.WearsRollbackResultQueryRes>
    {
        /// <summary>
        /// 损耗回退结果查询请求对象
        /// </summary>
        private WearsRollbackResultQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                // A value of any other request type becomes null through the as cast instead of
                // throwing here. InitSocketRequest then fails when it dereferences the null
                // request.
                this._request = value as WearsRollbackResultQueryRequest;
            }
        }

        /// <summary>
        /// 损耗回退结果查询返回对象
        /// </summary>
        private WearsRollbackResultQueryReturn _return = new WearsRollbackResultQueryReturn();
        public override BaseReturn Return
        {
            get
            {
                // This is the same instance for the service's whole lifetime, because nothing in
                // this class assigns a new one.
                return this._return;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                // Together with CommandResCode, this code identifies the outgoing message and the
                // reply expected for it.
                return NetworkCmdCode.EXCH_MSG_WEARS_ROLLBACK_QUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_WEARS_ROLLBACK_QUERY_RES;
            }
        }

        #region 查询请求重置信息
        /// <summary>
        /// 设置查询请求
        /// </summary>
        public void SetQueryRequest(WearsRollbackResultQueryRequest request)
        {
            this._request = request;
        }
        #endregion

        #region 抽象方法重写
        protected override exchmsg.WearsRollbackResultQueryReq BuildRequestData()
        {
            // The cast yields the bean stored by InitSocketRequest. If that step was skipped or
            // stored another type, req is null and the next accesses throw.
            WearsRollbackResultQueryProto req = GetReqInfo() as WearsRollbackResultQueryProto;

            exchmsg.WearsRollbackResultQueryReq socketReq = new exchmsg.WearsRollbackResultQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // The page index and size set in InitSocketRequest are carried into the message here.
            socketReq.pageInfo = req.requestBean.pageInfo.ConvertToPageInfo();

            // A null, empty or whitespace account leaves userAccount unset, so the query is not
            // narrowed by account.
            if (!string.IsNullOrWhiteSpace(req.requestBean.userAccount))
            {
                socketReq.userAccount = req.requestBean.userAccount;
            }

            // A blank ID is skipped. Otherwise the text must be a decimal integer: "42" becomes
            // 42, while "abc" makes int.Parse throw FormatException.
            if (!string.IsNullOrWhiteSpace(req.requestBean.userId))
            {
                socketReq.userID = int.Parse(req.requestBean.userId);
            }

            return socketReq;
        }

        /// <summary>
        /// 生成监控信息
        /// </summary>
        public void SetMonitorRequest(WearsRollbackResultQueryRequest request)
        {
            this._request = request;
            // The caller's own request object is overwritten here, so it keeps page 1 and 50000
            // rows after this call, unlike SetQueryRequest, which stores the request untouched.
            this._request.Page = 1;
            this._request.Rows = 50000;
        }

        /// <summary>
        /// 初始化网络请求信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Any failure in this block, including a NullReferenceException from an unset request,
            // goes to the catch.
            try
            {
                QueryPageInfo pageInfo = new QueryPageInfo();
                pageInfo.PageIndex = this._request.Page;
                pageInfo.PageSize = this._request.Rows;

                //构建socket请求
                SetReqInfo(new WearsRollbackResultQueryProto.WearsRollbackResultQueryReqBean(
                    pageInfo,
                    this._request.UserAccount,
                    this._request.UserID
                    ));
            }
            catch (Exception ex)
            {
                // The error code is placed on the return object before the exception is rethrown,
                // so callers that read Return after catching the exception still see why the
                // request could not be built.
                this._return.ErrorCode = UserRtnCodeDefine.USER_QUERY_REQPARAMCHECKERROR_FILTERUSERACC;
                LogFileOpt.WriteLog(GlobalStaticFuncs.GetCurrentMethodName(this.GetType(),this));
                throw ex;
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            exchmsg.WearsRollbackResultQueryRes socketRes = exchmsg.WearsRollbackResultQueryRes.ParseFrom(data);
            WearsRollbackResultQueryProto proto = GetResInfo() as WearsRollbackResultQueryProto;
            // If the parse yields null or the stored response object is missing or of another
            // type, the method returns and the return object stays as it was.
            if (socketRes == null || proto == null)
            {
                return;
            }
            // The rows come from the response bean on the proto from GetResInfo; socketRes is only
            // checked for null.
            foreach (var results in proto.responseBean.queryResults)
            {
                this._return.AddWearsRollbackResult(results);
            }
        }

        /// <summary>
        /// 分页包解析响应俘获器 (table动态拼装)
        /// </summary>
        private void OnPacketTableAdded(int tableIndex, List<WearsRollbackResultInfo> currentPacketData, int pageIndex)
        {
            WearsRollbackResultQueryProto proto = GetResInfo() as WearsRollbackResultQueryProto;
            // A packet is merged only when its row count is a key of PagePacketCountInfo and a
            // response proto exists. Any other packet is dropped without notice.
            if (this.PagePacketCountInfo.ContainsKey(currentPacketData.Count) && null != proto)
            {
                // Records on the shared response object which table the merged rows belong to.
                proto.TableIndex = tableIndex;
                foreach (var group in currentPacketData)
                {
                    this._return.AddWearsRollbackResult(group);
                }
            }
        }
        #endregion
    }
}
