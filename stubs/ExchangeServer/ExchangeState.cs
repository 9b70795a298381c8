// Stand-in for the exchange server: the state it holds, seeded from exchange-data.json beside it.
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;

namespace ExchangeServer
{
    /// <summary>
    /// The stand-in's whole state. Times are unix epoch milliseconds. Handlers that change state
    /// lock this object.
    /// </summary>
    public class ExchangeState
    {
        /// <summary>Rows per packet of a multi-packet reply.</summary>
        public int PageSize { get; set; } = 2;

        /// <summary>Milliseconds between quote pushes to each logged-in connection.</summary>
        public int QuoteIntervalMs { get; set; } = 1000;

        /// <summary>Margin taken per position: deal value (price x quantity x AgreeUnit) times this rate.</summary>
        public double MarginRate { get; set; } = 0.1;

        /// <summary>Commission per open or close: deal value times this rate.</summary>
        public double CommissionRate { get; set; } = 0.0005;

        /// <summary>Last id handed out to a new order, position or flow (ids stay below int range: some messages carry them as int).</summary>
        public long LastId { get; set; }

        public List<Account> Accounts { get; set; } = new List<Account>();
        public List<Commodity> Commodities { get; set; } = new List<Commodity>();
        public List<Quote> Quotes { get; set; } = new List<Quote>();
        public List<HoldPosition> HoldPositions { get; set; } = new List<HoldPosition>();
        public List<ClosedOrder> ClosedOrders { get; set; } = new List<ClosedOrder>();
        public List<LimitOrder> LimitOrders { get; set; } = new List<LimitOrder>();
        public List<Fund> Funds { get; set; } = new List<Fund>();
        public List<FundFlow> FundFlows { get; set; } = new List<FundFlow>();
        public List<BankSign> BankSigns { get; set; } = new List<BankSign>();
        public List<DeliveryOrder> DeliveryOrders { get; set; } = new List<DeliveryOrder>();
        public List<Bulletin> Bulletins { get; set; } = new List<Bulletin>();
        public List<Bank> Banks { get; set; } = new List<Bank>();
        public List<Protocol> Protocols { get; set; } = new List<Protocol>();
        public List<AgreementApply> AgreementApplies { get; set; } = new List<AgreementApply>();
        public List<DepositApply> DepositApplies { get; set; } = new List<DepositApply>();
        public List<DepositItem> DepositItems { get; set; } = new List<DepositItem>();
        public List<Area> Nationalities { get; set; } = new List<Area>();

        public long NewId()
        {
            return ++LastId;
        }

        public static ExchangeState Load(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                return (ExchangeState)new DataContractJsonSerializer(typeof(ExchangeState)).ReadObject(stream);
            }
        }
    }

    public class Account
    {
        public string LoginAccount { get; set; }
        /// <summary>Plain text; a login may send it plain or as its MD5 hex.</summary>
        public string Password { get; set; }
        public int LoginId { get; set; }
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNum { get; set; }
        public int MemberId { get; set; }
        public int UserId { get; set; }
        public int UserType { get; set; }
        public int TradeMode { get; set; }
        /// <summary>Plain text (or as the client last set it through Pwd_Set); a request may send it plain or as its MD5 hex.</summary>
        public string TradePassword { get; set; }
        public string TelNum { get; set; }
        public string MobileNum { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string EMail { get; set; }
        public int Nationality { get; set; }
        public int CertificateType { get; set; }
        public string CertificateNum { get; set; }
        public string OrgName { get; set; }
        public string BrokerName { get; set; }
        public long OpenDate { get; set; }
    }

    public class Commodity
    {
        public int CommodityId { get; set; }
        public string CommodityCode { get; set; }
        public string CommodityName { get; set; }
        public string CommoditySName { get; set; }
        public string NobleMetalType { get; set; }
        public int TradeMode { get; set; }
        public double AgreeUnit { get; set; }
        public double MinPriceUnit { get; set; }
        public int WeightUnit { get; set; }
        public int Currency { get; set; }
        public int CommodityClass { get; set; }
        public string CommodityClassName { get; set; }
        /// <summary>1 open, 0 closed (EMarketStatus): trades in a closed commodity are refused with 1004.</summary>
        public int MarketStatus { get; set; }
        public int CommodityStatus { get; set; }
        public string DisplayUnit { get; set; }
    }

    /// <summary>BuyPrice is the bid (a buy position closes and a sell position opens there), SellPrice the ask.</summary>
    public class Quote
    {
        public int CommodityId { get; set; }
        public double BuyPrice { get; set; }
        public double SellPrice { get; set; }
        public double HighPrice { get; set; }
        public double LowPrice { get; set; }
    }

    public class HoldPosition
    {
        public long HoldPositionId { get; set; }
        public string LoginAccount { get; set; }
        public int CommodityId { get; set; }
        /// <summary>1 buy, 2 sell.</summary>
        public int OpenDirector { get; set; }
        /// <summary>1 market, 2 limit (EOrderType).</summary>
        public int OpenType { get; set; }
        public double OpenPrice { get; set; }
        public double Quantity { get; set; }
        public long OpenDate { get; set; }
        public double Margin { get; set; }
        public double Commission { get; set; }
    }

    public class ClosedOrder
    {
        public long ClosePositionId { get; set; }
        public long OpenPositionId { get; set; }
        public string LoginAccount { get; set; }
        public int CommodityId { get; set; }
        public int CloseDirector { get; set; }
        public double OpenPrice { get; set; }
        public double ClosePrice { get; set; }
        public double Quantity { get; set; }
        public double Commission { get; set; }
        public double ProfitOrLoss { get; set; }
        public long OpenDate { get; set; }
        public long CloseDate { get; set; }
        /// <summary>1 market, 2 take profit, 3 stop loss.</summary>
        public int CloseType { get; set; }
    }

    public class LimitOrder
    {
        public long LimitOrderId { get; set; }
        public string LoginAccount { get; set; }
        public int CommodityId { get; set; }
        /// <summary>1 limit open, 2 take profit, 3 stop loss (ELimitType); 2 and 3 close HoldPositionId.</summary>
        public int LimitType { get; set; }
        public long HoldPositionId { get; set; }
        public int OpenDirector { get; set; }
        public int ExpireType { get; set; }
        public double OrderPrice { get; set; }
        public double TPPrice { get; set; }
        public double SLPrice { get; set; }
        public double Quantity { get; set; }
        public double FreezeMargin { get; set; }
        public long CreateDate { get; set; }
    }

    public class Fund
    {
        public string LoginAccount { get; set; }
        public double Amount { get; set; }
        public double PerformanceReserve { get; set; }
        public double FreezenReserve { get; set; }
        public string FundPassword { get; set; }
    }

    public class FundFlow
    {
        public long FlowNumber { get; set; }
        public string LoginAccount { get; set; }
        /// <summary>1 withdraw, 2 deposit (ETransferOperType), 3 open commission, 4 close profit/loss less commission.</summary>
        public int OperType { get; set; }
        public double BeforeAmount { get; set; }
        public double Amount { get; set; }
        public double AfterAmount { get; set; }
        public long OperDate { get; set; }
        public int BankId { get; set; }
        public string Remark { get; set; }
        public long OrderId { get; set; }
    }

    public class BankSign
    {
        public string LoginAccount { get; set; }
        public int BankId { get; set; }
        public string BankName { get; set; }
        public string BankAccount { get; set; }
        public bool Signed { get; set; }
    }

    /// <summary>A node of the nationality/region tree (nationality, province, city), as the nationality query lists it.</summary>
    public class Area
    {
        public int AreaCodeId { get; set; }
        public int ParentAreaCodeId { get; set; }
        public string AreaCode { get; set; }
        public string AreaName { get; set; }
    }

    public class Bank
    {
        public int BankId { get; set; }
        public string BankName { get; set; }
    }

    public class Protocol
    {
        public int ProtocolType { get; set; }
        public string ProtocolContent { get; set; }
        public long Seqid { get; set; }
        public int EnterMarketType { get; set; }
    }

    /// <summary>An agreement (trade type) applied for; Status as ECommodityApplyStatus (1 applying, 2 approved).</summary>
    public class AgreementApply
    {
        public string LoginAccount { get; set; }
        public int TradeType { get; set; }
        public int IsNeedAudit { get; set; }
        public int Status { get; set; }
        public long ApplyDate { get; set; }
    }

    /// <summary>A dynamic deposit rate applied for per commodity class; Status 1 applying.</summary>
    public class DepositApply
    {
        public int DepositId { get; set; }
        public string LoginAccount { get; set; }
        public int CommodityClass { get; set; }
        public double DepositRate { get; set; }
        public int NetId { get; set; }
        public double NetValue { get; set; }
        public int Status { get; set; }
    }

    /// <summary>A dynamic deposit rate a customer may apply for: a commodity's rate within a net-value range (NetId).</summary>
    public class DepositItem
    {
        public int DepositeID { get; set; }
        public int CommodityId { get; set; }
        public double DefaultDepositeRate { get; set; }
        public double DepositeRate { get; set; }
        public double NetValueMin { get; set; }
        public double NetValueMax { get; set; }
        public int NetId { get; set; }
    }

    public class DeliveryOrder
    {
        public long DeliveryOrderId { get; set; }
        public string LoginAccount { get; set; }
        public int CommodityId { get; set; }
        public long HoldPositionId { get; set; }
        public double DeliveryQuantity { get; set; }
        public double DeliveryPrice { get; set; }
        public int DeliveryStatus { get; set; }
        public long ApplyDate { get; set; }
        public string DeliveryCommodityName { get; set; }
    }

    public class Bulletin
    {
        public long BulletinId { get; set; }
        public int TradeMode { get; set; }
        public int BulletinType { get; set; }
        public int Priority { get; set; }
        public int Method { get; set; }
        public string Header { get; set; }
        public string Content { get; set; }
        public string Publisher { get; set; }
        public long PublishDate { get; set; }
        /// <summary>Accounts that have read it.</summary>
        public List<string> ReadBy { get; set; } = new List<string>();
    }
}
