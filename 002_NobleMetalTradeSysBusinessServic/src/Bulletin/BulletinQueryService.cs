using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    /// <summary>
    /// Service that queries bulletins by header, publisher and date, page by page.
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
            get { return CommandCodeType.Bulletin_Query_Req; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.Bulletin_Query_Res; }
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
            exchmsg.BulletinQueryReq req = new exchmsg.BulletinQueryReq();
            req.SID = m_monitorTradeOrderQueryRequest.SID;
            req.LoginId = m_monitorTradeOrderQueryRequest.LoginID;
            req.OperationType = m_monitorTradeOrderQueryRequest.OperationType;
            req.BulletinHeader = m_monitorTradeOrderQueryRequest.BulletinHeader;
            req.Publisher = m_monitorTradeOrderQueryRequest.Publisher;
            req.StartDate = m_monitorTradeOrderQueryRequest.StartDate;
            req.EndDate = m_monitorTradeOrderQueryRequest.EndDate;
            req.BeginRow = m_monitorTradeOrderQueryRequest.BeginRow;
            req.EndRow = m_monitorTradeOrderQueryRequest.EndRow;
            req.SortColumn = m_monitorTradeOrderQueryRequest.SortColumn;
            req.SortMode = m_monitorTradeOrderQueryRequest.SortMode;
            return req;
        }

        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.BulletinQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.BulletinQueryRes)) as exchmsg.BulletinQueryRes;
            m_monitorTradeOrderQueryOptimizeReturn = new BulletinQueryReturn();
            m_monitorTradeOrderQueryOptimizeReturn.RetCode = res.RetCode;
            m_monitorTradeOrderQueryOptimizeReturn.SID = res.SID;
            m_monitorTradeOrderQueryOptimizeReturn.LoginID = res.LoginId;
            m_monitorTradeOrderQueryOptimizeReturn.TotalRecordNum = res.TotalRecordNum;
            m_monitorTradeOrderQueryOptimizeReturn.PackageFlag = res.PackageFlag;
            m_monitorTradeOrderQueryOptimizeReturn.CurrentPacketData = res.BulletinInfo;
        }

        #endregion 方法
    }
}
