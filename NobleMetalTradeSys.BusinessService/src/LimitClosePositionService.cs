/*
 * Builds a limit close request for one held position and decodes the reply. The request carries
 * the order type, close price, take-profit and stop-loss prices, expiry type and quantity. The
 * reply gives back the position ID and the IDs of the take-profit and stop-loss limit orders. The
 * typed request comes from the Request setter, and a new return object is made for each reply.
 */
using System;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 交易管理->限价平仓数据
    /// </summary>
    public class LimitClosePositionService : BaseBusinessService<LimitClosePositionReq, LimitClosePositionRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // "as" yields null for any other request type, and BuildRequestData then throws on
                // its first field read.
                myRequest = value as Model.BusinessService.LimitClosePositionRequest;
            }
        }
        /// <summary>
        /// The return that FillReturnData built from the last reply.
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Null until FillReturnData has decoded a reply.
                return myReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.Limit_ClosePosition_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.Limit_ClosePosition_Res; }
        }

        private Model.BusinessService.LimitClosePositionRequest myRequest;

        private Model.BusinessService.LimitClosePositionReturn myReturn;

        /// <summary>
        /// Every field of the request is sent as it stands.
        /// </summary>
        protected override exchmsg.LimitClosePositionReq BuildRequestData()
        {
            exchmsg.LimitClosePositionReq req = new exchmsg.LimitClosePositionReq();
            req.SID = myRequest.SID;
            req.UserID = myRequest.UserID;
            req.LoginId = myRequest.LoginId;
            req.MemberID = myRequest.MemberID;
            req.CommodityID = myRequest.CommodityID;
            // OrderType and ExpireType are sent as the enum's underlying numbers, so renumbering
            // those enums changes what goes on the wire.
            req.OrderType = (int)myRequest.OrderType;
            req.HoldPositionID = myRequest.HoldPositionID;
            req.ClosePrice = myRequest.ClosePrice;
            req.TPPrice = myRequest.TPPrice;
            req.SLPrice = myRequest.SLPrice;
            req.ExpireType = (int)myRequest.ExpireType;
            // The model's CustomerLoginID fills the message's CustomerLoginId, a separate field
            // from the LoginId set above.
            req.CustomerLoginId = myRequest.CustomerLoginID;
            req.Quantity = myRequest.Quantity;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            // If deserialization returns another type, "as" gives null and reading RetCode throws;
            // there is no try/catch here, unlike the paged report services.
            exchmsg.LimitClosePositionRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.LimitClosePositionRes)) as exchmsg.LimitClosePositionRes;
            myReturn = new Model.BusinessService.LimitClosePositionReturn();
            // The reply code is written both through the derived return and through its BaseReturn
            // view.
            myReturn.RetCode = ((BaseReturn)myReturn).RetCode = res.RetCode;
            myReturn.SID = res.SID;
            myReturn.UserID = res.UserID;
            myReturn.LoginId = res.LoginId;
            myReturn.HoldPositionID = res.HoldPositionID;
            // These IDs are the take-profit and stop-loss limit orders that the reply reports for
            // the closed position.
            myReturn.TPLimitOrderID = res.TPLimitOrderID;
            myReturn.SLLimitOrderID = res.SLLimitOrderID;
        }
    }
}
