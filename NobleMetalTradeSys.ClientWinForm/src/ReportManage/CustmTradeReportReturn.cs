/*
 * The customer trade report's request and reply: the request carries the toolbar's criteria and
 * the initializer that runs the 002 report queries; the reply carries one item per held position,
 * closed position and fund flow entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    public class CustmTradeReportReq : BaseRequest
    {
        public CustmTradeReportDataInitializer Initializer { get; set; }
        /// <summary>Checked symbols as "A, B"; empty for every symbol.</summary>
        public string ProductSymbol { get; set; }
        /// <summary>Business codes as "1,2,"; empty or Define.EXEC_ALL_SIGN for every type.</summary>
        public string ReportCode { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
    }

    public class CustmTradeReportReturn : BaseReturn
    {
        public bool result { get; set; }
        public string err_info { get; set; }
        public CustmTradeItemReturn[] items { get; set; }
    }

    public class CustmTradeItemReturn
    {
        public string symbol { get; set; }
        public string trade_type { get; set; }
        public string business_type { get; set; }
        public int number { get; set; }
        public double price { get; set; }
        /// <summary>Milliseconds since 1970-01-01 UTC.</summary>
        public long traded_time { get; set; }
        public string type { get; set; }
        public double get_score { get; set; }
        public double cost { get; set; }
        public double final_score { get; set; }
    }

    public static class ReportTimeExtensions
    {
        /// <summary>Milliseconds since 1970-01-01 UTC to local time.</summary>
        public static DateTime ConvertLongToDateTime(this double milliseconds)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds((long)milliseconds).LocalDateTime;
        }
    }
}

namespace NobleMetalTradeSys.Commom.Utils
{
    public static partial class UtilHelper
    {
        /// <summary>Folder of the report files the preview writes (export, save).</summary>
        public static string ReportFilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "NobleMetalTradeSysReport");

        public static void ClearReportFiles()
        {
            if (System.IO.Directory.Exists(ReportFilePath))
            {
                System.IO.Directory.Delete(ReportFilePath, true);
            }
        }
    }

    public partial class ClientCommonMethod
    {
        /// <summary>Names of the commodities in 005's cache (empty until it has loaded them).</summary>
        public List<string> GetCustmTradeSymbleSet()
        {
            var service = new NobleMetalTradeSys.DataProvider.Service.CommodityService { LoginId = NobleMetalTradeSys.ClientWinForm.ConstantDataContext.LoginID };
            return service.GetCommodityListData().Select(c => c.CommodityName).Distinct().ToList();
        }
    }
}
