using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 当前清算环节查询的返回
    /// </summary>
    public class ClearingProcessLinkQueryReturn : BaseReturn
    {
        /// <summary>
        /// 请求者ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 清算环节
        /// </summary>
        public int ClearingLink { get; set; }
    }
}
