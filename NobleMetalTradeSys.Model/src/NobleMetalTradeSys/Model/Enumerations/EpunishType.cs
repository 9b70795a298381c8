namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 处罚
    /// </summary>
    public enum EpunishType
    {
        /// <summary>
        /// 交易中心强制转让会员的净头寸
        /// </summary>
        [EnumExtension("交易中心强制转让综合类会员的净头寸")]
        交易中心强制转让综合类会员的净头寸=1
    }
}
