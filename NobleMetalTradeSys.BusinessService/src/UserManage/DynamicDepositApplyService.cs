/*
 * Sends a dynamic deposit application and maps the reply's return code and session ids into a new
 * return object. BuildRequestData copies the request model's ids, net value, source and deposit
 * items into the wire message. FillReturnData decodes the reply bytes, and only RetCode, SID and
 * LoginID are read from it.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a dynamic deposit application and reads back its outcome.
    /// </summary>
    public class DynamicDepositApplyService : BaseBusinessService<exchmsg.DynamicDepositApplyReq, exchmsg.DynamicDepositApplyRes>
    {
        #region ∂®“Â“ªœÓ
        private DynamicDepositApplyRequest _request;
        private DynamicDepositApplyReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws when the value is any other request type.
            set { _request = (DynamicDepositApplyRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandCodeType.DynamicDepositApply_Req; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.DynamicDepositApply_Res; }
        }
        protected override exchmsg.DynamicDepositApplyReq BuildRequestData()
        {
            exchmsg.DynamicDepositApplyReq req = new exchmsg.DynamicDepositApplyReq();
            req.SID = _request.SID;
            req.LoginId = _request.LoginID;
            // The model's UserID maps to UserId on the wire; only the casing differs.
            req.UserId = _request.UserID;
            req.CustomerNetValue = _request.CustomerNetValue;
            req.Source = _request.Source;
            // A null DepositItems list is skipped rather than passed to AddRange; otherwise the
            // items are appended in their given order.
            if (_request.DepositItems != null)
            {
                req.DepositItems.AddRange(_request.DepositItems);
            }
            return req;
        }

        /// <summary>
        /// Builds a new return from each reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // A reply that does not decode to this type makes the as cast yield null, and the read
            // of RetCode then throws NullReferenceException.
            exchmsg.DynamicDepositApplyRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.DynamicDepositApplyRes)) as exchmsg.DynamicDepositApplyRes;
            _return = new DynamicDepositApplyReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
        }
        #endregion
    }
}
