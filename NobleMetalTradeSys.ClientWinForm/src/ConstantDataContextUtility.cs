/*
 * Static helpers that sit beside the shared session data. One accepts quote event arguments, one a
 * commodity class and one takes no arguments. Two produce UI data: a list of chart series points
 * for a commodity class number, and a list of combo box items. A single static lock object belongs
 * to the class.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    using System.Collections.Generic;
    using DevExpress.XtraCharts;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Commom.UI;
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.Network;

    public class ConstantDataContextUtility
    {
        private static readonly object lockObj = new object();

        public static void SetCommodityQuote(QuoteReceivedEventArgs e)
        {
        }

        public static void GetPositionProfit(CommodityClassInfo comClass)
        {
        }

        public static void RefreshAccountInfo()
        {
        }

        public static System.Collections.Generic.List<SeriesPoint> LoadPointsFromContext(int commodityClass)
        {
            return null;
        }

        public static System.Collections.Generic.List<ComboBoxDataItem> ConvertToCommodityComboItem()
        {
            return null;
        }
    }
}
