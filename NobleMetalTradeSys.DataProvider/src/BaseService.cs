/*
 * Base for the data services: subclasses share the CacheHelper singleton through cache and report
 * status through RetCode; OnRequestTimeOut invokes RequestTimeOut only when a handler is set, and
 * otherwise does nothing.
 */
using NobleMetalTradeSys.DataCache;
using NobleMetalTradeSys.Model.BusinessService;
using System;

namespace NobleMetalTradeSys.DataProvider
{
    public class BaseService
    {
        protected CacheHelper cache = CacheHelper.Instance;

        #region 数据服务返回代码

        public int LoginId { get; set; }
        /// <summary>
        /// 数据服务返回代码
        /// </summary>
        public int RetCode { get;set; }
        #endregion

        public Action<CacheEventArgs> RequestCacheReady;

        public Action RequestTimeOut;

        protected virtual void OnRequestTimeOut()
        {
            if (RequestTimeOut != null)
            {
                RequestTimeOut.Invoke();
            }
        }
    }
}
