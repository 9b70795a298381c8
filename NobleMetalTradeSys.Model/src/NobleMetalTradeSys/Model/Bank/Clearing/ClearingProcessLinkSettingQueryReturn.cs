using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算环节设置信息查询的返回
    /// </summary>
    public class ClearingProcessLinkSettingQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingProcessLinkSettingQueryRes.ClearingProcessLinkSettingQueryGroup>
    {
        /// <summary>
        /// 请求者ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
