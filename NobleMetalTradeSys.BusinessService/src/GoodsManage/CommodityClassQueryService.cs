/*
 * Fetches commodity classes for one market and commodity package, packet by packet. The request is
 * set through Request or ReSetRequest and must come first, because InitSocketRequest immediately
 * calls NextSocketRequest and BuildRequestData reads it to narrow MarketId and PackageId to bytes.
 * FillReturnData unpacks each reply, copies the paging counters and converts every
 * BlockCategoryGroup into a CommodityClassItem. It then exposes NextSocketRequest as the callback
 * for the next packet. A single return object is reused, so each packet overwrites the last.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 商品分类查询
    /// </summary>
    public class CommodityClassQueryService : BaseBusinessService<CommodityClassQueryReq, CommodityClassQueryRes>
    {
        #region 类变量

        /// <summary>
        /// 商品分类查询请求
        /// </summary>
        private CommodityClassQueryRequest m_commodityClassQueryRequest;

        /// <summary>
        /// 商品分类查询返回数据
        /// </summary>
        private CommodityClassQueryReturn m_commodityClassQueryReturn = new CommodityClassQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_commodityClassQueryRequest; }
            set { m_commodityClassQueryRequest = (value as CommodityClassQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return m_commodityClassQueryReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_COMMODITYCLASSQUERY; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_COMMODITYCLASSQUERY; }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 请求设置
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(CommodityClassQueryRequest req)
        {
            // Replaces the request without a cast. Any later BuildRequestData call uses the new
            // market and package.
            m_commodityClassQueryRequest = req;
        }

        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The first request goes through the same NextSocketRequest that FillReturnData hands
            // out as the callback for later packets.
            this.NextSocketRequest();
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override CommodityClassQueryReq BuildRequestData()
        {
            var cSCMID_COMMODITYQUERY = new CommodityClassQueryReq();
            // Both IDs are cast to byte. In an unchecked context, values above 255 keep only their
            // low eight bits, e.g. 257 becomes 1.
            cSCMID_COMMODITYQUERY.MarketID = (byte)m_commodityClassQueryRequest.MarketId;
            cSCMID_COMMODITYQUERY.CommodityPackageID = (byte)m_commodityClassQueryRequest.PackageId;
            return cSCMID_COMMODITYQUERY;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgCommodityClassQueryRes = new CommodityClassQueryRes();
            // The unpack result is the error code. On failure the paging fields, list and
            // next-page callback are cleared.
            ResultValue = exchmsgCommodityClassQueryRes.Unpack(data);
            m_commodityClassQueryReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_commodityClassQueryReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                // The counters pass straight through; this class never reads them.
                m_commodityClassQueryReturn.nCommodityClassTotalCount = exchmsgCommodityClassQueryRes.nCommodityClassTotalCount;
                m_commodityClassQueryReturn.nCurrentIndex = exchmsgCommodityClassQueryRes.nCurrentIndex;
                m_commodityClassQueryReturn.nPacketCapacity = exchmsgCommodityClassQueryRes.nPacketCapacity;
                m_commodityClassQueryReturn.nPacketCount = exchmsgCommodityClassQueryRes.nPacketCount;



                // Null groups become null entries, so CurrentPacketData keeps the packet's element
                // count and order.
                var currentPacketData =
                    exchmsgCommodityClassQueryRes.CurrentPacketData.ConvertAll(
                        ConvertBlockCategoryGroup2CommodityClassItem);

                // The converted list replaces the previous packet's list rather than being
                // appended to it.
                m_commodityClassQueryReturn.CurrentPacketData = currentPacketData;

                //socket获取下一包数据
                m_commodityClassQueryReturn.SocketRequestCallBack = NextSocketRequest;
            }
            else
            {
                // With the callback also cleared, no further page can be requested from a failed
                // reply through the return object.
                m_commodityClassQueryReturn.nCommodityClassTotalCount = 0;
                m_commodityClassQueryReturn.nCurrentIndex = 0;
                m_commodityClassQueryReturn.nPacketCapacity = 0;
                m_commodityClassQueryReturn.nPacketCount = 0;
                m_commodityClassQueryReturn.CurrentPacketData = null;
                m_commodityClassQueryReturn.SocketRequestCallBack = null;
            }
        }

        /// <summary>
        /// 商品分类格式转换（exchge格式->标准格式）
        /// </summary>
        /// <param name="blockCategoryGroupGroup">Exchange原始格式</param>
        /// <returns>标准格式(CommodityClassItem)</returns>
        private CommodityClassItem ConvertBlockCategoryGroup2CommodityClassItem(CommodityClassQueryRes.BlockCategoryGroup blockCategoryGroupGroup)
        {
            // A null group yields a null item rather than an exception.
            if (blockCategoryGroupGroup == null) return null;

            DateTime tmpCreateTime;
            // TryParse's result is ignored. An empty, null or unparsable time leaves
            // DateTime.MinValue in CreateTime, and the same holds for ModifyTime.
            DateTime.TryParse(blockCategoryGroupGroup.szCreateTime, out tmpCreateTime);
            DateTime tmpModifyTime;
            DateTime.TryParse(blockCategoryGroupGroup.szModifyTime, out tmpModifyTime);

            // IsVisible is true only when bShowFlag equals exactly 1; 0, 2 or any other value
            // gives false. HelpInfo takes the notes text, and the sort value is copied unchanged.
            var commodityClassItem = new CommodityClassItem
            {
                ClassID = blockCategoryGroupGroup.nAssetClassID,
                ClassName = blockCategoryGroupGroup.szAssetClassName,
                ClassAlias = blockCategoryGroupGroup.szAssetClassAlias,
                MarketId = blockCategoryGroupGroup.cMarketID,
                PackageId = blockCategoryGroupGroup.cCommodityPackageID,
                IsVisible = (blockCategoryGroupGroup.bShowFlag == 0x1) ? true : false,
                SortNum = blockCategoryGroupGroup.sShortValue,
                Creator = blockCategoryGroupGroup.szCreator,
                ModifyUser = blockCategoryGroupGroup.szModifyUser,
                CreateTime = tmpCreateTime,
                ModifyTime = tmpModifyTime,
                HelpInfo = blockCategoryGroupGroup.szNotes,
            };

            return commodityClassItem;
        }

        #endregion 方法
    }
}
