namespace NobleMetalTradeSys.DataProvider
{
    /// <summary>
    /// 数据服务返回代码：数据已在缓存中，或已发送数据请求（数据稍后经 RequestCacheReady 返回）
    /// </summary>
    public enum DataServiceReadyStatus
    {
        CacheReady,
        DataRequest
    }
}
