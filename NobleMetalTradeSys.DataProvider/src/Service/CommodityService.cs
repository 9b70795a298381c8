/*
 * Supplies the commodity list: GetCommodityListData returns the cached list, or starts an
 * asynchronous query and returns an empty list, with RetCode telling which happened. Replies
 * arrive in packets through DataReady_GoodsMainInfoQuery, which collects rows in m_packetRows
 * until the last packet. It then caches the list, refreshes controls registered for the commodity
 * key and raises RequestCacheReady with the list.
 */
using exchmsg;
using NobleMetalTradeSys.BusinessService.GoodsManage;
using NobleMetalTradeSys.Commom.SID;
using NobleMetalTradeSys.DataProvider.Model;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.DataProvider.Service
{
    /// <summary>
    /// 商品服务数据提供类
    /// </summary>
    public class CommodityService : BaseService
    {
        /// <summary>
        /// Rows of the packets received so far for the running request; each packet carries only
        /// its own rows.
        /// </summary>
        private List<CommodityBase> m_packetRows = new List<CommodityBase>();

        /// <summary>
        /// 获取商品列表数据
        /// </summary>
        /// <param name="reload">是否强制重新读取数据</param>
        public List<CommodityBase> GetCommodityListData(bool reload = false)
        {
            // Stays empty when a request is sent; the caller then waits for RequestCacheReady.
            var cbList = new List<CommodityBase>();

            if (reload)
            {
                // Dropping the entry forces the check below to miss, so a fresh request goes out.
                cache.RemoveCache(CacheKeyType.COMMODITY_LIST);
            }

            if (cache.IsExistCache(CacheKeyType.COMMODITY_LIST))
            {
                // The as cast gives null if the stored object is not a List<CommodityBase>, while
                // RetCode still says CacheReady.
                cbList = cache.GetCache(CacheKeyType.COMMODITY_LIST) as List<CommodityBase>;
                RetCode = (int)DataServiceReadyStatus.CacheReady;
            }
            else
            {
                GoodsMainInfoQueryProcess(); // 发送数据请求,生成缓存
                RetCode = (int)DataServiceReadyStatus.DataRequest;
            }

            return cbList;
        }

        /// <summary>
        /// 请求商品数据
        /// </summary>
        private void GoodsMainInfoQueryProcess()
        {
            // 发送请求
            m_packetRows = new List<CommodityBase>();
            // m_packetRows was just replaced, so rows of an earlier request are not carried into
            // this one.
            var request = new GoodsMainInfoQueryRequest();
            request.SID = SIDGenerator.GenerateSID();
            request.LoginID = LoginId;
            request.CommodityId = -1;
            // 注册DataReady事件
            request.DataReady = DataReady_GoodsMainInfoQuery;

            // A timeout goes to OnRequestTimeOut, which forwards to RequestTimeOut if set.
            request.RequestTimeOut = OnRequestTimeOut;

            var goodsMainInfo = new GoodsMainInfoQueryService();
            goodsMainInfo.Request = request;
            goodsMainInfo.Execute();
        }

        /// <summary>
        /// 数据响应事件,可以生成缓存数据
        /// </summary>
        /// <param name="e"></param>
        private void DataReady_GoodsMainInfoQuery(DataReadyEventArgs e)
        {
            var ret = e.DataReturn as GoodsMainInfoQueryReturn;
            if (ret == null)
            {
                // A payload of any other type is ignored, and no callback is raised.
                return;
            }

            // PackageFlag 0: more packets follow; 1: the last packet; 2: server error.
            if (ret.ReturnCode == ReturnCode.处理成功 && ret.PackageFlag != 2)
            {
                // Alias of the field, so rows add up across packets: 3 rows with flag 0 then 2
                // rows with flag 1 caches 5 rows.
                var cbList = m_packetRows;

                foreach (var item in ret.CurrentPacketData)
                {
                    var cb = new CommodityBase();
                    cb.CommodityId = item.CommodityId;
                    cb.CommodityCode = item.CommodityCode;
                    cb.CommodityName = item.CommodityName;
                    cb.CommoditySName = item.CommoditySName;
                    cbList.Add(cb);
                }

                if (ret.PackageFlag == 0)
                {
                    // Not the last packet: nothing is cached or raised yet.
                    return;
                }

                // The cached list is the same object as m_packetRows; the next request replaces
                // the field instead of clearing it, so this list stays intact. WeightRate is not
                // filled and stays 0.
                this.cache.CreateCache(CacheKeyType.COMMODITY_LIST, cbList);
                // The argument is unused; the call runs ControlUpdate for the commodity key.
                RegControlCommon.CommodityListControlUpdate(null);

                var cae = new CacheEventArgs(cbList, (int)DataServiceReadyStatus.CacheReady);

                if (RequestCacheReady != null)
                {
                    RequestCacheReady(cae);
                }
            }
            else
            {
                if (RequestCacheReady != null)
                {
                    // Any failed return code or server error is reported as a null argument, with
                    // no error detail passed on.
                    RequestCacheReady(null);
                }
            }
            
        }

    }
}
