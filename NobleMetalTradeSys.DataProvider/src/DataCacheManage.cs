/*
 * Generic key-based access to the CacheHelper singleton: create replaces an entry, get returns a
 * typed list or null, and remove acts only on keys that exist.
 */
using NobleMetalTradeSys.DataCache;
using System.Collections.Generic;

namespace NobleMetalTradeSys.DataProvider
{

    public class DataCacheManage
    {
        public static bool CacheIsExist(string keyType)
        {
            return CacheHelper.Instance.IsExistCache(keyType);
        }

        public static void CacheCreate<TModel>(string keyType, List<TModel> models,double hours = 1)
        {
            // Removing first means the new list takes the place of any earlier entry; hours
            // defaults to 1 and is passed on.
            CacheHelper.Instance.RemoveCache(keyType);
            CacheHelper.Instance.CreateCache(keyType, models, hours);
        }

        public static List<TModel> CacheDataGet<TModel>(string keyType)
        {
            if (CacheHelper.Instance.IsExistCache(keyType))
            {
                // The as cast yields null for a mismatched type, e.g. CacheDataGet<FeeGroupItem>
                // on the commodity key.
                return CacheHelper.Instance.GetCache(keyType) as List<TModel>;
            }
            return null;
        }


        public static void RemoveCache(string keyType)
        {
            if (CacheHelper.Instance.IsExistCache(keyType))
            {
                CacheHelper.Instance.RemoveCache(keyType);
            }
        }
    }
}
