namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsQueryRequest : BaseRequest
    {
        /// <summary>
        /// SearchType 0 means all query conditions are applied, and 1 means a fuzzy match on Key.
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 关走或者搜索字符串
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 查询类型（0 包括所有查询条件,1模糊查询）
        /// </summary>
        public int SearchType { get; set; }
    }
}
