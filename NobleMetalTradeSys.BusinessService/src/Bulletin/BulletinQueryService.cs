/*
 * Builds a bulletin query message from a BulletinQueryRequest and turns the reply into a
 * BulletinQueryReturn. The request is set through Request or SetMonitorRequest, which share one
 * field. BuildRequestData copies it field by field. InitSocketRequest is overridden to do nothing.
 * FillReturnData deserializes the reply by type instead of calling Unpack, and sets no next-page
 * callback.
 */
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
        private BulletinQueryRequest m_bulletinQueryRequest;
        /// <summary>
        /// 公告信息查询返回数据
        /// </summary>
        private BulletinQueryReturn m_bulletinQueryReturn = new BulletinQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_bulletinQueryRequest; }
            // A wrongly typed request becomes null through the "as" cast, and BuildRequestData
            // then throws.
            set { m_bulletinQueryRequest = (value as BulletinQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return m_bulletinQueryReturn; }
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
            // This writes the same field as the Request setter, so the later call wins.
            m_bulletinQueryRequest = request;
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override BulletinQueryReq BuildRequestData()
        {
            // Every field is copied without conversion. The rows returned are chosen by BeginRow
            // and EndRow, ordered by SortColumn and SortMode.
            exchmsg.BulletinQueryReq req = new exchmsg.BulletinQueryReq();
            req.SID = m_bulletinQueryRequest.SID;
            req.LoginId = m_bulletinQueryRequest.LoginID;
            req.OperationType = m_bulletinQueryRequest.OperationType;
            req.BulletinHeader = m_bulletinQueryRequest.BulletinHeader;
            req.Publisher = m_bulletinQueryRequest.Publisher;
            req.StartDate = m_bulletinQueryRequest.StartDate;
            req.EndDate = m_bulletinQueryRequest.EndDate;
            req.BeginRow = m_bulletinQueryRequest.BeginRow;
            req.EndRow = m_bulletinQueryRequest.EndRow;
            req.SortColumn = m_bulletinQueryRequest.SortColumn;
            req.SortMode = m_bulletinQueryRequest.SortMode;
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
            // The reply is deserialized by type instead of unpacked, so ResultValue is not set
            // here and the status travels only in RetCode.
            exchmsg.BulletinQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.BulletinQueryRes)) as exchmsg.BulletinQueryRes;
            // Each reply replaces the return object, so a reference taken earlier from Return
            // keeps the previous packet.
            m_bulletinQueryReturn = new BulletinQueryReturn();
            m_bulletinQueryReturn.RetCode = res.RetCode;
            m_bulletinQueryReturn.SID = res.SID;
            m_bulletinQueryReturn.LoginID = res.LoginId;
            m_bulletinQueryReturn.TotalRecordNum = res.TotalRecordNum;
            m_bulletinQueryReturn.PackageFlag = res.PackageFlag;
            // BulletinInfo is passed through as received, with no per-item conversion, and no
            // SocketRequestCallBack is assigned for the next packet.
            m_bulletinQueryReturn.CurrentPacketData = res.BulletinInfo;
        }

        #endregion 方法
    }
}
