/*
 * Collects the data for the customer trade report from the 002 report query services and adds
 * profit figures to it. Each service comes from a property that sets its request, with the
 * data-ready handler. When a reply arrives, the handler either counts an error or appends the
 * packet's rows to a static list, and on the last packet notifies listeners and counts the query
 * as finished. The static lists are shared by every instance; each run (Send) empties them first
 * and WhenDispose clears them. The query filters are public members set by the caller and copied
 * into every request by FillQuery.
 */
using System.Collections.Generic;

using System;
using System.Linq;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Trade;
using NobleMetalTradeSys.BusinessService.ReportManage;
using exchmsg;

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
        /// appends to them; DoExecutionAllRequest empties them before a run and WhenDispose clears
        /// them.
        /// </summary>
        public static List<CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup> CTRBasicInfoList = new List<CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup>();
        public static List<CTRBasicInfoInfo> CTRBUserInfoList = new List<CTRBasicInfoInfo>();
        public static List<CTROrgInfo> CTROrgInfoList = new List<CTROrgInfo>();
        public static List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup> CTRAccountList = new List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup>();
        public static List<CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup> CTRSeqList = new List<CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup>();
        public static List<CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup> CTRHoldPositionList = new List<CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup>();
        public static List<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup> CTRClosepositionList = new List<CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>(); 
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
                // Created once and cached (DoExecutionAllRequest sets its request and handler on
                // each run); WhenNotConnectedFree and WhenDispose release only this cached instance.
                if (_custmTradeReportBasicInfoQueryService == null) {
                    _custmTradeReportBasicInfoQueryService = new CustmTradeReportBasicInfoQueryService();
                }

                return _custmTradeReportBasicInfoQueryService;
            }
        }

        private void BasicInfoQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            // A failed reply only raises the error count and never raises QueryEndCount, so
            // finished and failed queries are counted apart.
            if (e.DataReturn == null || e.DataReturn.RetCode != RetCodeSuccess)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportBasicInfoQueryReturn info = e.DataReturn as CustmTradeReportBasicInfoQueryReturn;

            // A reply of another type counts as an error as well, even with a success code.
            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRBasicInfoList.AddRange(info.CurrentPacketData);
            // Every packet adds its rows; the query ends with the last one.
            if (info.PackageFlag == 0) return;

            // Listeners are notified before the query is counted as finished; every handler below
            // follows the same order.
            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;

              
        }

        #endregion
        #region "账户信息"
        // 查询账户信息
        private CustmTradeReportAccountQueryService AccountQueryServiceObj { 
            get{
                CustmTradeReportAccountQueryService service = new CustmTradeReportAccountQueryService();
                service.Request = FillQuery(new CustmTradeReportAccountQueryRequest { DataReady = AccountQueryServiceObj_OnDataReadyEvent, RequestTimeOut = OnQueryTimeOut });

                return service;
            }
        }

        private void AccountQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.DataReturn == null || e.DataReturn.RetCode != RetCodeSuccess)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportAccountQueryReturn info = e.DataReturn as CustmTradeReportAccountQueryReturn;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRAccountList.AddRange(info.CurrentPacketData);
            // Every packet adds its rows; the query ends with the last one.
            if (info.PackageFlag == 0) return;

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }

        #endregion
        #region "资金流水"
        // 查询资金流水信息
        private CustmTradeReportSeqQueryService SeqQueryServiceObj { 
            get{
                CustmTradeReportSeqQueryService service = new CustmTradeReportSeqQueryService();
                service.Request = FillQuery(new CustmTradeReportSeqQueryRequest { DataReady = SeqQueryServiceObj_OnDataReadyEvent, RequestTimeOut = OnQueryTimeOut });

                return service;
            }
        }

        private void SeqQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.DataReturn == null || e.DataReturn.RetCode != RetCodeSuccess)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportSeqQueryReturn info = e.DataReturn as CustmTradeReportSeqQueryReturn;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTRSeqList.AddRange(info.CurrentPacketData);
            // Every packet adds its rows; the query ends with the last one.
            if (info.PackageFlag == 0) return;

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        #endregion
        #region "持仓信息"
        // 持仓信息查询服务
        private CustmTradeReportHoldPositionQueryService HoldPositionQueryServiceObj { 
            get{
                CustmTradeReportHoldPositionQueryService service = new CustmTradeReportHoldPositionQueryService();
                service.Request = FillQuery(new CustmTradeReportHoldPositionQueryRequest { DataReady = HoldPositionQueryServiceObj_OnDataReadyEvent, RequestTimeOut = OnQueryTimeOut });

                return service;
            }
        }
        private void HoldPositionQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.DataReturn == null || e.DataReturn.RetCode != RetCodeSuccess)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportHoldPositionQueryReturn info = e.DataReturn as CustmTradeReportHoldPositionQueryReturn;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            // 计算结算收益
            foreach (CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup r_info in info.CurrentPacketData)
            {
                // Settlement profit is the price move in the position's favour times volume, e.g.
                // Buy held at 400, settled at 410, volume 5: (410 − 400) × 5 = 50; the same Sell
                // position gives (400 − 410) × 5 = −50. A position not settled yet (no settlement
                // price) keeps the reply's figure.
                if (r_info.SettlePrice > 0)
                {
                r_info.SettlementPL = (r_info.OpenDirector == (int)NobleMetalTradeSys.Model.Enumerations.EOpenDirectorType.buy) ? 
                                               (double)(r_info.SettlePrice - r_info.HoldPositionPric) * r_info.HoldQuantity
                                               : (double)(r_info.HoldPositionPric - r_info.SettlePrice) * r_info.HoldQuantity;
                }
            }


            // Rows are appended only after they are fully computed, so the shared list never holds
            // half-filled rows.
            CTRHoldPositionList.AddRange(info.CurrentPacketData);
            // Every packet adds its rows; the query ends with the last one.
            if (info.PackageFlag == 0) return;

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        
        #endregion
        #region "平仓信息"

        // 平仓信息查询服务
        private CustmTradeReportClosepositionQueryService ClosepositionQueryServiceObj { 
            get{
                CustmTradeReportClosepositionQueryService service = new CustmTradeReportClosepositionQueryService();
                service.Request = FillQuery(new CustmTradeReportClosepositionQueryRequest { DataReady = ClosepositionQueryServiceObj_OnDataReadyEvent, RequestTimeOut = OnQueryTimeOut });

                return service;
            }
        }
        private void ClosepositionQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.DataReturn == null || e.DataReturn.RetCode != RetCodeSuccess)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportClosepositionQueryReturn info = e.DataReturn as CustmTradeReportClosepositionQueryReturn;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }


            // Closing rows are stored as received, with no derived fields.
            CTRClosepositionList.AddRange(info.CurrentPacketData);
            // Every packet adds its rows; the query ends with the last one.
            if (info.PackageFlag == 0) return;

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
            _custmTradeReportBasicInfoQueryService = null;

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


                _custmTradeReportBasicInfoQueryService = null;

            }
        }
    
        #region "报表查询"
        /// <summary>Success code of the report replies.</summary>
        private const int RetCodeSuccess = 99999;

        /// <summary>Business code of each trade type the form offers.</summary>
        public Dictionary<string, string> TypeBusinessCodeDictionary = new Dictionary<string, string>
        {
            { "持仓", "1" }, { "平仓", "2" }, { "资金流水", "3" }
        };

        /// <summary>Trade type names for the form's type picker.</summary>
        public List<string> TypeList
        {
            get { return TypeBusinessCodeDictionary.Keys.ToList(); }
        }

        public string ProductSymbol { get; set; }
        public string ReportCode { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        public CustmTradeReportReq BuildReadyRequest()
        {
            return new CustmTradeReportReq { Initializer = this, ProductSymbol = ProductSymbol, ReportCode = ReportCode, StartDateTime = StartDateTime, EndDateTime = EndDateTime };
        }

        /// <summary>
        /// Starts the queries of the chosen types for the session's user and the chosen days
        /// (the end day included); onInitDataCompleled runs when every reply is in.
        /// </summary>
        public void Send()
        {
            bool all = String.IsNullOrEmpty(ReportCode) || ReportCode == Define.EXEC_ALL_SIGN;
            string[] codes = (ReportCode ?? "").Split(',');
            m_bShowHoldPositionTb = all || codes.Contains(TypeBusinessCodeDictionary["持仓"]);
            m_bShowClosepositionTb = all || codes.Contains(TypeBusinessCodeDictionary["平仓"]);
            m_bShowSeqTb = all || codes.Contains(TypeBusinessCodeDictionary["资金流水"]);
            BInfoStartDate = new DateTimeOffset(StartDateTime.Date).ToUnixTimeMilliseconds();
            BInfoEndDate = new DateTimeOffset(EndDateTime.Date.AddDays(1)).ToUnixTimeMilliseconds() - 1;
            UserId = ConstantDataContext.UserID;
            LoginAccount = ConstantDataContext.LoginAccount;
            InitQueryRequestList();
        }

        private void DoExecutionAllRequest()
        {
            CTRBasicInfoList.Clear();
            CTRAccountList.Clear();
            CTRSeqList.Clear();
            CTRHoldPositionList.Clear();
            CTRClosepositionList.Clear();
            var services = new List<Action>();
            CustmTradeReportBasicInfoQueryService basic = BasicInfoQueryServiceObj;
            basic.Request = FillQuery(new CustmTradeReportBasicInfoQueryRequest { QueryUserId = UserId, DataReady = BasicInfoQueryServiceObj_OnDataReadyEvent, RequestTimeOut = OnQueryTimeOut });
            services.Add(basic.Execute);
            services.Add(AccountQueryServiceObj.Execute);
            if (m_bShowSeqTb) services.Add(SeqQueryServiceObj.Execute);
            if (m_bShowHoldPositionTb) services.Add(HoldPositionQueryServiceObj.Execute);
            if (m_bShowClosepositionTb) services.Add(ClosepositionQueryServiceObj.Execute);
            StartQueries(services.Count);
            services.ForEach(execute => execute());
        }

        /// <summary>Sets the session's user and the query days on a report request.</summary>
        private T FillQuery<T>(T request) where T : BaseRequest
        {
            foreach (var value in new Dictionary<string, object> { { "LoginID", ConstantDataContext.LoginID }, { "MemberID", ConstantDataContext.MemberID },
                { "UserId", UserId }, { "LoginAccount", LoginAccount }, { "CustomerName", CustomerName }, { "QueryDateType", QueryDateType },
                { "BeginDate", BInfoStartDate }, { "EndDate", BInfoEndDate }, { "BeginRow", 1 }, { "EndRow", int.MaxValue } })
            {
                var property = typeof(T).GetProperty(value.Key);
                if (property != null) property.SetValue(request, value.Value, null);
            }
            return request;
        }

        private void OnQueryTimeOut()
        {
            ++QueryOccurredErrCount;
        }

        /// <summary>
        /// One item per held position, closed position and fund flow entry whose symbol is among
        /// the request's symbols (all when none is given); result is false when a query failed.
        /// </summary>
        public CustmTradeReportReturn GetReportReturn(CustmTradeReportReq request)
        {
            var symbols = (request.ProductSymbol ?? "").Split(',').Select(x => x.Trim()).Where(x => x != "").ToList();
            var items = new List<CustmTradeItemReturn>();
            foreach (var h in CTRHoldPositionList.Where(h => symbols.Count == 0 || symbols.Contains(h.CommodityName)))
            {
                items.Add(new CustmTradeItemReturn { symbol = h.CommodityName, trade_type = "持仓", business_type = DirectionName(h.OpenDirector), number = h.HoldQuantity,
                    price = h.HoldPositionPric, traded_time = h.OpenDate, get_score = h.SettlementPL, cost = h.Commission + h.LateFee, final_score = h.SettlementPL - h.Commission - h.LateFee });
            }
            foreach (var c in CTRClosepositionList.Where(c => symbols.Count == 0 || symbols.Contains(c.CommodityName)))
            {
                items.Add(new CustmTradeItemReturn { symbol = c.CommodityName, trade_type = "平仓", business_type = DirectionName(c.CloseDirector), number = c.CloseQuantity,
                    price = c.ClosePrice, traded_time = c.CloseDate, get_score = c.ProfitOrLoss, cost = c.Commision, final_score = c.ProfitOrLoss - c.Commision });
            }
            foreach (var f in CTRSeqList)
            {
                items.Add(new CustmTradeItemReturn { symbol = "", trade_type = "资金流水", business_type = Enum.IsDefined(typeof(NobleMetalTradeSys.Model.Enumerations.ECustomerFundFlowType), f.ChangeType) ? ((NobleMetalTradeSys.Model.Enumerations.ECustomerFundFlowType)f.ChangeType).ToString() : f.ChangeType.ToString(),
                    traded_time = f.TradeDate, get_score = f.Amount, final_score = f.Amount });
            }
            return new CustmTradeReportReturn
            {
                RetCode = RetCodeSuccess, result = QueryOccurredErrCount == 0, items = items.ToArray(),
                err_info = QueryOccurredErrCount == 0 ? "" : QueryOccurredErrCount + "项查询失败"
            };
        }

        private static string DirectionName(int direction)
        {
            return direction == (int)NobleMetalTradeSys.Model.Enumerations.EOpenDirectorType.buy ? "买入" : "卖出";
        }

        /// <summary>A reply passes when it arrived and the report is there to show it.</summary>
        public static CustmTradeReportValidateResult GetDataValidateResult(CustmTradeReport report, CustmTradeReportReturn ret)
        {
            if (ret == null)
            {
                return new CustmTradeReportValidateResult { IsPass = false, Message = "查询交易流水超时，请稍后再试！" };
            }
            return new CustmTradeReportValidateResult { IsPass = report != null && ret.result && ret.items != null, Message = "" };
        }
        #endregion
    }

    public class CustmTradeReportValidateResult
    {
        public bool IsPass { get; set; }
        public string Message { get; set; }
    }
}
