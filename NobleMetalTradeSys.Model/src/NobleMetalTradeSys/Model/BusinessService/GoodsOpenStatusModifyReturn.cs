/*
 * Reply to a goods open-status change, which adds only a login ID to BaseReturn.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 服务端返回商品开放状态更改上行
    /// </summary>
    public class GoodsOpenStatusModifyReturn : BaseReturn
    {
        public int LoginId
        {
            get;
            set;
        }
    }
}
