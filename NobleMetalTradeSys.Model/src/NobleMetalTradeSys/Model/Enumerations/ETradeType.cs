namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values start at 10, so a default of 0 matches no trade type.
    /// </summary>
    public enum ETradeType
    {
        /// <summary>
        /// 基础
        /// </summary>
        [EnumExtension("基础商品")]
        Base = 10,

        /// <summary>
        /// 大额协议
        /// </summary>
         [EnumExtension("进阶商品")]
        LargeAgreeMent = 11,

    }
}
