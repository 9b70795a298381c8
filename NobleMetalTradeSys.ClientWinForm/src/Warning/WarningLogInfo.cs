/*
 * One entry of the warning log (warningLog.xml logNode) that WarningXmlFileHelper saves and loads
 * and ConstantDataContext.WarningLogData keeps.
 */
namespace NobleMetalTradeSys.ClientWinForm.Warning
{
    public class WarningLogInfo
    {
        public string WarningTypeName { get; set; }
        public string RangeTypeName { get; set; }
        public string WarningRange { get; set; }
        public string SetValue { get; set; }
        public string WarningValue { get; set; }
        public string Time { get; set; }
    }
}
