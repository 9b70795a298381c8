/*
 * Collects the data for the customer trade report from several query services and adds display
 * names and profit figures to it. Each service comes from a property that attaches its data-ready
 * handler. When a reply arrives, the handler either counts an error or fills in the rows and
 * appends them to a static list, then notifies listeners and counts the query as finished. The
 * static lists are shared by every instance and keep growing with each reply until WhenDispose
 * clears them. The query filters are public members set by the caller; of these only UserId is
 * read here, by GetCustomerId.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Commom.CommonUtils;
using NobleMetalTradeSys.Commom.BaseData;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.Sys;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Trade;
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.BusinessService.Sys;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 客户交易记录报表数据初始化
    /// </summary>
    public partial class CustmTradeReportDataInitializer : BaseReportDataProcesser
    {      
        /// <summary>
        /// 查询参数(开始时间)
        /// </summary>
        public long BInfoStartDate {get; set;}
        /// <summary>
        /// 查询参数(结束时间)
        /// </summary>
        public long BInfoEndDate {get; set;} 


        /// <summary>
        /// 查询类型
        /// </summary>
        public int QueryType = 0;
        /// <summary>
        /// 查询账户Id
        /// </summary>
        public int UserId = 0;
        /// <summary>
        /// 查询与选择账户类型
        /// </summary>
        public int UserType = 0;
        /// <summary>
        /// 登录账户
        /// </summary>
        public string LoginAccount { get; set; } 
        /// <summary>
        /// 用户Id
        /// </summary>
        public int QueryLoginId = 0;
        /// <summary>
        /// 客户全称
        /// </summary>
        public string CustomerName { get; set; } 
        /// <summary>
        /// 客户Id
        /// </summary>
        public int m_CustomerId { get; set; }
        /// <summary>
        /// 查询时间选项
        /// </summary>
        public int QueryDateType { get; set; }

        public bool m_bShowSeqTb = false;
        public bool m_bShowHoldPositionTb = false;
        public bool m_bShowClosepositionTb = false;
        public bool m_bShowLimitorderTb = false;
        public bool m_bShowDeliveryTb = false;

        /// <summary>
        /// Static, so every initializer writes to and reads from the same lists. Each handler only
        /// appends to them, and they are cleared only in WhenDispose, so running the queries twice
        /// without disposing doubles the rows.
        /// </summary>
        public static List<CTRBasicUserInfo> CTRBasicInfoList = new List<CTRBasicUserInfo>();
        public static List<CTRBasicInfoInfo> CTRBUserInfoList = new List<CTRBasicInfoInfo>();
        public static List<CTROrgInfo> CTROrgInfoList = new List<CTROrgInfo>();
        public static List<CTRAccountInfo> CTRAccountList = new List<CTRAccountInfo>();
        public static List<CTRSeqInfo> CTRSeqList = new List<CTRSeqInfo>();
        public static List<CTRHoldPositionInfo> CTRHoldPositionList = new List<CTRHoldPositionInfo>();
        public static List<CTRClosepositionInfo> CTRClosepositionList = new List<CTRClosepositionInfo>(); 
        public static List<CTRLimitorderInfo> CTRLimitorderList = new List<CTRLimitorderInfo>(); 
        public static List<CTRDeliveryInfo> CTRDeliveryList = new List<CTRDeliveryInfo>(); 


        // 基础信息查询服务
        private CustmTradeReportBasicInfoQueryService _custmTradeReportBasicInfoQueryService;
        

        /// <summary>
        /// 报表数据初始化
        /// </summary>
        public CustmTradeReportDataInitializer()
        {

        }


        /// <summary>
        /// Maps one special ID to the UserId field and passes every other value through, e.g.
        /// 88888888 returns UserId, while 123 returns 123.
        /// </summary>
        protected int GetCustomerId(int CustomerId)
        {   
            if (CustomerId == 88888888)
            {
                return UserId;
            }
            else {
                return CustomerId;
            }        
        }

        /// <summary>
        /// 初始化查询请求列表
        /// </summary>
        protected override void InitQueryRequestList()
        { 
            // All query requests are started in one call.
            DoExecutionAllRequest();

        }


        #region "基本信息"
        // 查询基础信息
        private CustmTradeReportBasicInfoQueryService BasicInfoQueryServiceObj { 
            get{
                // Created once and cached, so its handler is attached a single time;
                // WhenNotConnectedFree and WhenDispose release only this cached instance.
                if (_custmTradeReportBasicInfoQueryService == null) {
                    _custmTradeReportBasicInfoQueryService = ServiceProxyFactory.Instance().GetCustmTradeReportBasicInfoQueryService();
                    _custmTradeReportBasicInfoQueryService.DataReadyEvent += BasicInfoQueryServiceObj_OnDataReadyEvent;
                }

                return _custmTradeReportBasicInfoQueryService;
            }
        }

        private void BasicInfoQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            // A failed reply only raises the error count and never raises QueryEndCount, so
            // finished and failed queries are counted apart.
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportBasicInfoQueryRes info = (CustmTradeReportBasicInfoQueryRes)e.ResponseObject;

            // A missing response body counts as an error as well, even when ErrCode is 0.
            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRBasicInfoList.AddRange(info.CTRBasicInfoList);

            // Listeners are notified before the query is counted as finished; every handler below
            // follows the same order.
            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;

              
        }

        #endregion
        #region "机构信息"
        // 查询机构信息
        private CustmTradeReportOrgInfoQueryService OrgInfoQueryServiceObj { 
            get{
                // Unlike the basic-info service, each read of this property creates a new service
                // and attaches the handler to it. The account, cash-flow, position, closing, order
                // and delivery properties work the same way.
                CustmTradeReportOrgInfoQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportOrgInfoQueryService();
                service.DataReadyEvent += OrgInfoQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void OrgInfoQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportOrgInfoQueryRes info = (CustmTradeReportOrgInfoQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTROrgInfoList.AddRange(info.CTROrgInfoList);

            // 获取代理号及会员名称
            Data.ClientData.Local_BasicSetVars.GetAgentIdAndNameByCustomerId(CTROrgInfoList.ToArray());


            //任务通知
            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
        }
            
        #endregion
        #region "账户信息"
        // 查询账户信息
        private CustmTradeReportAccountQueryService AccountQueryServiceObj { 
            get{
                CustmTradeReportAccountQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportAccountQueryService();
                service.DataReadyEvent += AccountQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void AccountQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportAccountQueryRes info = (CustmTradeReportAccountQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRAccountList.AddRange(info.CTRAccountList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }

        #endregion
        #region "资金流水"
        // 查询资金流水信息
        private CustmTradeReportSeqQueryService SeqQueryServiceObj { 
            get{
                CustmTradeReportSeqQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportSeqQueryService();
                service.DataReadyEvent += SeqQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void SeqQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportSeqQueryRes info = (CustmTradeReportSeqQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRSeqList.AddRange(info.CTRSeqList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        #endregion
        #region "持仓信息"
        // 持仓信息查询服务
        private CustmTradeReportHoldPositionQueryService HoldPositionQueryServiceObj { 
            get{
                CustmTradeReportHoldPositionQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportHoldPositionQueryService();
                service.DataReadyEvent += HoldPositionQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }
        private void HoldPositionQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportHoldPositionQueryRes info = (CustmTradeReportHoldPositionQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            // 计算结算收益与浮动盈亏
            foreach (CTRHoldPositionInfo r_info in info.CTRHoldPositionList)
            {
                // Settlement profit is the price move in the position's favour times volume, e.g.
                // Buy held at 400, settled at 410, volume 5: (410 − 400) × 5 = 50; the same Sell
                // position gives (400 − 410) × 5 = −50.
                r_info.SettlementProfit = (r_info.Direction == (int)EnumDirection.Buy) ? 
                                               (double)(r_info.SettlementPrice - r_info.HoldPositionPrice) * r_info.PositionVolume
                                               : (double)(r_info.HoldPositionPrice - r_info.SettlementPrice) * r_info.PositionVolume;

                // Floating profit uses AvgPrice instead, with a missing AvgPrice taken as 0.
                r_info.UpDownProfit = (r_info.Direction == (int)EnumDirection.Buy) ?
                                               (double)(r_info.AvgPrice.GetValueOrDefault(0) - r_info.HoldPositionPrice) * r_info.PositionVolume
                                               : (double)(r_info.HoldPositionPrice - r_info.AvgPrice.GetValueOrDefault(0)) * r_info.PositionVolume;

                // Floating profit as a percentage of the held value, e.g. 50 / (400 × 5) × 100 =
                // 2.5. When AvgPrice is missing or not above 0, the value is 0.
                r_info.UpDownProfitProportion = (r_info.AvgPrice > 0) ? (r_info.UpDownProfit / ((double)r_info.HoldPositionPrice * r_info.PositionVolume)) * 100 : 0;

                r_info.CommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.CommodityID);
            }

            // 转换为占比小数
            foreach (CTRHoldPositionInfo r_info in info.CTRHoldPositionList)
            {
                // ConvertProportion runs in a second pass, only after every row has its
                // percentage.
                r_info.UpDownProfitProportion = ConvertProportion(r_info.UpDownProfitProportion);
            }

            // Rows are appended only after they are fully computed, so the shared list never holds
            // half-filled rows.
            CTRHoldPositionList.AddRange(info.CTRHoldPositionList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        
        #endregion
        #region "平仓信息"

        // 平仓信息查询服务
        private CustmTradeReportClosepositionQueryService ClosepositionQueryServiceObj { 
            get{
                CustmTradeReportClosepositionQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportClosepositionQueryService();
                service.DataReadyEvent += ClosepositionQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }
        private void ClosepositionQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportClosepositionQueryRes info = (CustmTradeReportClosepositionQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }


            // Closing rows are stored as received, with no derived fields.
            CTRClosepositionList.AddRange(info.CTRClosepositionList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
      
        #endregion
        #region "下单信息"
   
        // 下单信息查询服务
        private CustmTradeReportLimitorderQueryService LimitorderQueryServiceObj { 
            get{
                CustmTradeReportLimitorderQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportLimitorderQueryService();
                service.DataReadyEvent += LimitorderQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void LimitorderQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportLimitorderQueryRes info = (CustmTradeReportLimitorderQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            // 计算收益与收益占比
            foreach (CTRLimitorderInfo r_info in info.CTRLimitorderList)
            {
                // Order profit takes the average fill price against the settlement price on the
                // remaining volume, e.g. Buy with average 405, settlement 400, VolumeBalance 2:
                // (405 − 400) × 2 = 10.
                r_info.Profit = (r_info.Direction == (int)EnumDirection.Buy) ?
                                               (double)(r_info.AveragePrice.GetValueOrDefault(0) - r_info.SettlementPrice) * r_info.VolumeBalance
                                               : (double)(r_info.SettlementPrice - r_info.AveragePrice.GetValueOrDefault(0)) * r_info.VolumeBalance;

                // The proportion divides by HoldPositionPrice times the full Volume, not
                // VolumeBalance, e.g. 10 / (400 × 4) × 100 = 0.625 before ConvertProportion. It is
                // 0 when HoldPositionPrice is not above 0.
                r_info.ProfitProportion = (r_info.HoldPositionPrice > 0) ? (r_info.Profit / ((double)r_info.HoldPositionPrice * r_info.Volume)) * 100 : 0;
                r_info.ProfitProportion = ConvertProportion(r_info.ProfitProportion);
                r_info.CommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.CommodityID);

                // Each code on the row is turned into display text through the local lookup
                // tables, written straight into the row's name fields through out parameters.
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.OrderBuy, r_info.OrderBuyOrSell,out r_info.OrderBuyOrSellName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.ItemState, r_info.State,out r_info.StateName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.FundBuySell, r_info.Direction,out r_info.DirectionName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.ItemOrderType, r_info.OrderType,out r_info.OrderTypeName);
                // MakingTime and SettlementState are both resolved with the DecOffset lookup type.
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.DecOffset, r_info.MakingTime,out r_info.MakingTimeName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.DecOffset, r_info.SettlementState,out r_info.SettlementStateName);
            }

            CTRLimitorderList.AddRange(info.CTRLimitorderList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }


        #endregion
        #region "提货信息"
        // 提货信息查询服务
        private CustmTradeReportDeliveryQueryService DeliveryQueryServiceObj { 
            get{
                CustmTradeReportDeliveryQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportDeliveryQueryService();
                service.DataReadyEvent += DeliveryQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void DeliveryQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportDeliveryQueryRes info = (CustmTradeReportDeliveryQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }


            // 转换
            foreach (CTRDeliveryInfo r_info in info.CTRDeliveryList)
            {
                // Only Buy is shown as "买保"; every other direction shows "卖保", as in the delivery
                // dialog title.
                r_info.ProcessState = CustomerDeliver.StatusName(r_info.State);
                r_info.OrderBuyOrSellName = (r_info.Direction == (int)EnumDirection.Buy) ? "买保" : "卖保";
                r_info.CommodityTypeName = GlobalRelatedServices.GetCommodityTypeNameById(r_info.CommodityType);
                // The warehouse-cost type name is the type name of the delivery commodity's type.
                r_info.WarehouseCostFreeTypeName = GlobalRelatedServices.GetCommodityTypeNameById(r_info.DeliveryCommodityType);
                r_info.DeliverCommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.DeliveryCommodityID);
                r_info.CommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.CommodityID);
            }


            // 计算交货后结余
            foreach (CTRDeliveryInfo r_info in info.CTRDeliveryList)
                r_info.CalRemainedInCome = r_info.InComeFreeBalance - r_info.CalDeliveryCost - r_info.RemainedPlatformTempDepositFree;

            CTRDeliveryList.AddRange(info.CTRDeliveryList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        
        #endregion


        /// <summary>
        /// 在未链接时进行相关释放
        /// </summary>
        protected override void WhenNotConnectedFree()
        {
            // Only the cached basic-info service is released; the services created by the other
            // properties are not kept, so nothing here reaches them.
            if (_custmTradeReportBasicInfoQueryService != null)
                _custmTradeReportBasicInfoQueryService.ReleaseConnect();

        }


        /// <summary>
        /// Dispose时执行
        /// </summary>
        /// <param name="disposing"></param>
        protected override void WhenDispose(bool disposing)
        {
            if (disposing)
            {
                // These lists are static, so clearing them also empties the data for any other
                // initializer that is still in use.
                CTRBasicInfoList.Clear();
                CTROrgInfoList.Clear();
                CTRAccountList.Clear();
                CTRSeqList.Clear();
                CTRHoldPositionList.Clear();
                CTRClosepositionList.Clear();
                CTRLimitorderList.Clear();
                CTRDeliveryList.Clear();


                if (_custmTradeReportBasicInfoQueryService != null)
                    _custmTradeReportBasicInfoQueryService.Dispose();

            }
        }
    }
}
