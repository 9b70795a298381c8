namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Zero is the latest price, so an unset field falls back to it.
    /// </summary>
    public enum EUsePriceType
    {
        /// <summary>
        /// 最新价
        /// </summary>
        [EnumExtension("最新价")]
        最新价 = 0,

        /// <summary>
        /// 卖价
        /// </summary>
        [EnumExtension("卖价")]
        卖价 = 1,

        /// <summary>
        /// 买价
        /// </summary>
        [EnumExtension("买价")]
        买价 = 2,

        /// <summary>
        /// 中间价
        /// </summary>
        [EnumExtension("中间价")]
        中间价 = 3
    }
}
