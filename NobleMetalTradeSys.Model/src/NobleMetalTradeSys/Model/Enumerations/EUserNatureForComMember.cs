namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 综合类会员可以看到的管理员性质
    /// </summary>
    public enum EUserNatureForComMember
    {
        /// <summary>
        /// 交易客户
        /// </summary>
        [EnumExtension("交易客户")]
        Customer = 10,

        /// <summary>
        /// 会员
        /// </summary>
        [EnumExtension("会员")]
        Member = 20,

    }
}
