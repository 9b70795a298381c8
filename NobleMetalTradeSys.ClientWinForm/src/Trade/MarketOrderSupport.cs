/*
 * The helpers frmMarketOrdersPositions calls: its trade settings (FrameworkClientSetting), the
 * quote subscription (QuoteSubReceive), the account and order calls (PublicInformation, over
 * AccountQueryService, the overview's queries and LimitOpenPositionService), the commodity and
 * class look-ups (fed by GoodsMainInfoQueryService), the message and number formatting, its enums,
 * and the three display controls its designer part places. Only the members the form uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.GoodsManage;
using NobleMetalTradeSys.BusinessService.Bank;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Bank;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 静态化契约的样式（序号与frmMarketOrdersPositions.StaticConfigStyleArrary一致）
    /// </summary>
    public enum ContrackStaticConfigStyle
    {
        静态行情_Default,
        对盘下单_Default,
        对盘下单_ForceLast
    }

    /// <summary>
    /// 下单设置；对盘下单（按成交时的市价）为默认。
    /// </summary>
    public class TradSimpleSetting
    {
        /// <summary>
        /// Forms read this value through the shared FrameworkClientSetting instance.
        /// </summary>
        public ContrackStaticConfigStyle CONTRACKSTATICCONFIGSTYLE = ContrackStaticConfigStyle.对盘下单_Default;
        /// <summary>不做静态化的商品代码</summary>
        public List<string> ENABLENOSTATICTIME = new List<string>();
        public int STATICSTARTTIME = 22;
        public int STATICENDTIME = 6;
        /// <summary>预计开仓：挂单前询问OrderAmountHandler</summary>
        public bool IsYuJi;
        public int INVESTIGATE_STARY_TIME = 9;
        public int TIMINTERVAL = 5;
    }

    public static class FrameworkClientSetting
    {
        /// <summary>
        /// This is one mutable static instance and the field is not readonly. A change made by any
        /// form is seen by all, and assigning a new object replaces the settings for every reader.
        /// </summary>
        public static TradSimpleSetting TradSimpleSetting = new TradSimpleSetting();
    }

    public enum QuoteDealStatusEnums
    {
        Start,
        End
    }

    public enum ECalculateType
    {
        OverNight
    }

    public enum DecimalPlaceDependsType
    {
        Amount,
        Price
    }

    /// <summary>
    /// 挂单有效期（序号即有效期下拉框的序号）
    /// </summary>
    public enum EValidityTermTypeS
    {
        /// <summary>
        /// GetDescription reads these EnumExtension titles for display, and each member's ordinal
        /// is also the index of its entry in the validity combo.
        /// </summary>
        [EnumExtension("当日有效")]
        DateHasCurrentDay,
        [EnumExtension("本周有效")]
        DateHasCurrentWeek,
        [EnumExtension("自动")]
        DateHasAuto
    }

    /// <summary>
    /// 建仓确认文字所用的有效期（与EValidityTermTypeS同序）
    /// </summary>
    public enum EValidityTermTypeK
    {
        /// <summary>
        /// The members mirror EValidityTermTypeS in the same order, so a cast by number between the
        /// two enums keeps the same validity.
        /// </summary>
        [EnumExtension("当日有效")]
        DateHasCurrentDay,
        [EnumExtension("本周有效")]
        DateHasCurrentWeek,
        [EnumExtension("自动")]
        DateHasAuto
    }

    /// <summary>
    /// 当前行情表的列名
    /// </summary>
    public static class QuotationFields
    {
        public const string Bid = "Bid";
        public const string Ask = "Ask";
        public const string LISETTLEPRICE = "LISETTLEPRICE";
    }

    /// <summary>
    /// 建仓窗口的商品类别：按商品交易，每个商品即一个类别（类别ID为商品ID，类别名为商品名）；
    /// 每手单位数（可用资金按此折算手数）与单位文字。
    /// </summary>
    public class TradeCommodityClass : CommodityClassInfo
    {
        /// <summary>
        /// Commodity.All sets UnitCount to 1 and UnitDesc to "手" for every class.
        /// </summary>
        public int UnitCount { get; set; }
        public string UnitDesc { get; set; }
    }

    /// <summary>
    /// 交易商品：代码、小数位、单位重量与所属类别。
    /// </summary>
    public class TradeCommodity : CommodityInfo
    {
        public string CommodityNo { get; set; }
        public int CommodityDecimalCount { get; set; }
        /// <summary>
        /// Commodity.All gives every commodity the same shared class list, one class per commodity.
        /// </summary>
        public List<TradeCommodityClass> CommodityClassCollection { get; set; }
        /// <summary>提货单中显示的商品名称。</summary>
        public string NameTitle { get { return CommodityName; } }

        /// <summary>下拉框中显示商品代码。</summary>
        public override string ToString()
        {
            // Combo boxes call ToString for display, so they show the code rather than the name.
            return CommodityCode;
        }

        /// <summary>商品（商品信息查询所得），没有时为null。</summary>
        public static TradeCommodity GetCommodityInfo(int commodityId)
        {
            // This goes through Commodity.All, so the first call after login can trigger the
            // commodity query. It returns null when no commodity has the ID.
            return Commodity.All().FirstOrDefault(c => c.CommodityID == commodityId);
        }
    }

    /// <summary>
    /// 商品列表：登录后首次使用时经GoodsMainInfoQueryService查询（收齐所有包）。
    /// </summary>
    public static class Commodity
    {
        /// <summary>
        /// This is null until a query returns at least one row, and stays cached after that.
        /// </summary>
        private static List<TradeCommodity> commodities;

        internal static List<TradeCommodity> All()
        {
            // An empty list is not treated as loaded, so a query that returned no rows is tried
            // again on the next call.
            if (commodities != null && commodities.Count > 0)
                return commodities;
            GoodsMainInfoQueryService service = new GoodsMainInfoQueryService();
            GoodsMainInfoQueryRequest request = new GoodsMainInfoQueryRequest { LoginID = ConstantDataContext.LoginID, CommodityId = -1 };
            // Gather collects the CommodityMainInfo rows from every packet. The lambda assigns the
            // request to the service before executing it.
            List<CommodityMainInfo> rows = LoginChannel.Gather<CommodityMainInfo>(request, () => { service.Request = request; service.Execute(); });
            // One class is built per row, with the commodity's own ID and name, which is why class
            // IDs equal commodity IDs elsewhere in this file.
            List<TradeCommodityClass> classes = rows.Select(r => new TradeCommodityClass
            {
                CommodityClassID = r.CommodityId, CommodityClassName = r.CommodityName, UnitCount = 1, UnitDesc = "手"
            }).ToList();
            commodities = rows.Select(r => new TradeCommodity
            {
                CommodityID = r.CommodityId, CommodityCode = r.CommodityCode, CommodityNo = r.CommodityCode, CommodityName = r.CommodityName,
                CommoditySName = r.CommoditySName, CommodityClassID = r.CommodityClassID, CommodityClassName = r.CommodityClassName,
                AgreeUnit = r.AgreeUnit, MinPriceUnit = r.MinPriceUnit, WeightRate = r.WeightRate,
                CommodityDecimalCount = DecimalCount(r.MinPriceUnit), CommodityClassCollection = classes
            }).ToList();
            return commodities;
        }

        private static int DecimalCount(double step)
        {
            string text = step.ToString(CultureInfo.InvariantCulture);
            // For a step of 0.01 the text "0.01" has length 4 and the dot at index 1, giving 4 - 1
            // - 1 = 2. A step of 1 has no dot and gives 0.
            return text.Contains('.') ? text.Length - text.IndexOf('.') - 1 : 0;
        }

        /// <summary>建仓窗口的类别（TradeCommodityClass，即商品ID）的商品。</summary>
        public static IEnumerable<TradeCommodity> GetCommodityByCommodityClassID(int commodityClassId)
        {
            // Because a class ID is a commodity ID, this filter matches on CommodityID.
            return All().Where(c => c.CommodityID == commodityClassId);
        }
    }

    public static class CommodityClass
    {
        /// <summary>建仓窗口的类别名，即该商品的名称。</summary>
        public static string GetCommodityClassNameByCommodityClassID(int commodityClassId)
        {
            // Returns null when no commodity has the ID.
            return Commodity.All().Where(c => c.CommodityID == commodityClassId).Select(c => c.CommodityName).FirstOrDefault();
        }
    }

    /// <summary>
    /// 可用资金及其文字。
    /// </summary>
    public class CanSaleAmountInfo
    {
        public double CanSaleAmount { get; set; }
        public string CanSaleAmountDesc { get; set; }
    }

    /// <summary>
    /// 当前行情表：一行，买价、卖价、结算价。
    /// </summary>
    public class CurrentQuoteTable
    {
        public DataTable DataTable { get; set; }
    }

    /// <summary>
    /// 限价建仓回执：服务器的返回码与信息。
    /// </summary>
    public class OrderReturn
    {
        public OperationReturn Return { get; set; }

        public string ReturnMessage()
        {
            // Return must be set before calling this. Code 12 with message "x" gives "12 x".
            return Return.Code + " " + Return.Message;
        }
    }

    public static class PublicInformation
    {
        /// <summary>最近一笔行情（按商品）。</summary>
        internal static readonly Dictionary<int, QuoteReceivedEventArgs> LastQuotes = new Dictionary<int, QuoteReceivedEventArgs>();

        /// <summary>
        /// 可用资金：AccountQueryService查得的余额减去持仓占用与限价单冻结的保证金。
        /// </summary>
        public static CanSaleAmountInfo FindCanSaleAmount(ECalculateType calculateType)
        {
            AccountQueryService service = new AccountQueryService();
            AccountQueryRequest request = new AccountQueryRequest { LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, UserType = (int)ConstantDataContext.MemberType };
            // Run returns an object; if it is not an AccountQueryReturn, ret is null and the
            // amount below becomes 0.
            AccountQueryReturn ret = LoginChannel.Run(request, () => { service.ReSetRequest(request); service.Execute(); }) as AccountQueryReturn;
            // A balance of 10000 with 3000 held as position margin and 500 frozen by limit orders
            // gives 6500. The result can be negative.
            double amount = ret == null ? 0 : ret.Amount - frmIndex.QueryHoldPositions().Sum(h => h.AgreeMargin) - frmIndex.QueryLimitOrders().Sum(o => o.FreezeMargin);
            amount = Math.Round(amount, 2);
            // The description text uses the invariant culture, so it always uses a dot as the
            // decimal separator.
            return new CanSaleAmountInfo { CanSaleAmount = amount, CanSaleAmountDesc = amount.ToString(CultureInfo.InvariantCulture) };
        }

        /// <summary>
        /// 限价建仓经LimitOpenPositionService；服务器拒绝时抛出其信息。
        /// </summary>
        public static OrderReturn LimitOpenPosition(EOpenDirectorType director, int commodityClassId, int lots, decimal price, double buyPrice,
            EValidityTermTypeS validity, bool sleep, string message)
        {
            // First throws InvalidOperationException when no commodity has this class ID.
            TradeCommodity commodity = Commodity.GetCommodityByCommodityClassID(commodityClassId).First();
            LimitOpenPositionRequest request = new LimitOpenPositionRequest
            {
                LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, MemberID = ConstantDataContext.MemberID,
                CustomerLoginID = ConstantDataContext.LoginID, CommodityID = commodity.CommodityID, OpenDirector = director,
                OrderPrice = (double)price, Quantity = lots, OpenType = ELimitOperateType.用户下单,
                ExpireType = validity == EValidityTermTypeS.DateHasCurrentWeek ? EExpireTime.一周内有效 : EExpireTime.当日有效
            };
            OperationReturn ret = TradeRequestHelper.Send(request, () => new LimitOpenPositionService { Request = request }.Execute());
            // Any code other than 处理成功 becomes an InvalidOperationException carrying the server's
            // message, so the caller's catch path can show it. On success the return is wrapped.
            if (ret.Code != (int)ReturnCode.处理成功)
                throw new InvalidOperationException(ret.Message);
            return new OrderReturn { Return = ret };
        }

        /// <summary>
        /// 最近一笔行情做成的当前行情表；没有行情时为null。
        /// </summary>
        public static CurrentQuoteTable FindCurrentQuote(string commodityNo, bool staticQuote)
        {
            // The commodityNo is matched against CommodityNo, which Commodity.All fills from
            // CommodityCode.
            TradeCommodity commodity = Commodity.All().FirstOrDefault(c => c.CommodityNo == commodityNo);
            QuoteReceivedEventArgs quote;
            // Only the lookup runs under the lock; the table is built afterwards from the event
            // object already fetched.
            lock (LastQuotes)
            {
                if (commodity == null || !LastQuotes.TryGetValue(commodity.CommodityID, out quote))
                    return null;
            }
            DataTable table = new DataTable();
            table.Columns.Add(QuotationFields.Bid, typeof(double));
            table.Columns.Add(QuotationFields.Ask, typeof(double));
            table.Columns.Add(QuotationFields.LISETTLEPRICE, typeof(double));
            // Bid comes from BuyPrice and Ask from SellPrice, both parsed with the invariant
            // culture; non-numeric text throws FormatException. The settlement column is always 0.
            table.Rows.Add(double.Parse(quote.BuyPrice, CultureInfo.InvariantCulture), double.Parse(quote.SellPrice, CultureInfo.InvariantCulture), 0d);
            return new CurrentQuoteTable { DataTable = table };
        }

        /// <summary>
        /// 当日公式结算价：交易所不提供，不请求。
        /// </summary>
        public static void FindTodayFormulaSettlementPrice(CommodityInfo commodity)
        {
        }
    }

    public static class AppHelper
    {
        /// <summary>商品的最小报价单位。</summary>
        public static double FindQuoteStep(int commodityId)
        {
            TradeCommodity commodity = TradeCommodity.GetCommodityInfo(commodityId);
            // Returns 0 when the commodity is unknown.
            return commodity == null ? 0 : commodity.MinPriceUnit;
        }

        public static void LogCacheRefresh(string message)
        {
            LogHelper.LogInfo(message);
        }
    }

    public static class MathTools
    {
        /// <summary>负数按0计。</summary>
        public static double isZero(double value)
        {
            // For example, -3.5 becomes 0 and 2 stays 2. NaN passes through unchanged because the
            // comparison is false.
            return value < 0 ? 0 : value;
        }
    }

    public static class StringFormatHelper
    {
        /// <summary>各部分逐行连接。</summary>
        public static string FormatMessage(params object[] parts)
        {
            // Convert.ToString turns a null part into an empty line. The parts are joined with
            // CRLF between them.
            return string.Join("\r\n", parts.Select(p => Convert.ToString(p, CultureInfo.CurrentCulture)));
        }
    }

    public static class FormatTool
    {
        public static string FormatDecimalString(decimal value, DecimalPlaceDependsType type)
        {
            // Amount formats to a whole number, so 12.6 gives "13". Price keeps two decimals, so
            // 12.346 gives "12.35". Both use the current culture.
            return value.ToString(type == DecimalPlaceDependsType.Amount ? "0" : "0.00", CultureInfo.CurrentCulture);
        }
    }

    public static class EnumHelper<T>
    {
        /// <summary>枚举值的EnumExtension标题，没有时为其名称。</summary>
        public static string GetDescription(T value)
        {
            // The field is found by the value's name. A value with no matching field, such as an
            // undefined number, gets null here, and the method then falls back to the name.
            var field = typeof(T).GetField(value.ToString());
            var title = field == null ? null : field.GetCustomAttributes(typeof(EnumExtension), false).OfType<EnumExtension>().FirstOrDefault();
            // For example, EValidityTermTypeS.DateHasAuto gives "自动".
            return title != null ? title.Title : value.ToString();
        }

        public static string GetName(T value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// 秒计数（行情到达时刻的比较）。
    /// </summary>
    public class Time
    {
        public static readonly Time Instance = new Time();

        public long Times
        {
            // Environment.TickCount counts milliseconds since system start; integer division drops
            // the fraction, so 12999 ms gives 12.
            get { return Environment.TickCount / 1000; }
        }
    }

    /// <summary>
    /// 行情队列中的一笔。
    /// </summary>
    public class QuoteModel
    {
        public DateTime chTime { get; set; }
        public double Price { get; set; }

        public override string ToString()
        {
            // The time uses the 24-hour clock, followed by two spaces and the price in the current
            // culture.
            return chTime.ToString("HH:mm:ss") + "  " + Price.ToString(CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// 行情队列的返回。
    /// </summary>
    public class QuoteModelResponse : BaseReturn
    {
        public List<QuoteModel> mdlList { get; set; } = new List<QuoteModel>();
    }

    public static class QuoteTimeExtensions
    {
        public static string ToHourMinByDetialString(this DateTime time)
        {
            return time.ToString("HH:mm");
        }
    }

    /// <summary>
    /// 行情列表里最近的一项：其交易状态。
    /// </summary>
    public class QuoteListViewItem
    {
        /// <summary>
        /// This holds Start or End.
        /// </summary>
        public QuoteDealStatusEnums chTime { get; set; }
    }

    /// <summary>
    /// 建仓窗口的行情订阅：一个商品的推送在窗口的界面线程上转给QuoteReceived，并记为最近行情。
    /// </summary>
    public class QuoteSubReceiver
    {
        private readonly Control owner;
        /// <summary>
        /// This is the handle returned by SubscribeQuote, and it is null while nothing is
        /// subscribed.
        /// </summary>
        private EventHandler<ResponseEventArgs> subscription;

        public QuoteSubReceiver(Control owner)
        {
            this.owner = owner;
        }

        public bool UpdateQuotes { get; set; } = true;
        public bool UpdateOnlySettle { get; set; }
        public bool UpdateChart { get; set; } = true;
        public int CurrentTime { get; set; }
        public List<QuoteReceivedEventArgs> LastQuoteList { get; } = new List<QuoteReceivedEventArgs>();
        public QuoteListViewItem LastListViewItem { get; } = new QuoteListViewItem();

        public event EventHandler<QuoteReceivedEventArgs> QuoteReceived;

        /// <summary>改订一个商品的推送。</summary>
        public void Subscribe(int commodityId)
        {
            // Dropping the old subscription first keeps this receiver on a single commodity.
            Unsubscribe();
            subscription = TradeRequestHelper.SubscribeQuote(commodityId, q =>
            {
                // Every push is recorded, even before the window can show it, so FindCurrentQuote
                // and GetSettlementPrice see the latest price.
                lock (PublicInformation.LastQuotes)
                    PublicInformation.LastQuotes[q.CommodityID] = q;
                // BeginInvoke needs a created handle, hence the check. The lambda checks
                // IsDisposed again because the window may close between posting and running.
                if (owner.IsHandleCreated && !owner.IsDisposed && QuoteReceived != null)
                    owner.BeginInvoke((MethodInvoker)(() => { if (!owner.IsDisposed) QuoteReceived(owner, q); }));
            });
        }

        public void Unsubscribe()
        {
            TradeRequestHelper.UnsubscribeQuote(subscription);
            // After this, a later Unsubscribe call passes null.
            subscription = null;
        }
    }

    /// <summary>
    /// 一列价格（由高到低）。
    /// </summary>
    public class NumberListView : ListBox
    {
        private List<double> numbers = new List<double>();

        public List<double> Numbers
        {
            get { return numbers; }
            set
            {
                // Assigning null stores an empty list. Only this setter rebuilds Items, so adding
                // to the list returned by the getter does not change what is displayed.
                numbers = value ?? new List<double>();
                Items.Clear();
                foreach (double n in numbers)
                    Items.Add(n.ToString(CultureInfo.CurrentCulture));
            }
        }
    }

    /// <summary>
    /// 行情队列的列表。
    /// </summary>
    public class QuoteQueueViewer : ListBox
    {
        public object ItemsSource
        {
            get { return DataSource; }
            // The value goes straight to ListBox.DataSource, so the list shows whatever that
            // binding displays for each item.
            set { DataSource = value; }
        }
    }

    /// <summary>
    /// 组合契约的报价方式：所选方式的标记。
    /// </summary>
    public class SettlePriceOffsetControl : UserControl
    {
        /// <summary>
        /// The label starts hidden.
        /// </summary>
        public Label lblSign = new Label { AutoSize = true, Visible = false, Text = "✔" };

        public SettlePriceOffsetControl()
        {
            // The label is a child of this control, so it is drawn inside it and disposed with it.
            Controls.Add(lblSign);
        }

        /// <summary>
        /// The five flags are plain stored values; setting them does not show or move lblSign here.
        /// </summary>
        public bool ballLabelChecked { get; set; }
        public bool fakeLabelChecked { get; set; }
        public bool forceLastLabelChecked { get; set; }
        public bool highestLabelChecked { get; set; }
        public bool labelChecked { get; set; }
    }
}
