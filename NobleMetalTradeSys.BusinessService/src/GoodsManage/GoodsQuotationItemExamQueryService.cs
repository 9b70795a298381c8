/*
 * Queries quotation items filtered by examination status for one market and commodity package, a
 * packet at a time. BuildRequestData takes the status and the market and package IDs from the
 * stored request, and InitSocketRequest sends the first packet request through NextSocketRequest.
 * FillReturnData unpacks each reply, copies the paging counters and maps each PriceItemGroup to a
 * QuotationItemExamInfo. It then leaves NextSocketRequest on the return object for the next
 * packet. The request must be set before the first send, and every packet overwrites the one
 * return object.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.OpenApi.Socket;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 报价条目列表查询业务服务
    /// </summary>
    public class GoodsQuotationItemExamQueryService : BaseBusinessService<QuotationItemExamineQueryReq, QuotationItemExamineQueryRes>
    {
        #region 类变量

        /// <summary>
        /// 报价条目列表查询请求
        /// </summary>
        private GoodsQuotationItemExamQueryRequest m_quotationQueryRequest;

        /// <summary>
        /// 报价条目查询返回数据
        /// </summary>
        private GoodsQuotationItemExamQueryReturn m_quotationItemExamQueryReturn = new GoodsQuotationItemExamQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_quotationQueryRequest; }
            // The as cast leaves null for any other request type, and BuildRequestData then throws
            // on its first read.
            set { m_quotationQueryRequest = (value as GoodsQuotationItemExamQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return m_quotationItemExamQueryReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_QUOTATIONITEMEXAMINEQUERY; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_QUOTATIONITEMEXAMINEQUERY; }
        }

        #endregion 属性

        #region 方法
        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The first packet uses the same NextSocketRequest path as the callback handed out in
            // FillReturnData.
            NextSocketRequest();
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override QuotationItemExamineQueryReq BuildRequestData()
        {
            var cSCMID_MONITORTRADEORDERQUERY = new QuotationItemExamineQueryReq();
            // The status is cast to UInt16, so in an unchecked context only its low sixteen bits
            // are sent.
            cSCMID_MONITORTRADEORDERQUERY.bExamineStatus = (UInt16)m_quotationQueryRequest.ExaminationStatus;
            // Unlike a cast, Convert.ToByte throws OverflowException for a value above 255 or
            // below 0. MarketGroup must be non-null.
            cSCMID_MONITORTRADEORDERQUERY.MarketID =
                Convert.ToByte(m_quotationQueryRequest.MarketPackage.MarketGroup.MarketID);
            cSCMID_MONITORTRADEORDERQUERY.PackageID =
                Convert.ToByte(m_quotationQueryRequest.MarketPackage.CommodityPackageID);


            

            return cSCMID_MONITORTRADEORDERQUERY;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgOrgBrokerTradeOrderDetailQueryRes = new QuotationItemExamineQueryRes();
            // The unpack result doubles as the error code. Paging fields are refreshed on
            // COMM_SUCCESS and cleared otherwise.
            ResultValue = exchmsgOrgBrokerTradeOrderDetailQueryRes.Unpack(data);
            m_quotationItemExamQueryReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_quotationItemExamQueryReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                // Counters are passed through unchanged; this class does not use them itself.
                m_quotationItemExamQueryReturn.nQuotationItemExamineTotalCount = exchmsgOrgBrokerTradeOrderDetailQueryRes.nQuotationItemExamineTotalCount;
                m_quotationItemExamQueryReturn.nQuotationItemExaminePacketCount = exchmsgOrgBrokerTradeOrderDetailQueryRes.nQuotationItemExaminePacketCount;
                m_quotationItemExamQueryReturn.nQuotationItemExamineCurrentIndex = exchmsgOrgBrokerTradeOrderDetailQueryRes.nQuotationItemExamineCurrentIndex;
                m_quotationItemExamQueryReturn.nQuotationItemExaminePacketCapacity = exchmsgOrgBrokerTradeOrderDetailQueryRes.nQuotationItemExaminePacketCapacity;

                // Null price groups become null entries, so the list keeps the packet's length and
                // order.
                var currentPacketData =
                    exchmsgOrgBrokerTradeOrderDetailQueryRes.CurrentPacketData.ConvertAll(
                        ConvertPrice_GroupToQuotationItemExamInfo);

              
                // This replaces the previous packet's list rather than appending to it.
                m_quotationItemExamQueryReturn.CurrentPacketData = currentPacketData;

                //socket获取下一包数据
                m_quotationItemExamQueryReturn.SocketRequestCallBack = NextSocketRequest;
            }
            else
            {
                m_quotationItemExamQueryReturn.nQuotationItemExamineTotalCount = 0;
                m_quotationItemExamQueryReturn.nQuotationItemExaminePacketCount = 0;
                m_quotationItemExamQueryReturn.nQuotationItemExamineCurrentIndex = 0;
                m_quotationItemExamQueryReturn.nQuotationItemExaminePacketCapacity = 0;
                m_quotationItemExamQueryReturn.CurrentPacketData = null;
                // Clearing the callback means no further packet can be requested from a failed
                // reply through the return object.
                m_quotationItemExamQueryReturn.SocketRequestCallBack = null;
            }
        }

        /// <summary>
        /// 报价条目审批格式转换（exchge格式->标准格式）
        /// </summary>
        /// <param name="priceGroup">Exchange原始格式</param>
        /// <returns>标准格式(QuotationItemExamInfo)</returns>
        private QuotationItemExamInfo ConvertPrice_GroupToQuotationItemExamInfo(QuotationItemExamineQueryRes.PriceItemGroup priceGroup)
        {
            // A null group maps to null instead of throwing.
            if (priceGroup == null) return null;

            // Only the item name, item code, login user name and price ID are carried over; every
            // other field of the group is dropped.
            var quotationItemExamInfo = new QuotationItemExamInfo
            {
                ItemName = priceGroup.szItemName,
                ItemCode = priceGroup.szItemCode,
                UserName = priceGroup.szLoginUserName,
                Id = priceGroup.nItemPriceID,
            };

            return quotationItemExamInfo;
        }

        #endregion 方法
    }
}
