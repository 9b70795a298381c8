/*
 * Sends a customer modification approval to the center and records the outcome. ReSetRequest
 * stores the approval, InitSocketRequest picks the center protocol, and BuildRequestData copies it
 * field for field. FillReturnData reads the reply header and result into a
 * CustomerModifyExamineReturn, or throws when the reply does not parse. Command codes are uint
 * because the overrides must match BaseCenterBusinessService.
 */
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 中心系统 结算相关 客户变更审批服务
    /// </summary>
    public class CenterCustomerModifyExamineService : BaseCenterBusinessService<CenterCustomerModifyExamineReq, CenterCustomerModifyExamineRes>
    {
        /// <summary>
        /// Approval set by ReSetRequest. BuildRequestData dereferences it for every field, so it
        /// must be non-null first.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerModifyExamineRequest request = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerModifyExamineReturn _CenterCustomerExamineReturn = null;

        #region 接口属性

        /// <summary>
        /// 请求数据
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        public override BaseReturn Return
        {
            get { return null; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override uint CommandReqCode
        {
            get { return (uint)CoreProtocolCommand.ExamineCustomerModifyReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override uint CommandResCode
        {
            get { return (uint)CoreProtocolCommand.ExamineCustomerModifyRsp; }
        }
        #endregion

        /// <summary>
        /// 请求设置
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(NobleMetalTradeSys.Model.UserManage.CustomerModifyExamineRequest req)
        {
            this.request = req;
        }

        /// <summary>
        /// 初始化请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            this.socket.SpecifyProtocolVersion(AppLogic.CommClass.Communication.ProtocolType.Center);
        }

        protected override CenterCustomerModifyExamineReq BuildRequestData()
        {
            CenterCustomerModifyExamineReq req = new CenterCustomerModifyExamineReq();

            // Header fields such as ReturnFlag, addresses, source and target come from the stored
            // approval rather than fixed values, so the caller must fill them.
            req.Timestamp = request.Timestamp;
            req.ReturnFlag = request.ReturnFlag;
            req.SourceAddress = request.SourceAddress;
            req.Source = request.Source;
            req.TargetAddress = request.TargetAddress;
            req.Target = request.Target;
            req.OperationMode = request.OperationMode;
            req.Operator = request.Operator;
            req.OperatorType = request.OperatorType;
            req.Status = request.Status;
            req.TraderID = request.TraderID;
            req.TradeMemberID = request.TradeMemberID;
            req.CustomerID = request.CustomerID;
            req.Examiner = request.Examiner;

            return req;
        }

        /// <summary>
        /// 填充返回值
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CenterCustomerModifyExamineRes res;

            // Single parse with the one-argument rule and no data-packet fallback, so any reply
            // other than a respond packet throws.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.CenterCustomerModifyExamineRes>(data, new BaseProtocolRule(true))))
            {
                this._CenterCustomerExamineReturn = new NobleMetalTradeSys.Model.UserManage.CustomerModifyExamineReturn();
                this._CenterCustomerExamineReturn.Release();

                // Echoes the reply header into the result. OperationResult and
                // SourceOperationCommand carry the outcome.
                this._CenterCustomerExamineReturn.Timestamp = res.Timestamp;
                this._CenterCustomerExamineReturn.ReturnFlag = res.ReturnFlag;
                this._CenterCustomerExamineReturn.SourceAddress = res.SourceAddress;
                this._CenterCustomerExamineReturn.Source = res.Source;
                this._CenterCustomerExamineReturn.TargetAddress = res.TargetAddress;
                this._CenterCustomerExamineReturn.Target = res.Target;

                this._CenterCustomerExamineReturn.OperationResult = res.OpRes;
                this._CenterCustomerExamineReturn.SourceOperationCommand = res.OpCmd;
            }
            else
            {
                // Thrown when the reply does not parse as a respond packet.
                throw new ExchangeClientException("中心系统 结算相关 客户变更审批操作响应！");
            }
        }
    }
}
