/*
 * Asks the server for the market holiday list and turns the reply into MarketHoliday objects.
 * BuildRequestData sends a request message with no fields set. FillReturnData parses the reply
 * bytes and copies each holiday group into m_returnCollection. It then attaches that collection to
 * the return object, logs the raw package and raises OnDealDataMethod. The two command-code
 * properties pair the outgoing request with its response.
 */
using System.Diagnostics.Contracts;
using NobleMetalTradeSys.NetworkInterface;
using Google.ProtocolBuffers;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService.OrderManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.BusinessService.MarketSetting
{
    /// <summary>
    /// 节假日查询(实时查询CAF-M0902).HolidayQuery = 77
    /// </summary>
    public class MarketHolidayQueryService : BaseBusinessService<exchmsg.HolidayQueryReq, exchmsg.HolidayQueryRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类
        /// </summary>
        private MarketHolidayQueryRequest m_marketHolidayQueryRequest;
        /// <summary>
        /// The setter uses an "as" cast, so a request of any other type leaves the field null.
        /// BuildRequestData never reads the field, so a null here does not stop the query.
        /// </summary>
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_marketHolidayQueryRequest;
            }
            set
            {
                m_marketHolidayQueryRequest = value as Model.BusinessService.MarketHolidayQueryRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private MarketHolidayQueryReturn m_marketHolidayQueryReturn;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_marketHolidayQueryReturn;
            }
        }

        /// <summary>
        /// Request and response codes come as a pair from CommandDefine; changing one without the
        /// other would stop replies from being matched to this service.
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.MarketHolidayQuery_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.MarketHolidayQuery_NoDataResponse;
            }
        }
        #endregion

        #region 服务特定方法
        //创建通信请求包
        protected override exchmsg.HolidayQueryReq BuildRequestData()
        {
            // No filter fields are set, so the request asks for every holiday the server holds.
            exchmsg.HolidayQueryReq.Builder requestData = exchmsg.HolidayQueryReq.CreateBuilder();

            return requestData.Build();
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.HolidayQueryRes returnContent = exchmsg.HolidayQueryRes.ParseFrom(data);

            // When the reply has no groups, HolidayInfom is not assigned at all, so it keeps
            // whatever it held before; the handler below is still notified.
            if (returnContent.HolidayGroup.Count > 0)
            {
                foreach (var iter in returnContent.HolidayGroup)
                {
                    MarketHoliday holiday = new MarketHoliday();
                    // Each group's four fields are copied one-to-one with no conversion.
                    holiday.MarketNo = iter.MarketNo;
                    holiday.TradeDate = iter.TradeDate;
                    holiday.HolidayType = iter.HolidayType;
                    holiday.HolidayDesc = iter.HolidayDesc;

                    m_returnCollection.Add(holiday);
                }

                m_marketHolidayQueryReturn.HolidayInfom = m_returnCollection;
            }

            // The raw package is logged and the handler fires only when a handler is attached;
            // without one, the parsed holidays are stored but nobody is told.
            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                OnDealDataMethod(new BaseResultEventArgs());
            }
        }
        #endregion
    }
}
