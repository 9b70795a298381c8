using System;
using System.Linq;
using System.Text;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 限仓业务服务
    /// </summary>
    public class LimitOpenPositionService : BaseBusinessService<exchmsg.LimitOpenPositionReq, exchmsg.LimitOpenPositionRes>
    {
        #region Fields

        /// <summary>
        /// Typed copy of the position limit request.
        /// </summary>
        private LimitOpenPositionRequest request;
        private LimitOpenPositionReturn @return;
        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (LimitOpenPositionRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }

        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_COC_REQ_COMPSHP; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_COC_RES_COMPSHP; }
        }

        #endregion

        #region 请求实现

        /// <summary>
        /// Empty; nothing in this class calls it.
        /// </summary>
        void ValidateRequest()
        { 
            
        }
        #endregion



        #region Private Methods

        /// <summary>
        /// Builds the position limit request for one market and a list of member codes, stamped
        /// with the current time as validityValue.
        /// </summary>
        protected override exchmsg.LimitOpenPositionReq BuildRequestData()
        {
            LogManager.Record("LimitOpenPositionService开始BuildRequestData", LogRecordType.BusinessService);
            request = (LimitOpenPositionRequest)Request;

            exchmsg.LimitOpenPositionReq req = new exchmsg.LimitOpenPositionReq();
            req.sign = request.Sign;
            req.marketId = (uint)request.MarketId;

            // A null MemberCodeList throws; an empty list sends no members.
            foreach (var item in request.MemberCodeList)
            {
                req.memberCode.Add(item);
            }

            // Seconds are counted from 1970-01-01 in local time, because DateTime.Now is local, so
            // the stamp includes the machine's UTC offset.
            DateTime day = new DateTime(1970, 1, 1, 0, 0, 0,0);
            double tvTimeSpan = (DateTime.Now - day).TotalSeconds;
            // Floor drops fractions. Example: 1.7 seconds becomes 1.
            var l64TvTimeSpan = (long)Math.Floor(tvTimeSpan);
            var bTvTimeSpan = BitConverter.GetBytes(l64TvTimeSpan);
            // Reversing the bytes on a little-endian host places the value in big-endian order.
            // Example: 1 becomes 0x0100000000000000 when read back as a number.
            Array.Reverse(bTvTimeSpan);
            // Reading the bytes back as unsigned keeps the bit pattern; no value is clamped.
            var at = BitConverter.ToUInt64(bTvTimeSpan, 0);
            req.validityValue = at;

            LogManager.Record("LimitOpenPositionService完毕BuildRequestData", LogRecordType.BusinessService);
            return req;
        }

        /// <summary>
        /// Only status fields are read from the reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("LimitOpenPositionService开始执行FillReturnData()", LogRecordType.BusinessService);
            LimitOpenPositionReturn businessReturn = new LimitOpenPositionReturn();
            try
            {
                ResponseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.LimitOpenPositionRes>(data);
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }
            }
            catch (Exception e)
            {
                LogManager.Record("LimitOpenPositionService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
            }

            @return = businessReturn;
        }

        #endregion
    }
}
