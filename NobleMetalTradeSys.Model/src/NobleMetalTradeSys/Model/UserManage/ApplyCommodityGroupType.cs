namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 报盘申请分组品种信息
    /// </summary>
    public class ApplyCommodityGroupType
    {
        /// <summary>
        /// 品种ID
        /// </summary>
        public int CommodityId {get;set; }

        /// <summary>
        /// 品种编码
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 是否新申请
        /// </summary>
        public int IsNew { get; set; }
    }
}
