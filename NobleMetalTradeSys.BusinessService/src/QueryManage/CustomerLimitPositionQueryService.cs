/*
 * Binds the customer limit-position ratio query to the shared business-service base. It pairs the
 * exchmsg CustomerLimitPositionQueryReq and CustomerLimitPositionQueryRes types with the matching
 * CommandCodeType request and response codes. As written, Request, Return and BuildRequestData
 * yield null. The Request setter, SetMonitorRequest, InitSocketRequest, FillReturnData and
 * BindDataSource make no change, so the typed _request and _return fields stay null.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.QueryManage;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 限制持仓比例
    /// </summary>
    public class CustomerLimitPositionQueryService : BaseBusinessService<exchmsg.CustomerLimitPositionQueryReq, exchmsg.CustomerLimitPositionQueryRes>
    {
        private CustomerLimitPositionQueryRequest _request;
        private CustomerLimitPositionQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped and _request is left as it was.
            set
            {

            }
        }

        /// <summary>
        /// 业务返回对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return null; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandReqCode
        {
            // The request and response codes are read from CommandCodeType as a pair for this
            // query, so edit them together.
            get { return CommandCodeType.CustomerLimitPositionQueryReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerLimitPositionQueryRes; }
        }

        /// <summary>
        /// Takes the typed request but holds no reference to it, so Request still returns null
        /// after the call.
        /// </summary>
        public void SetMonitorRequest(CustomerLimitPositionQueryRequest request)
        {
        }

        protected override exchmsg.CustomerLimitPositionQueryReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.CustomerLimitPositionQueryRes.LimitPositionQueryGroup> currentPacketData, int pageSize)
        {
        }
    }
}
