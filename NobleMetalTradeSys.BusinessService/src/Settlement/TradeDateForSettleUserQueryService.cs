/*
 * Asks for the list of trade dates of a settlement relation account for a date stage and
 * transaction type, and converts the reply into a TradeDateForSettleUserQueryReturn.
 * InitSocketRequest stores a bean built from the request with SetReqInfo. BuildRequestData reads
 * that bean back with GetReqInfo to build the message. FillReturnData does not use GetResInfo: it
 * parses the reply into a new proto of its own and passes that proto whole to the return object
 * for conversion.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.BusinessService;
namespace NobleMetalTradeSys.BusinessService.Settlement
{
    /// <summary>
    /// 交易日期列表查询(结算关系户)
    /// </summary>
    public class TradeDateForSettleUserQueryService :
        BaseBusinessService<exchmsg.TradeDateForSettleUserQueryReq, exchmsg.TradeDateForSettleUserQueryRes>
    {
        /// <summary>
        /// 请求对象
        /// </summary>
        private TradeDateForSettleUserQueryRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // A request of another type becomes null, which makes InitSocketRequest throw.
                _request = value as TradeDateForSettleUserQueryRequest;
            }
        }

        /// <summary>
        /// 返回对象
        /// </summary>
        private TradeDateForSettleUserQueryReturn _return = new TradeDateForSettleUserQueryReturn();
        public override BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                // These codes come from CommandCodeType, not NetworkCmdCode as in the other
                // services.
                return CommandCodeType.TradeDateForSettleUserQuery_Req;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.TradeDateForSettleUserQuery_Res;
            }
        }

        #region 发送Socket请求信息
        /// <summary>
        /// The base Execute calls this before BuildRequestData. A null request throws here.
        /// </summary>
        protected override void InitSocketRequest()
        {
            //构建socket请求
            SetReqInfo(new TradeDateForSettleUserQueryProto.TradeDateForSettleUserQueryReqBean(this._request.dateStage, this._request.transTypeId));
        }
        #endregion

        #region 抽象方法重写
        protected override exchmsg.TradeDateForSettleUserQueryReq BuildRequestData()
        {
            // Null when no bean of this type was stored, which makes the field accesses below
            // throw.
            TradeDateForSettleUserQueryProto req = GetReqInfo() as TradeDateForSettleUserQueryProto;

            exchmsg.TradeDateForSettleUserQueryReq socketReq = new exchmsg.TradeDateForSettleUserQueryReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // A blank date stage is not sent, so the server receives no stage filter.
            if (!string.IsNullOrWhiteSpace(req.requestBean.dateStage))
            {
                socketReq.dateStage = req.requestBean.dateStage;
            }
            
            // The transaction type is required: "1" becomes 1, a null string throws
            // ArgumentNullException, and an empty or non-numeric one throws FormatException.
            socketReq.transType = int.Parse(req.requestBean.transTypeId);

            return socketReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            TradeDateForSettleUserQueryProto proto = new TradeDateForSettleUserQueryProto();
            // The parsed response goes into a fresh proto each time, so nothing is carried over
            // from earlier calls in this method. ConvertMsgToReturnData then fills the return
            // object from it.
            proto.responseBean = exchmsg.TradeDateForSettleUserQueryRes.ParseFrom(data);
            this._return.ConvertMsgToReturnData(proto);
        }
        #endregion
    }
}
