namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values match the same members of EUserType, so a cast between the two keeps the meaning.
    /// </summary>
    public enum ETradeUserType
    {
        /// <summary>
        /// 交易客户
        /// </summary>
        [EnumExtension("交易客户")]
        Customer = 1002,

        /// <summary>
        /// 综合类会员
        /// </summary>
        [EnumExtension("综合类会员")]
        ComprehensiveMember = 1003,

        /// <summary>
        /// 结算类会员
        /// </summary>
        [EnumExtension("结算类会员")]
        SettleMember=1006,
    }
}
