/*
 * Carries a request to set buy and sell spreads per commodity for either customers or a
 * salesperson group, as chosen by Target, with OperationType picking which kind of spread is set.
 * Each SpreadInfo pairs a commodity's spreads with its quote values and minimum price unit.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    /// <summary>
    /// 个性化点差请求
    /// </summary>
    public class PersonalizedSpreadSetRequest:BaseRequest
    {
        public int LoginID { get; set; }//点差设置者或修改者ID
        public int OperationType { get; set; }//操作类型  0：原点差，1：期货点差设置用，2：现货点差设置用，3：双边交易点差用（此类型暂时无用）,保留作用，还是需要运营类型对应的点差设置用，将一起设置
        public int Target { get; set; }//点差生效对象  0：客户，1：业务员组
        public int GroupID { get; set; }//组ID（员工组/客户属性组）
        public string GroupName { get; set; }//组名
        public int SettlementMemberID { get; set; }//员工组交易点差结算会员ID
        public List<int> MemberList { get; set; }//员工组交易点差结算会员ID
        public List<SpreadInfo> SpreadItems { get; set; }//商品点差列表
    }

    /// <summary>
    /// 商品点差信息
    /// </summary>
    public class SpreadInfo
    {
        public int CommodityID { get; set; }//商品ID
        public string CommodityName { get; set; }//商品名
        public double DefaultSpread { get; set; }//原点差
        /// <summary>
        /// BuySpread and SellSpread hold whole numbers, unlike the fractional DefaultSpread.
        /// </summary>
        public int BuySpread { get; set; }//买点差
        public int SellSpread { get; set; }//卖点差

        /// <summary>
        /// Quote values are kept as strings, so any arithmetic on them needs parsing first.
        /// </summary>
        public string BuyPrice { get; set; }//买行情价
        public string SellPrice { get; set; }//卖行情价
        public string HighPrice { get; set; }//当日最高价
        public string LowPrice { get; set; }//当日最低价
        public string QuoteTime { get; set; }//行情时间

        public double MinPriceUnit { get; set; }//最小价差
    }
}
