using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    /// <summary>
    /// Service that queries bulletins for one market and commodity package, page by page.
    /// </summary>
    public class BulletinQueryService : BaseBusinessService<BulletinQueryReq, BulletinQueryRes>
    {
        #region 类变量

        /// <summary>
        /// 公告信息查询请求
        /// </summary>
        private BulletinQueryRequest m_monitorTradeOrderQueryRequest;
        /// <summary>
        /// 公告信息查询返回数据
        /// </summary>
        private BulletinQueryReturn m_monitorTradeOrderQueryOptimizeReturn = new BulletinQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_monitorTradeOrderQueryRequest; }
            // A wrongly typed request becomes null through the "as" cast, and BuildRequestData
            // then throws.
            set { m_monitorTradeOrderQueryRequest = (value as BulletinQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return m_monitorTradeOrderQueryOptimizeReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_BULLETINQUERY; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_BULLETINQUERY; }
        }

        #endregion 属性

        #region 方法
        /// <summary>
        /// 设置公告信息查询请求
        /// </summary>
        /// <param name="request">公告信息查询请求</param>
        public void SetMonitorRequest(BulletinQueryRequest request)
        {
            m_monitorTradeOrderQueryRequest = request;
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override BulletinQueryReq BuildRequestData()
        {
            var cSCMID_BULLETINQUERY = new BulletinQueryReq();
            // A null MarketPackage or MarketGroup throws here.
            cSCMID_BULLETINQUERY.MarketID = m_monitorTradeOrderQueryRequest.MarketPackage.MarketGroup.MarketID;
            cSCMID_BULLETINQUERY.PackageID = m_monitorTradeOrderQueryRequest.MarketPackage.CommodityPackageID;

            return cSCMID_BULLETINQUERY;
        }

        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Only the first page is requested here. Each successful reply supplies the callback
            // for the next page.
            this.NextSocketRequest();

        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            // Null data returns early. ResultValue and the return object then keep the previous
            // reply's values, and no new callback is set.
            if(data == null)
            {
                return;
            }
            var exchmsgMonitorTradeOrderQueryRes = new BulletinQueryRes();
            // The unpack result is the error code. Paging data is updated only on COMM_SUCCESS.
            ResultValue = exchmsgMonitorTradeOrderQueryRes.Unpack(data);
            m_monitorTradeOrderQueryOptimizeReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_monitorTradeOrderQueryOptimizeReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                m_monitorTradeOrderQueryOptimizeReturn.nMonitorTotalCount = exchmsgMonitorTradeOrderQueryRes.nMonitorTotalCount;
                m_monitorTradeOrderQueryOptimizeReturn.nMonitorPacketCount = exchmsgMonitorTradeOrderQueryRes.nMonitorPacketCount;
                m_monitorTradeOrderQueryOptimizeReturn.nMonitorCurrentIndex = exchmsgMonitorTradeOrderQueryRes.nMonitorCurrentIndex;
                m_monitorTradeOrderQueryOptimizeReturn.nMonitorPacketCapacity = exchmsgMonitorTradeOrderQueryRes.nMonitorPacketCapacity;

                // Null records stay as null items, keeping one slot per record.
                var currentPacketData =
                    exchmsgMonitorTradeOrderQueryRes.CurrentPacketData.ConvertAll(
                        ConvertMonitorTradeOrderGroup2MonitorTradeOrderInfo);

                m_monitorTradeOrderQueryOptimizeReturn.CurrentPacketData = currentPacketData;
                //socket获取下一包数据
                m_monitorTradeOrderQueryOptimizeReturn.SocketRequestCallBack = NextSocketRequest;
            }
        }

        /// <summary>
        /// 公告信息格式转换（exchge格式->标准格式）
        /// </summary>
        /// <param name="monitorTradeOrderGroup">Exchange原始格式</param>
        /// <returns>标准格式(BulletinInfo)</returns>
        private BulletinInfo ConvertMonitorTradeOrderGroup2MonitorTradeOrderInfo(BulletinQueryRes.BulletinInfoGroup monitorTradeOrderGroup)
        {
            // Null records map to null instead of throwing.
            if (monitorTradeOrderGroup == null) return null;

            // IsHotTip takes the raw flag unchanged. Times holds the text date and NoticeDate the
            // numeric one.
            var bulletinInfo = new BulletinInfo
            {
                Varity = monitorTradeOrderGroup.szAssetClassName,
                IsHotTip = monitorTradeOrderGroup.cHotPointFlag,
                Times = monitorTradeOrderGroup.szNoticeDate,
                NoticeClassName = monitorTradeOrderGroup.szNoticeClassName,
                NoticeContent = monitorTradeOrderGroup.szNoticeContent,
                NoticeRichTextContent = monitorTradeOrderGroup.szNoticeRichTextContent,
                NoticeDate = monitorTradeOrderGroup.sNoticeDate,
                NoticeTime = monitorTradeOrderGroup.sNoticeTime,
                NoticeID = monitorTradeOrderGroup.nNoticeID

            };

            return bulletinInfo;
        }
        #endregion 方法
    }
}
