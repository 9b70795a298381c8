/*
 * String constants naming local cache entries; DataCacheCommon, DataCacheManage and
 * RegControlManage key both cached lists and control registrations by these texts.
 */
namespace NobleMetalTradeSys.DataProvider
{

    /// <summary>
    /// 本地数据缓存类型
    /// </summary>
    public class CacheKeyType
    {
        public const string COMMODITY_LIST = "商品列表";
        public const string COMMODITY_QUOTATION_LIST = "行情商品信息列表";
        public const string COMMODITY_FEEGROUP_LIST = "商品费用组列表";
        public const string COMMODITY_DELIVERY_FEEGROUP_LIST = "商品交割费用组列表";
        public const string USER_COMPREHENSIVE_MEMBER_LIST = "综合类会员列表";
      
    }
}
