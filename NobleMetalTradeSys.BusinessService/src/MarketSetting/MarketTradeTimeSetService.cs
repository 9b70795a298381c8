/*
 * Turns a market trade-time setting into the wire message sent to the exchange. BuildRequestData
 * copies the market id, operation type and the update and delete marks, then nests each trade date
 * with its time periods. The command codes pair the request with its response. The request must be
 * assigned through Request before the message is built.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.MarketSetting
{
    /// <summary>
    /// 市场交易时间
    /// </summary>
    public class MarketTradeTimeSetService:BaseBusinessService<exchmsg.MarketTradeTimeSetReq,exchmsg.MarketTradeTimeSetRes>
    {
        private MarketTradeTimeSetRequest _request;
        private MarketTradeTimeSetReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning null is allowed here, but BuildRequestData then throws
            // NullReferenceException on its first read of the request.
            set { _request = (MarketTradeTimeSetRequest)value; }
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
            get { return (int)SpecialApiCode3.Exch_Business_MarketTradeTime_Set_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_MarketTradeTime_Set_Res; }
        }

        #region "BaseBusinessService Implement Member"
        protected override exchmsg.MarketTradeTimeSetReq BuildRequestData()
        {
            exchmsg.MarketTradeTimeSetReq req = new exchmsg.MarketTradeTimeSetReq();
            // Header fields are copied as they are, without checks on their values.
            req.MarketID = _request.MarketId;
            req.OpType = _request.OpType;
            req.UpdateMark = _request.UpdateMark;//修改
            req.DelMark = _request.DelMark;   //删除

            // A null or empty date list is skipped, so the message goes out with only the header
            // fields and no trade dates.
            if (_request.TradeDates != null && _request.TradeDates.Count > 0)
            {
                //源
                foreach(TradeDateInfo tInfo in _request.TradeDates)
                {
                    // A new wire entry is made for each source date, and dates are added in
                    // enumeration order, so the message keeps the caller's order.
                    exchmsg.MarketTradeTimeSetReq.TradeDates tDates = new exchmsg.MarketTradeTimeSetReq.TradeDates();
                    tDates.TradeDate = tInfo.TradeDate;

                    //时间段
                    if (tInfo.TimePeriods != null && tInfo.TimePeriods.Count > 0)
                    {
                        foreach (TimePeriodInfo pInfo in tInfo.TimePeriods)
                        {
                            exchmsg.MarketTradeTimeSetReq.TradeDates.TimePeriods times = new exchmsg.MarketTradeTimeSetReq.TradeDates.TimePeriods();
                            times.StartTime = pInfo.StartTime;
                            times.EndTime = pInfo.EndTime;
                            tDates.AddTimePeriods(times);  // 添加，源数据放进去前是乱的
                        }
                    }

                    // Each date is added after its periods are filled. For example, two dates, the
                    // first with three periods and the second with none, give two entries holding
                    // three and zero periods.
                    req.AddTradeDates(tDates);
                }
            }

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            
        }

        #region MyRegion
        /// <summary>
        /// 交易日期
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private exchmsg.MarketTradeTimeSetReq.TradeDates ToReqTradeDate(TradeDateInfo info)
        {
            exchmsg.MarketTradeTimeSetReq.TradeDates dateInfo = new exchmsg.MarketTradeTimeSetReq.TradeDates();
            dateInfo.TradeDate = info.TradeDate;
            return dateInfo;
        }

        /// <summary>
        /// 时间段
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private exchmsg.MarketTradeTimeSetReq.TradeDates.TimePeriods ToReqTimePeriod(TimePeriodInfo info)
        {
            exchmsg.MarketTradeTimeSetReq.TradeDates.TimePeriods times = new exchmsg.MarketTradeTimeSetReq.TradeDates.TimePeriods();
            times.StartTime = info.StartTime;
            times.EndTime = info.EndTime;
            return times;
        }
        #endregion
        #endregion
    }
}
