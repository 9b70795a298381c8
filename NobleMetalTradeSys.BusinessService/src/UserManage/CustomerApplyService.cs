/*
 * Builds a customer application message from the typed request, including its optional commodity
 * and dynamic-deposit lists. It turns the reply bytes into a CustomerApplyReturn. BuildRequestData
 * only returns the message, with no socket call here. FillReturnData deserializes its data
 * argument directly rather than reading packet rows.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a customer application; the reply (its trade types and audit flags) is read into Return.
    /// </summary>
    public class CustomerApplyService : BaseBusinessService<exchmsg.CustomerApplyReq, exchmsg.CustomerApplyRes>
    {
        #region ∂®“Â“ªœÓ
        private CustomerApplyRequest _request;
        private CustomerApplyReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest that is not a CustomerApplyRequest throws
            // InvalidCastException.
            set { _request = (CustomerApplyRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandCodeType.Customer_Apply_Req; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.Customer_Apply_Res; }
        }
        protected override exchmsg.CustomerApplyReq BuildRequestData()
        {
            exchmsg.CustomerApplyReq req;
            req = new exchmsg.CustomerApplyReq();
            req.SID = _request.SID;
            req.LoginId = _request.LoginID;
            req.LoginAccount = _request.LoginAccount;
            req.IsFirst = _request.IsFirst;
            req.NetWorth = _request.NetWorth;
            req.EnterMarketType = _request.EnterMarketType;
            // Each optional list is appended only when present, so a null ApplyCommodityGroup or
            // DynamicDepositList leaves the message's list as it was constructed.
            // DynamicDepositList is added to DynamicDepositGroup.
            if (_request.ApplyCommodityGroup != null)
                req.ApplyCommodityGroup.AddRange(_request.ApplyCommodityGroup);
            if (_request.DynamicDepositList != null)
                req.DynamicDepositGroup.AddRange(_request.DynamicDepositList);
            return req;
        }
        protected override void FillReturnData(byte[] data)
        {
            // With as, a result of any other type becomes null and the next line throws
            // NullReferenceException. Each call replaces _return with a new object, whose
            // AuditGroup takes the reply's ApplyTradeTypeGroup.
            exchmsg.CustomerApplyRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerApplyRes)) as exchmsg.CustomerApplyRes;
            _return = new CustomerApplyReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
            _return.AuditGroup = res.ApplyTradeTypeGroup;
        }
        #endregion
    }
}
