/*
 * Carries member open-position summaries. The reply holds the exchmsg summary groups with the
 * login and user IDs, and MemberHoldSummarInfo sets out one commodity's buy and sell holding
 * figures.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    //会员 持仓汇总
    public class MemberHoldSummaryMonitorReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// 持仓汇总 明细
        /// </summary>
        public List<exchmsg.MemberHoldSummaryMonitorRes.MemberHoldPositionSummaryGroup> MemberHoldPositionSummaryList { get; set; }
    }

    /// <summary>
    /// Unlike the close summary row, the gain-and-loss values here are strings, and only BuyPrice
    /// and SellPrice are doubles.
    /// </summary>
    public class MemberHoldSummarInfo
    {
        public string CommodityName { get; set; }

         public string BuyAveragePrice { get; set; }
        
        public string BuyQuantity {get;set;}

        public string BuyWeight { get; set; }

        public double BuyPrice { get; set; }

        public string BuyGainAndLoss { get; set; }


        public string SellAveragePrice {get;set;}

        public string SellQuantity {get;set;}

        public string SellWeight {get;set;}

        public double SellPrice { get; set; }
            
        public string SellGainAndLoss {get;set;}

        /// <summary>
        /// BuyAndSellDiffer and WeightDiffer are stored values that this class does not derive from
        /// the buy and sell fields.
        /// </summary>
        public string BuyAndSellDiffer {get;set;}

        public string WeightDiffer {get;set;}

        public string GainAndLoss {get;set;}
    }
}
