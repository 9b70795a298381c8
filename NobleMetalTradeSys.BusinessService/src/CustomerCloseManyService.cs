/*
 * Sends one batch close-position request for a customer and turns the reply into the list of
 * orders it closed. BuildRequestData copies the stored request into the protocol message.
 * FillReturnData decodes the protobuf reply and copies its identifiers, result code, and each
 * order's margin and commission.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 客户批量平仓服务：一个请求按商品、方向与手数平仓，回执列出各平仓单
    /// </summary>
    public class CustomerCloseManyService : BaseBusinessService<exchmsg.CustomerCloseManyReq, exchmsg.CustomerCloseManyRes>
    {
        #region 定义业务专用数据
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private CustomerCloseManyRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private CustomerCloseManyReturn _Return;
        #endregion

        #region 服务接口定义

        /// <summary>
        /// The setter's "as" cast stores null for any request that is not a
        /// CustomerCloseManyRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get { return _Request; }
            set { _Request = value as CustomerCloseManyRequest; }
        }

        public override BaseReturn Return
        {
            get { return _Return; }
        }

        #endregion

        #region 外部接口定义
        public override int CommandReqCode
        {
            get { return CommandCodeType.CustomerCloseMany_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerCloseMany_Res; }
        }
        #endregion

        #region 内部函数定义
        /// <summary>
        /// 服务反馈事件处理方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // The reply bytes are decoded with protobuf-net through SerializeHelper into the
            // response type.
            exchmsg.CustomerCloseManyRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerCloseManyRes)) as exchmsg.CustomerCloseManyRes;
            _Return = new CustomerCloseManyReturn();
            // The result code is written through both the derived type and the BaseReturn view. A
            // reader using either type then sees the reply's code, even if the derived class
            // declares its own RetCode.
            _Return.RetCode = ((BaseReturn)_Return).RetCode = res.RetCode;
            _Return.SID = res.SID;
            _Return.UserID = res.UserID;
            _Return.LoginID = res.LoginId;
            // ConvertAll builds a new OrderInfo for each closed order, keeping only its ID, margin
            // and commission.
            _Return.CloseOrderInfo = res.CloseOrderInfo.ConvertAll(o => new OrderInfo { OrderID = o.OrderID, Margin = o.Margin, Commission = o.Commission });
        }

        protected override exchmsg.CustomerCloseManyReq BuildRequestData()
        {
            exchmsg.CustomerCloseManyReq req = new exchmsg.CustomerCloseManyReq();
            req.SID = _Request.SID;
            req.UserID = _Request.UserID;
            req.LoginId = _Request.LoginID;
            req.MemberID = _Request.MemberID;
            req.CommodityID = _Request.CommodityID;
            // The close direction and the close type are enum values in the request and go out as
            // their integer codes.
            req.CloseDirector = (int)_Request.CloseDirector;
            req.ClosePositionType = (int)_Request.ClosePositionType;
            req.Price = _Request.Price;
            req.Quantity = _Request.Quantity;
            req.TradeRange = _Request.TradeRange;
            return req;
        }
        #endregion
    }
}
