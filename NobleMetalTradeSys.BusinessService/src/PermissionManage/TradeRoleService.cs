/*
 * Sends a trade-role set request and stores its reply. BuildRequestData reads Request as a
 * TradeRoleRequest, copies its permission fields into exchmsg.TradeRoleSetReq and adjusts two of
 * them before sending. FillReturnData decodes the reply as one packet, with no page handling, into
 * the TradeRoleReturn that Return creates lazily.
 */
using System;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{ 
    /// <summary>
    /// 权限管理->交易角色
    /// </summary>
    public class TradeRoleService : BaseBusinessService<TradeRoleSetReq, TradeRoleSetRes>
    {
        public override Model.BusinessService.BaseRequest Request { get; set; }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return myReturn ?? (myReturn = new Model.PermissionManage.TradeRoleReturn());
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.TradeRoleSetReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.TradeRoleSetResCode; }
        }

        private Model.PermissionManage.TradeRoleReturn myReturn;

        protected override exchmsg.TradeRoleSetReq BuildRequestData()
        {
            // The as-cast gives null when Request is missing or of another type, and the copies
            // that follow then throw NullReferenceException out of this method.
            var myRequest = Request as Model.PermissionManage.TradeRoleRequest;
            exchmsg.TradeRoleSetReq req = new exchmsg.TradeRoleSetReq();
            req.AuditFunction = myRequest.AuditFunction;
            req.CancelFlag = myRequest.CancelFlag;
            req.ControlCloseDate = myRequest.ControlCloseDate;
            req.DataMaintenance = myRequest.DataMaintenance;
            req.DataQuery = myRequest.DataQuery;
            req.DepositWithdrawalLimit = myRequest.DepositWithdrawalLimit;
            req.EnterMarketFunction = myRequest.EnterMarketFunction;
            req.EstablishmentName = myRequest.EstablishmentName;
            req.IsAudit = myRequest.IsAudit;

            // These calls run after the copy, so the values MathUtils.SetIntBitOne returns for
            // positions 1 and 2 of IsAudit and 2 to 5 of EnterMarketFunction replace what the
            // caller set.
            req.IsAudit = MathUtils.SetIntBitOne(req.IsAudit, 1);
            req.IsAudit = MathUtils.SetIntBitOne(req.IsAudit, 2);
            req.EnterMarketFunction = MathUtils.SetIntBitOne(req.EnterMarketFunction, 2);
            req.EnterMarketFunction = MathUtils.SetIntBitOne(req.EnterMarketFunction, 3);
            req.EnterMarketFunction = MathUtils.SetIntBitOne(req.EnterMarketFunction, 4);
            req.EnterMarketFunction = MathUtils.SetIntBitOne(req.EnterMarketFunction, 5);

            // The operation type enum is sent as its integer value.
            req.OptionType = (int)myRequest.OperationType;
            req.PermitKlineType = myRequest.PermitKlineType;
            req.TradeRoleCode = myRequest.TradeRoleCode;
            req.TradeRoleName = myRequest.TradeRoleName;

            // Only these two Specified flags are set; the other fields are assigned without one.
            req.TradeRoleCodeSpecified = true;
            req.AuditFunctionSpecified = true;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            try
            {
                // myReturn is created only in the Return getter, so Return must be read first.
                // Otherwise the exception lands in ErrorMessage and IsSuccess is not set.
                myReturn.TradeRoleGroup = (exchmsg.TradeRoleSetRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.TradeRoleSetRes));
                myReturn.IsSuccess = true;
            }
            catch (Exception ex)
            {
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
