/*
 * Static typed wrappers over DataCacheManage, with one group of four methods (exists, create, get,
 * remove) for each of five CacheKeyType keys. Each group fixes both the key and the element type,
 * so callers do not pick a type parameter themselves. Create goes through CacheCreate and so
 * replaces any existing entry, with the one-hour default; Get returns null when the entry is
 * missing. CommodityService writes the commodity key through the cache directly rather than
 * through CommodityListCreate.
 */
using NobleMetalTradeSys.DataProvider.Model;
using System.Collections.Generic;

namespace NobleMetalTradeSys.DataProvider
{
    /// <summary>
    /// 数据缓存公共类
    /// </summary>
    public class DataCacheCommon
    {
        /// <summary>
        /// Commodity list group; this key is also the one under which RegControlManage keeps
        /// commodity list controls.
        /// </summary>
        public static bool CommodityListIsExist()
        {
            return DataCacheManage.CacheIsExist(CacheKeyType.COMMODITY_LIST);
        }

        public static void CommodityListCreate(List<CommodityBase> cbList)
        {
            DataCacheManage.CacheCreate(CacheKeyType.COMMODITY_LIST, cbList);
        }

        public static List<CommodityBase> CommodityListGet()
        {
            // Returns null when nothing is cached, because CacheDataGet checks existence first.
            return DataCacheManage.CacheDataGet<CommodityBase>(CacheKeyType.COMMODITY_LIST);
        }

        public static void CommodityListRemove()
        {
            DataCacheManage.RemoveCache(CacheKeyType.COMMODITY_LIST);
        }


        /// <summary>
        /// Quotation list group; QuotationItemBase rows have their own key, separate from the
        /// commodity list.
        /// </summary>
        public static bool QuotationListIsExist()
        {
            return DataCacheManage.CacheIsExist(CacheKeyType.COMMODITY_QUOTATION_LIST);
        }

        public static void QuotationListCreate(List<QuotationItemBase> cbList)
        {
            DataCacheManage.CacheCreate(CacheKeyType.COMMODITY_QUOTATION_LIST, cbList);
        }

        public static List<QuotationItemBase> QuotationListGet()
        {
           return DataCacheManage.CacheDataGet<QuotationItemBase>(CacheKeyType.COMMODITY_QUOTATION_LIST);
        }

        public static void QuotationListRemove()
        {
            DataCacheManage.RemoveCache(CacheKeyType.COMMODITY_QUOTATION_LIST);
        }


        /// <summary>
        /// Fee group and delivery fee group lists hold item types of identical shape but under
        /// separate keys, so writing one never overwrites the other.
        /// </summary>
        public static bool FeeGroupListIsExist()
        {
            return DataCacheManage.CacheIsExist(CacheKeyType.COMMODITY_FEEGROUP_LIST);
        }

        public static void FeeGroupListCreate(List<FeeGroupItem> cbList)
        {
            DataCacheManage.CacheCreate(CacheKeyType.COMMODITY_FEEGROUP_LIST, cbList);
        }

        public static List<FeeGroupItem> FeeGroupListGet()
        {
            return DataCacheManage.CacheDataGet<FeeGroupItem>(CacheKeyType.COMMODITY_FEEGROUP_LIST);
        }

        public static void FeeGroupListRemove()
        {
            DataCacheManage.RemoveCache(CacheKeyType.COMMODITY_FEEGROUP_LIST);
        }


        public static bool DeliveryFeeGroupListIsExist()
        {
            return DataCacheManage.CacheIsExist(CacheKeyType.COMMODITY_DELIVERY_FEEGROUP_LIST);
        }

        public static void DeliveryFeeGroupListCreate(List<DeliveryFeeGroupItem> cbList)
        {
            DataCacheManage.CacheCreate(CacheKeyType.COMMODITY_DELIVERY_FEEGROUP_LIST, cbList);
        }

        public static List<DeliveryFeeGroupItem> DeliveryFeeGroupListGet()
        {
            return DataCacheManage.CacheDataGet<DeliveryFeeGroupItem>(CacheKeyType.COMMODITY_DELIVERY_FEEGROUP_LIST);
        }

        public static void DeliveryFeeGroupListRemove()
        {
            DataCacheManage.RemoveCache(CacheKeyType.COMMODITY_DELIVERY_FEEGROUP_LIST);
        }


        /// <summary>
        /// Comprehensive member group; Get yields null both when the entry is absent and when the
        /// stored value is not a List of ComprehensiveMember.
        /// </summary>
        public static bool ComprehensiveMemberListIsExist()
        {
            return DataCacheManage.CacheIsExist(CacheKeyType.USER_COMPREHENSIVE_MEMBER_LIST);
        }

        public static void ComprehensiveMemberListCreate(List<ComprehensiveMember> cbList)
        {
            DataCacheManage.CacheCreate(CacheKeyType.USER_COMPREHENSIVE_MEMBER_LIST, cbList);
        }

        public static List<ComprehensiveMember> ComprehensiveMemberListGet()
        {
            return DataCacheManage.CacheDataGet<ComprehensiveMember>(CacheKeyType.USER_COMPREHENSIVE_MEMBER_LIST);
        }

        public static void ComprehensiveMemberListRemove()
        {
            DataCacheManage.RemoveCache(CacheKeyType.USER_COMPREHENSIVE_MEMBER_LIST);
        }
    }
}
