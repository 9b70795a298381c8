/*
 * Binds the operation-log detail query to the shared business-service base. It pairs the exchmsg
 * OperationLogDetailQueryReq and OperationLogDetailQueryRes types with the
 * OperationLogDetailQueryReq and OperationLogDetailQueryRes command codes. As written, Request,
 * Return and BuildRequestData yield null. SetMonitorRequest, the Request setter,
 * InitSocketRequest, FillReturnData and BindDataSource change nothing, leaving _request and
 * _return at their null defaults.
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
    /// 查询日志明细记录
    /// </summary>
    public class OperationLogDetailQueryService : BaseBusinessService<exchmsg.OperationLogDetailQueryReq, exchmsg.OperationLogDetailQueryRes>
    {
        private OperationLogDetailQueryRequest _request;
        private OperationLogDetailQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped; nothing is cast or stored.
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
            // The request and response codes are taken from CommandCodeType as a pair for this
            // query, so keep them in step.
            get { return CommandCodeType.OperationLogDetailQueryReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.OperationLogDetailQueryRes; }
        }

        /// <summary>
        /// Accepts the typed request without storing it, so BuildRequestData and Request are
        /// unaffected.
        /// </summary>
        public void SetMonitorRequest(OperationLogDetailQueryRequest request)
        {
        }

        protected override exchmsg.OperationLogDetailQueryReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.OperationLogDetailQueryRes.OperationLogQueryDetailGroup> currentPacketData, int pageSize)
        {
        }
    }
}
