/*
 * Request to query fee range parameters, adding a login ID and a commodity ID to the fields
 * inherited from BaseRequest.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 服务端查询手续费幅度参数上行
    /// </summary>
    public class FeeRangeQueryRequest : BaseRequest
    {
        public int LoginID
        {
            get;
            set;
        }

        public int CommodityId
        {
            get;
            set;
        }
    }
}
