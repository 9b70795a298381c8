/*
 * Keeps one in-memory store of values under string keys, shared across the process. Each entry is
 * stamped with its creation time and a lifetime in hours. Callers reach the single store through
 * Instance and write with CreateCache. They read with IsExistCache or GetCache, which compare the
 * elapsed seconds from DateDiff against the lifetime and delete an expired entry when they find
 * it. Every read or change of the dictionary happens under a lock on that dictionary.
 */
using System;
using System.Collections.Generic;


namespace NobleMetalTradeSys.DataCache
{
    public class CacheHelper
    {
        //做成单例 
        //静态私有变量的访问器做成同步方法（即加锁） 


        // 缓冲集合
        private Dictionary<string, object> cacheDic = new Dictionary<string,object>();

        // 构造
        private CacheHelper(){ }

        // instance是类中的静态私有变量，初始化为null  
        private static volatile CacheHelper instance = null;
        // lockHelper是一个静态对象，首次创建实例时用于加锁  
        private static object lockHelper = new object();

        //所有请求共同享用这个CacheHelper  
        public static CacheHelper Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists. The inner check stops a
                // second thread that also saw null from building another instance after the first
                // releases the lock.
                if (instance == null)
                {
                    lock (lockHelper)
                    {
                        if (instance == null)
                        {
                            instance = new CacheHelper();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// 创建缓存 默认保存为 24 hours
        /// </summary>
        /// <param name="cacheKey">缓存Key</param>
        /// <param name="value"></param>
        public void CreateCache(string cacheKey, object value)
        {
            // A default of 24 hours means the entry expires once more than 86400 seconds have
            // passed.
            CreateCache(cacheKey, value, 24);
        }

        /// <summary>
        /// 创建缓存
        /// </summary>
        /// <param name="cacheKey">缓存Key</param>
        /// <param name="value"></param>
        /// <param name="hours">小时</param>
        public void CreateCache(string cacheKey, object value, double hours)
        {
            // Null values are dropped without storing an entry, so a null from GetCache means only
            // a missing or expired key.
            if (value == null) return;

            lock (cacheDic)
            {
            // 如果已存在移除
            if (cacheDic.ContainsKey(cacheKey))
                cacheDic.Remove(cacheKey);

            // Dictionary.Add throws on an existing key, hence the removal above. A replaced entry
            // also restarts its clock from now with the new hours.
            CacheModel model = new CacheModel();
            model.Object = value;
            model.CreateDate = DateTime.Now;
            model.Hour = hours;
            cacheDic.Add(cacheKey,model);
            }
        }

        /// <summary>
        /// 判断缓存是否存在
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <returns></returns>
        public bool IsExistCache(string cacheKey)
        {
            lock (cacheDic)
            {
            if (!cacheDic.ContainsKey(cacheKey))
            {
                return false;
            }
            else {
                // 判断是否超过最大时间
                CacheModel model = cacheDic[cacheKey] as CacheModel;
                if (model == null) 
                {
                    cacheDic.Remove(cacheKey);
                    return false;
                }
                // An entry stays live while elapsed seconds are at most Hour × 3600. For example,
                // with hours = 0.5 the limit is 1800, so at 1800.5 seconds the entry is removed
                // and false is returned.
                if (DateDiff("second", model.CreateDate, DateTime.Now) > model.Hour * 3600)
                {
                    cacheDic.Remove(cacheKey);
                    return false; 
                }
                return true;
            }
            }
        }

        /// <summary>
        /// 获取缓存
        /// </summary>
        /// <param name="cacheKey">缓存Key</param>
        /// <returns>object</returns>
        public object GetCache(string cacheKey)
        {
            lock (cacheDic)
            {
            if(!cacheDic.ContainsKey(cacheKey)){
                return null;
            }
            else {
                // 判断是否超过最大时间
                CacheModel model = cacheDic[cacheKey] as CacheModel;
                if (model == null) 
                {
                    cacheDic.Remove(cacheKey);
                    return null; 
                }
                // Expiry is lazy: stale entries leave the dictionary only when this check or the
                // one in IsExistCache reaches them, or through RemoveCache and ClearCache.
                if (DateDiff("second", model.CreateDate, DateTime.Now) > model.Hour * 3600)
                {
                    cacheDic.Remove(cacheKey);
                    return null;
                }
                return model.Object;
            }
            }
        }

        /// <summary>
        /// 移除缓存
        /// </summary>
        /// <param name="cacheKey"></param>
        public void RemoveCache(string cacheKey) 
        {
            lock (cacheDic)
            {
            // A missing key is not an error; the call just returns.
            if (!cacheDic.ContainsKey(cacheKey)) return;

            cacheDic.Remove(cacheKey);
            }
        }

        /// <summary>
        /// 移除全部缓存
        /// </summary>
        public void ClearCache()
        { 
            lock (cacheDic) cacheDic.Clear();
        }

        private double DateDiff(string interval, DateTime dtStart, DateTime dtEnd)
        {
            double dateDiff = 0;
            TimeSpan ts = new TimeSpan(dtEnd.Ticks - dtStart.Ticks);

            // Callers here pass only "second". An interval not listed leaves the result at 0,
            // which never exceeds a positive lifetime.
            switch (interval.ToLower())
            { 
                case "year":
                    dateDiff = ts.TotalDays / 365;
                    break;
                case "month":
                    dateDiff =ts.TotalDays/ 365 * 12;
                    break;
                case "day":
                    dateDiff = ts.TotalDays;
                    break;
                case "hour":
                    dateDiff = ts.TotalHours;
                    break;
                case "minute":
                    dateDiff = ts.TotalMinutes;
                    break;
                case "second":
                    dateDiff = ts.TotalSeconds;
                    break;
            }

            return dateDiff;
        }
    }
}
