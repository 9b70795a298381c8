/*
 * Sends a customer account-opening approval to the center and records the outcome. The stored
 * approval is copied into the wire request, including verification money, measured weight,
 * commodity management code and the empower-all flag. The reserved user fields are sent empty.
 * FillReturnData accepts only a respond packet and copies its header and result into a
 * CustomerExamineReturn, throwing ExchangeClientException otherwise. InitSocketRequest selects the
 * center protocol first.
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
    /// 中心系统 结算相关 客户开户审批服务
    /// </summary>
    public class CenterCustomerExamineService : BaseCenterBusinessService<CenterCustomerOpenExamineReq, CenterCustomerOpenExamineRes>
    {
        /// <summary>
        /// Stored approval, read field by field in BuildRequestData through this.request.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerExamineRequest request = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerExamineReturn _CenterCustomerExamineReturn = null;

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
            get { return (uint)CoreProtocolCommand.ExamineCustomerOpenReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override uint CommandResCode
        {
            get { return (uint)CoreProtocolCommand.ExamineCustomerOpenRsp; }
        }
        #endregion

        protected override CenterCustomerOpenExamineReq BuildRequestData()
        {
            // This local shares the field's name, so the unqualified name is the outgoing message
            // and this.request is the stored approval. Dropping a this. would copy the message
            // onto itself.
            exchmsg.CenterCustomerOpenExamineReq request = new exchmsg.CenterCustomerOpenExamineReq();

            request.Timestamp = this.request.Timestamp;
            request.ReturnFlag = this.request.ReturnFlag;
            request.SourceAddress = this.request.SourceAddress;
            request.Source = this.request.Source;
            request.TargetAddress = this.request.TargetAddress;
            request.Target = this.request.Target;

            request.TraderID = this.request.TraderID;
            request.TradeMemberID = this.request.TradeMemberID;
            request.CustomerID = this.request.CustomerID;
            request.Operator = this.request.Operator;
            request.OperatorType = this.request.OperatorType;
            request.OperationMode = this.request.OperationMode;
            request.Status = this.request.Status;
            // Verification and empowerment values pass through exactly as the caller set them.
            request.verify_money = this.request.verify_money;
            request.verify_measure_weight = this.request.verify_measure_weight;
            request.commodity_managementCode = this.request.commodity_managementCode;
            request.all_empower_flag = this.request.all_empower_flag;
            request.Examiner = this.request.Examiner;
            // Both reserved user fields are always sent as empty strings.
            request.User_Reserve1 = "";
            request.User_Reserve2 = "";
            return request;
        }

        /// <summary>
        /// 填充收到的数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CenterCustomerOpenExamineRes res;

            // Only a respond packet under the one-argument rule is accepted. Any other reply
            // throws below.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.CenterCustomerOpenExamineRes>(data, new BaseProtocolRule(true))))
            {
                this._CenterCustomerExamineReturn = new NobleMetalTradeSys.Model.UserManage.CustomerExamineReturn();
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
                throw new ExchangeClientException("中心系统 结算相关 客户开户审批操作响应！");
            }
        }
    }
}
