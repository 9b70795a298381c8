using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    public class OpenPositionService : BaseBusinessService<exchmsg.OpenPositionReq, exchmsg.OpenPositionRes>
    {
        /// <summary>
        /// Set through Request before sending; BuildRequestData reads it, so a null request throws
        /// there.
        /// </summary>
        private OpenPositionRequest _request;
        private OpenPositionReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (OpenPositionRequest)value; }
        }

        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.Open_Position_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.Open_Position_Res; }
        }

        /// <summary>
        /// Copies every field of the request one to one into the wire message; adding a
        /// field to the message needs a matching line here or it goes out unset.
        /// </summary>
        protected override exchmsg.OpenPositionReq BuildRequestData()
        {
            exchmsg.OpenPositionReq req = new exchmsg.OpenPositionReq();
            req.SID = _request.SID;
            req.UserID = _request.UserID;
            req.LoginId = _request.LoginId;
            req.MemberID = _request.MemberID;
            req.CommodityID = _request.CommodityID;
            req.OpenPositionType = (int)_request.OpenType;
            req.Price = _request.Price;
            req.Quantity = _request.Quantity;
            req.TradeRange = _request.TradeRange;
            req.OpenDirector = (int)_request.OpenDirector;
            return req;
        }

        /// <summary>
        /// Parses the reply into a new return.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.OpenPositionRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.OpenPositionRes)) as exchmsg.OpenPositionRes;
            _return = new OpenPositionReturn();
            _return.RetCode = ((BaseReturn)_return).RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.UserID = res.UserID;
            _return.LoginId = res.LoginId;
            _return.HoldOrderInfo = res.HoldOrderInfo.ConvertAll(o => new OrderInfo { OrderID = o.OrderID, Margin = o.Margin, Commission = o.Commission });
        }
    }
}
