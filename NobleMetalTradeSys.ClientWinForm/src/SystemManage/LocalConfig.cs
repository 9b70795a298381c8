/*
 * The local settings store the local settings dialog reads and writes: six settings kept in
 * localsetting.xml in the program folder. LoadLocalConfigData reads the file (the defaults stay
 * when it is missing), SaveLocalConfigData writes all six.
 */
using System.IO;
using System.Xml.Linq;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// Holds the settings as static fields that load and save read and write; the initial values
    /// act as defaults.
    /// </summary>
    public static class LocalConfig
    {
        public static bool IsShowAllFundData;
        public static string PreCloseTradeTime = "";
        public static string PreStartTradeTime = "";
        public static string TradeWarningHours = "";
        public static string AutoSendSMSDay = "";
        public static int RecTradeMinCount = 2;

        static string FilePath
        {
            // With a null application path this is just "localsetting.xml", which resolves against
            // the current directory.
            get { return Path.Combine(GlobalParameter.CurrentApplicationPath ?? "", "localsetting.xml"); }
        }

        public static void LoadLocalConfigData()
        {
            // A missing file leaves every field as it was, so the initial defaults
            // (RecTradeMinCount 2) apply.
            if (!File.Exists(FilePath))
                return;
            XElement root = XElement.Load(FilePath);
            // The bool and int casts throw when their element is absent or malformed, while the
            // string casts give null. The reads run in order, so a throw at RecTradeMinCount
            // leaves the earlier fields already updated.
            IsShowAllFundData = (bool)root.Element("IsShowAllFundData");
            PreCloseTradeTime = (string)root.Element("PreCloseTradeTime");
            PreStartTradeTime = (string)root.Element("PreStartTradeTime");
            TradeWarningHours = (string)root.Element("TradeWarningHours");
            AutoSendSMSDay = (string)root.Element("AutoSendSMSDay");
            RecTradeMinCount = (int)root.Element("RecTradeMinCount");
        }

        public static void SaveLocalConfigData()
        {
            // Replaces the whole file and writes the bool as "true"/"false", which the load's bool
            // cast reads back.
            new XElement("LocalConfig",
                new XElement("IsShowAllFundData", IsShowAllFundData),
                new XElement("PreCloseTradeTime", PreCloseTradeTime),
                new XElement("PreStartTradeTime", PreStartTradeTime),
                new XElement("TradeWarningHours", TradeWarningHours),
                new XElement("AutoSendSMSDay", AutoSendSMSDay),
                new XElement("RecTradeMinCount", RecTradeMinCount)).Save(FilePath);
        }
    }
}
