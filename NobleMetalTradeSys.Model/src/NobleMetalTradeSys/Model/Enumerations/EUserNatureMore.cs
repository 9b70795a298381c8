namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 用户性质 方面的枚举
    /// </summary>
    public enum EUserNatureMore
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

        /// <summary>
        /// 经纪类会员
        /// </summary> 
        [EnumExtension("会员")]
        CommomMember = 21,

        /// <summary>
        /// 经纪人
        /// </summary>
        [EnumExtension("经纪人")]
        Broker = 40,
         

        /// <summary>
        /// 交易中心
        /// </summary>
        [EnumExtension("交易中心")]
        Exchange = 30,

        /// <summary>
        /// 平台交易中心
        /// </summary>
        [EnumExtension("交易中心")]
        CommomExchange = 31,//通用的交易中心，不受组的限制

        /// <summary>
        /// 分析系统总账号
        /// </summary>
        [EnumExtension("分析系统总账号")]
        分析系统总账号=90,

        /// <summary>
        /// 网站开户系统账号
        /// </summary>
        [EnumExtension("网站开户系统账号")]
        网站开户系统账号=100 ,

        /// <summary>
        /// tom系统账号
        /// </summary>
        [EnumExtension("tom系统账号")]
        tom系统账号=101,
    }
}
