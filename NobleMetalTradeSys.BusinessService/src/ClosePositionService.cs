/*
 * Turns a close-position request into the exchange wire message and turns the exchange's reply
 * back into a typed result. BuildRequestData reads the request stored through Request, so Request
 * must hold a ClosePositionRequest before it runs. FillReturnData deserializes the reply bytes
 * into a new ClosePositionReturn, replacing any earlier result, and Return then exposes it.
 * CommandReqCode and CommandResCode give the pair of command codes for the outgoing request and
 * its reply.
 */
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 客户平仓服务
    /// </summary>
    public class ClosePositionService : BaseBusinessService<exchmsg.ClosePositionReq, exchmsg.ClosePositionRes>
    {
        #region 定义业务专用数据
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private ClosePositionRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private ClosePositionReturn _Return;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ClosePositionService()
        {
            
        }
        #endregion


        #region 服务接口定义

        public override BaseRequest Request
        {
            get
            {
                return _Request;
            }
            set
            {
                // The "as" cast silently yields null for any request type other than
                // ClosePositionRequest, so a wrong type shows up only later.
                _Request = value as ClosePositionRequest;
            }
        }

        public override BaseReturn Return
        {
            // Callers cast this value to ClosePositionReturn to read the close-position result.
            get { return _Return; }
        }

        #endregion

        #region 外部接口定义
        public override int CommandReqCode
        {
            get { return CommandCodeType.Close_Position_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.Close_Position_Res; }
        }
        #endregion

        #region 内部函数定义
        /// <summary>
        /// 服务反馈事件处理方法
        /// </summary>
        /// <param name="e"></param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.ClosePositionRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.ClosePositionRes)) as exchmsg.ClosePositionRes;
            _Return = new ClosePositionReturn();
            // RetCode is set both directly and through a BaseReturn cast, so the same code is seen
            // through the derived type and through Return's BaseReturn type; the two differ only
            // if the derived property hides the base one.
            _Return.RetCode = ((BaseReturn)_Return).RetCode = res.RetCode;
            _Return.SID = res.SID;
            _Return.UserID = res.UserID;
            _Return.LoginId = res.LoginId;
            // Each returned close order becomes an OrderInfo holding only its OrderID, Margin and
            // Commission, with the list's count and order kept.
            _Return.CloseOrderInfo = res.CloseOrderInfo.ConvertAll(o => new OrderInfo { OrderID = o.OrderID, Margin = o.Margin, Commission = o.Commission });
        }

        protected override exchmsg.ClosePositionReq BuildRequestData()
        {
            exchmsg.ClosePositionReq req = new exchmsg.ClosePositionReq();
            req.SID = _Request.SID;
            req.UserID = _Request.UserID;
            req.LoginId = _Request.LoginId;
            req.MemberID = _Request.MemberID;
            req.CommodityID = _Request.CommodityID;
            req.HoldPositionID = _Request.HoldPositionID;
            // The close type is sent as its underlying integer value, because the message field is
            // an int.
            req.ClosePositionType = (int)_Request.CloseType;
            req.Price = _Request.Price;
            req.Quantity = _Request.Quantity;
            req.TradeRange = _Request.TradeRange;
            return req;
        }
        #endregion 
    }    
}
