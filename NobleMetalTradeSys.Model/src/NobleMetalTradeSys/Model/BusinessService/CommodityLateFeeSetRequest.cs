/*
 * Request to set late fees for one commodity, carrying the operator login ID, an operation type,
 * the commodity ID and LateFeeInfo items.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    // 类名：CommodityLateFeeSetRequest
    // 摘要：商品延期费设置请求
    public class CommodityLateFeeSetRequest : BaseRequest
    {
        // 属性：LoginId
        // 摘要：操作员登陆ID
        public int LoginId
        {
            get;
            set;
        }

        // 属性：OperationType
        // 摘要：操作类型
        public int OperationType
        {
            get;
            set;
        }

        // 属性：CommodityId
        // 摘要：商品ID
        public int CommodityId
        {
            get;
            set;
        }

        // 属性：LateFeeItems
        // 摘要：延期费内容集合
        public List<LateFeeInfo> LateFeeItems
        {
            // The list is not created here, so it stays null until assigned and must be checked
            // before it is iterated.
            get;
            set;
        }
    }
}
