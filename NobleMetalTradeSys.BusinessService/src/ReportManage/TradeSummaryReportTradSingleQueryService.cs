/*
 * Requests the trade-ticket summary report for a member over a date range, narrowed by settlement
 * group and trading account, and maps each returned trade into a
 * TradeSummaryReportTradSingleGroup. m_request must be set through SetQueryRequest or the Request
 * setter before BuildRequestData runs. FillReturnData builds a new return for each response
 * packet, holding its index, flag and rows.
 */
using System;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交易单汇总报表查询服务类
    /// </summary>
    public class TradeSummaryReportTradSingleQueryService : BaseBusinessService<TradeSummaryReportTradSingleQueryReq, TradeSummaryReportTradSingleQueryRes>
    {
        #region 请求参数
        private TradeSummaryReportTradSingleQueryRequest m_request = null;
        #endregion

        #region 返回参数
        private TradeSummaryReportTradSingleQueryReturn m_return = null;
        #endregion

        #region 覆写属性
        /// <summary>
        /// 覆写请求属性
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return m_request;
            }
            set
            {
                // A request of any other type is stored as null.
                m_request = value as TradeSummaryReportTradSingleQueryRequest;
            }
        }

        /// <summary>
        /// 覆写返回属性
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return m_return;
            }
        }

        /// <summary>
        /// 覆写请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_TradSingleSummaryReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_TradSingleSummaryRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 设置查询条件请求类
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeSummaryReportTradSingleQueryRequest request)
        {
            m_request = request;
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.TradeSummaryReportTradSingleQueryReq BuildRequestData()
        {
            TradeSummaryReportTradSingleQueryReq data = new TradeSummaryReportTradSingleQueryReq();
            // The cast sends the numeric value of RoleType.
            data.RoleType = (int)m_request.RoleType;
            data.Version = m_request.Version;
            data.MemberID = m_request.MemberID;
            // Trade dates are sent as eight-digit year-month-day text, and the time of day is
            // dropped.
            data.TradeStartDate = m_request.StartDateTime.ToString("yyyyMMdd");
            data.TradeEndDate = m_request.EndDateTime.ToString("yyyyMMdd");
            // Settlement group and trade account come from the request's SettleGroup and
            // TradeAccount fields.
            data.SettleGroupID = m_request.SettleGroup;
            data.TradeAccountID = m_request.TradeAccount;

            return data;
        }

        /// <summary>
        /// 初始化服务
        /// </summary>
        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            TradeSummaryReportTradSingleQueryRes res = GetReturnFromExchangeResponse(data);

            TradeSummaryReportTradSingleQueryReturn ret = new TradeSummaryReportTradSingleQueryReturn();

            // Packet index and flag are copied so this batch can be placed within a multi-packet
            // answer.
            ret.curPacketIndex = res.CurPacketIndex;
            ret.packetFlag = res.PacketFlag;

            foreach (exchmsg.TradeSummaryReportTradSingleQueryRes.TradeSummaryReportTradSingleGroup itemModel in res.qryGroup)
            {
                TradeSummaryReportTradSingleGroup retData = new TradeSummaryReportTradSingleGroup();

                retData.SeqNo = itemModel.SeqNo;
                // BargainCode, SettleGroupCode, ContractCode and TradeAccountCode are copied
                // unchanged into the model's number, group and account fields.
                retData.BargainNo = itemModel.BargainCode;
                retData.SettleGroup = itemModel.SettleGroupCode;
                retData.ContractNo = itemModel.ContractCode;
                retData.TradeAccount = itemModel.TradeAccountCode;
                // Time is copied as received, without the parsing applied to date fields in the
                // other services.
                retData.Time = itemModel.Time;
                // BS, OC and TradeMode are cast to enums without checks, so an unknown number
                // stays as an unnamed enum value.
                retData.DirectSign = (ReportTradeDirectSignType)itemModel.BS;
                retData.DealPrice = itemModel.Price;
                retData.TradeWeight = itemModel.Qty;
                retData.DealAmount = itemModel.Turnover;
                retData.Commission = itemModel.Commission;
                // DATUM fills ChargeRatio and Premium fills Pricerice.
                retData.ChargeRatio = itemModel.DATUM;
                retData.Pricerice = itemModel.Premium;
                retData.DealType = (ReportTradeOffsetType)itemModel.OC;
                // Deposit becomes Cover, and IsQuick becomes IsFrontEndTrade.
                retData.Cover = itemModel.Deposit;
                retData.ClearMeans = (ReportTradeMethodType)itemModel.TradeMode;
                retData.IsFrontEndTrade = itemModel.IsQuick;
                retData.Remark = itemModel.Remark;
                
                // Trades are added in response order, and an empty qryGroup gives an empty list.
                ret.QueryGroupList.Add(retData);
            }

            // m_return holds only the packet filled last.
            m_return = ret;
        }
        #endregion

        #region 属性
        #endregion

        #region 成员变量
        #endregion

        #region 事件
        #endregion
    }
}
