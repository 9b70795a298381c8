/*
 * Queries trade settlement parameters for a client and operator and copies the reply into the
 * return object. The Request setter stores the caller's request, and BuildRequestData sends only
 * the client and operator. FillReturnData decodes the reply and copies several values: the code
 * and message, the exchange fee ratio, the settlement type source, and three monitoring point
 * values.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.MarketSetting
{
    /// <summary>
    /// 交易结算参数查询服务类
    /// </summary>
    public class TradeSettleParamQueryService : BaseBusinessService<exchmsg.TradeSettleParamQueryReq, exchmsg.TradeSettleParamQueryRes>
    {
        /// <summary>
        /// 交易结算参数查询请求
        /// </summary>
        private TradeSettleParamQueryRequest _tRequest;

        /// <summary>
        /// 交易结算服务查询响应
        /// </summary>
        private TradeSettleParamQueryReturn _tReturn;

        /// <summary>
        /// 交易结算服务查询请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // An incompatible value becomes null through the "as" cast, and BuildRequestData
                // would then throw.
                _tRequest = value as TradeSettleParamQueryRequest;
            }
        }

        /// <summary>
        /// 交易结算服务查询响应结果
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2ETradeSettleParamQueryReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2ETradeSettleParamQueryRes; }
        }
        #region 内部方法

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override TradeSettleParamQueryReq BuildRequestData()
        {
            // No filter beyond the client and operator is sent, so the reply is not narrowed to
            // any variety.
            return new TradeSettleParamQueryReq
            {
                ClientCode = _tRequest.ClientCode,
                OperatorNo = _tRequest.OperatorNo                
            };
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // Every value is copied straight from the decoded reply without conversion.
            var result = new TradeSettleParamQueryRes(data);
            if (null != result)
            {
                _tReturn.Code = result.Code;
                _tReturn.Message = result.Message;
                _tReturn.ExchangeFeeRatio = result.ExchangeFeeRatio;

                //新增结算类型返回
                _tReturn.NewSettleTypeSource = result.NewSettleTypeSource;

                //新增监控类型返回
                _tReturn.CancelPoint = result.CancelPoint;
                // CancelPoint, EnsurePoint and MinimumPoint are passed through as received. The
                // code gives no ordering between them.
                _tReturn.EnsurePoint = result.EnsurePoint;
                _tReturn.MinimumPoint = result.MinimumPoint;
            }
        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public TradeSettleParamQueryService()
        {
            _tReturn = new TradeSettleParamQueryReturn();
        }
    }
}
