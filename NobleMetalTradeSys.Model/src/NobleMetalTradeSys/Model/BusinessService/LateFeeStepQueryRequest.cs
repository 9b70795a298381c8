/*
 * Request model for one commodity's tiered late-fee steps, keyed by CommodityId and the caller's
 * LoginId.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LateFeeStepQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginId { set; get; }

        /// <summary>
        /// 品种Id
        /// </summary>
        public int CommodityId { set; get; }
    }
}
