/*
 * Multi-packet reply that carries CommodityMainInfo records for a goods category query, tagged
 * with a login ID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 服务端返回商品大类信息查询上行
    /// </summary>
    public class GoodsMainInfoQueryReturn : BaseMultiPacketReturn<CommodityMainInfo>
    {
        public int LoginID
        {
            get;
            set;
        }
    }
}
