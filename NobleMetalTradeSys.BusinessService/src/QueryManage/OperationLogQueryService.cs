/*
 * Binds the operation-log list query to the shared business-service base. It pairs the exchmsg
 * OperationLogQueryReq and OperationLogQueryRes types with the OperationLogQueryReq and
 * OperationLogQueryRes command codes. As written, Request, Return and BuildRequestData yield null.
 * SetMonitorRequest, the Request setter, InitSocketRequest, FillReturnData and BindDataSource
 * leave the object unchanged, so _request and _return remain null.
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
    /// 查询日志记录
    /// </summary>
    public class OperationLogQueryService : BaseBusinessService<exchmsg.OperationLogQueryReq, exchmsg.OperationLogQueryRes>
    {
        private OperationLogQueryRequest _request;
        private OperationLogQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped and never reaches _request.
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
            // Request and response codes come from CommandCodeType as a pair, so change both
            // together.
            get { return CommandCodeType.OperationLogQueryReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.OperationLogQueryRes; }
        }

        /// <summary>
        /// Takes the typed request but keeps no reference, so Request still returns null
        /// afterwards.
        /// </summary>
        public void SetMonitorRequest(OperationLogQueryRequest request)
        {
        }

        protected override exchmsg.OperationLogQueryReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.OperationLogQueryRes.OperationLogQueryGroup> currentPacketData, int pageSize)
        {
        }
    }
}
