/*
 * Plain data holder for a goods query result: a return code and login id, then commodity groups,
 * each carrying its own list of fee groups.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public  class GoodsQueryReturn:BaseReturn
    {
        public int RetCode { get; set;}
        public int LoginId { get; set;}
        /// <summary>
        /// Kept beside the list; nothing here derives it from Commoditygroup, so whoever fills the
        /// object keeps the two in step.
        /// </summary>
        public int CommoditygroupCnt{ get; set; }
        public  List<GroupCommodity>  Commoditygroup { get; set; }
    }
    public class GroupCommodity
    {
        public int  CommodityId { get; set; }  // 品种ID
        public string CommodityCode{ get; set;}  // 品种代码
        public string CommodityName{ get; set;}  // 品种名称
        public string CommoditySName{ get; set;}  // 品种简称
        public int TradeMode{ get; set;} // 交易模式
        public string NobleMetalType { get; set; }  // 贵金属类型
        public int CommoditySequence { get; set; }  // 品种序号
        public string  Desc { get; set; }   // 备注
        public int FeeGroupCnt { get; set; }
        public List<GroupFeeImpl> FeeGroup { get; set; }
    }
}
