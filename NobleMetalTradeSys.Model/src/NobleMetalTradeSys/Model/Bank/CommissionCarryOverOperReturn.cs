namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 操作结转返回
    /// </summary>
    public class CommissionCarryOverOperReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// SysFlow and OperType repeat the request's values so a reply can be matched to its
        /// request.
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string SysFlow { get; set; }

        /// <summary>
        /// 操作类型（1银行内转）
        /// </summary>
        public int OperType { get; set; }
    }
}
