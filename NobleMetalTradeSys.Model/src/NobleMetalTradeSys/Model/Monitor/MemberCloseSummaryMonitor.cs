/*
 * Carries member close-position summaries. The reply keeps the exchmsg summary groups together
 * with the login and user IDs, and MemberCloseSummaryInfo sets out one commodity's buy-side and
 * sell-side figures next to each other.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{   
    //会员 平仓汇总
    public class MemberCloseSummaryMonitorReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// 平仓汇总 明细
        /// </summary>
        public List<exchmsg.MemberCloseSummaryMonitorRes.MemberClosePositionSummaryGroup> ClosePositionSummaryList { get; set; }
    }

    /// <summary>
    /// One commodity per row. Prices, quantities, weights and differences are strings, while
    /// commission and every gain-and-loss figure are doubles.
    /// </summary>
    public class MemberCloseSummaryInfo
    {
        public string CommodityName { get; set; }

        public string BuyOpenAveragePrice { get; set; }
        
        public string BuyCloseAveragePrice { get; set; }

        public string BuyHoldAveragePrice { get; set; }

        public string BuyQuantity {get;set;}

        public string BuyWeight { get; set; }


        public string SellOpenAveragePrice {get;set;}

        public string SellCloseAveragePrice {get;set;}
            
        public string SellHoldAveragePrice {get;set;}
            
        public string SellQuantity {get;set;}

        public string SellWeight {get;set;}

        public string BuyAndSellDiffer {get;set;}

        public string WeightDiffer { get; set; }

        /// <summary>
        /// Commission, the buy, sell and combined gain-and-loss, and CleanGainAndLoss are separate
        /// stored fields, and this class computes nothing between them.
        /// </summary>
        public double Commission { get; set; }

        public double BuyGainAndLoss { get; set; }

        public double SellGainAndLoss { get; set; }

        public double GainAndLoss {get;set;}

        public double CleanGainAndLoss { get; set; }
    }
   
}
