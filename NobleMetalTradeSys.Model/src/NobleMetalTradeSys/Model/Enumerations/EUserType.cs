namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum EUserType
    {
        /// <summary>
        /// 经纪人
        /// </summary>
        [EnumExtension("经纪人")]
        Broker = 1001,


        /// <summary>
        /// 交易客户
        /// </summary>
         [EnumExtension("交易客户")]
        Customer = 1002,

        /// <summary>
        /// 综合类会员
        /// </summary>
         [EnumExtension("综合类会员")]
        ComprehensiveMember =1003,

        /// <summary>
        /// 经纪类会员
        /// </summary>
         [EnumExtension("经纪类会员")]
        BrokerMember = 1004,

        /// <summary>
        /// 产业类会员
        /// </summary>
         [EnumExtension("产业类会员")]
        IndustryMember = 1005,

        /// <summary>
        /// 结算类会员
        /// </summary>
         [EnumExtension("结算类会员")]
        SettleMember = 1006,

        /// <summary>
        /// 交易中心
        /// </summary>
        [EnumExtension("交易中心")]
        Exchange = 1007
    }
}
