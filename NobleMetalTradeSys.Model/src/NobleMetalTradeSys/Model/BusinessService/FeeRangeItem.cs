
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 编辑费用范围项目
    /// </summary>
    public class FeeRangeItem
    {

        /// <summary>
        /// []费用范围ID
        /// </summary>
        public int RangeId { set; get; }

        /// <summary>
        /// [R]商品佣金类型按商品单独设置的组ID
        /// </summary>
        public int CommodityFeeGroupId { set; get; }

        /// <summary>
        /// [R]商品ID
        /// </summary>
        public int CommodityId { set; get; }

        /// <summary>
        /// [R]收费类型1：元/手2：元/万3：日赠送点数
        /// </summary>
        public int ChargeType { set; get; }

        /// <summary>
        /// [R]费用类别1:手续费2:亏损点差3:盈利点差
        /// </summary>
        public int FeeType { set; get; }

        /// <summary>
        /// [R]费用子类型1：固定费用2：交易量比例费用3：成交金额比例费用
        /// </summary>
        public int FeeSubType { set; get; }

        /// <summary>
        /// [R]最大值
        /// </summary>
        public double MaxValue { set; get; }

        /// <summary>
        /// [R]最小值
        /// </summary>
        public double MinValue { set; get; }

        /// <summary>
        /// [R]默认金额或比例
        /// </summary>
        public double DefaultValue { set; get; }

        /// <summary>
        /// [R]生效状态0生效中1挂起
        /// </summary>
        public int EffectStatus { set; get; }

    }
}
