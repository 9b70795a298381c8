namespace NobleMetalTradeSys.DataProvider
{
    // 在这里添加缓存的数据更新控件列表，需要在相应的DataCacheCommon实现该数据的缓存操作
    /// <summary>
    /// 登记本地缓存的控件
    /// </summary>
    public class RegControlCommon
    {
        /// <summary>
        /// 商品列表控件控件添加
        /// </summary>
        /// <param name="rcd"></param>
        public static void CommodityListControlAdd(RegControlData rcd)
        {
            // Registering the same form and control twice adds two entries, so its update delegate
            // would run twice.
            RegControlManage.ControlAdd(CacheKeyType.COMMODITY_LIST, rcd);
        }

        /// <summary>
        /// 商品列表控件删除
        /// </summary>
        /// <param name="rcd"></param>
        public static void CommodityListControlDel(RegControlData rcd)
        {
            // Deletion matches on form name and control name, not on the delegate, so every entry
            // with that pair is removed.
            RegControlManage.ControlDel(CacheKeyType.COMMODITY_LIST, rcd);
        }

        /// <summary>
        /// 商品列表控件更新
        /// </summary>
        /// <param name="rcd"></param>
        public static void CommodityListControlUpdate(RegControlData rcd)
        {
            // The rcd argument is not used; every control registered under the commodity list key
            // is refreshed.
            RegControlManage.ControlUpdate(CacheKeyType.COMMODITY_LIST);
        }
    }
}
