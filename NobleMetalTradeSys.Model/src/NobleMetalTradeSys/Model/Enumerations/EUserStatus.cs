namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 用户状态枚举
    /// </summary>
    public enum EUserStatus
    {
        /// <summary>
        /// 1.	正常
        /// </summary>
        [EnumExtension("正常")]
        正常 = 1,


        /// <summary>
        /// 2.	冻结
        /// </summary>
        [EnumExtension("冻结")]
        冻结 = 2,


        /// <summary>
        /// 3.	受限
        /// </summary>
        [EnumExtension("受限")]
        受限  = 3,

        /// <summary>
        /// 4.	部分受限
        /// </summary>
        [EnumExtension("部分受限")]
        部分受限 = 4,
        /// <summary>
        /// 5.	未激活
        /// </summary>
        [EnumExtension("未激活")]
        未激活 = 5,


        /// <summary>
        /// 6.	预销户
        /// </summary>
        [EnumExtension("预销户")]
        预销户 = 6,

        /// <summary>
        /// 7.	销户
        /// </summary>
        [EnumExtension("销户")]
        销户  = 7,

        /// <summary>
        /// 8.开户审核不通过未激活
        /// </summary>
        [EnumExtension("开户审核不通过未激活")]
        开户审核不通过未激活= 8,

        /// <summary>
        /// 9.开户审核通过未激活
        /// </summary>
        [EnumExtension("开户审核通过未激活")]
        开户审核通过未激活  = 9,

        /// <summary>
        /// 待斩仓
        /// </summary>
        [EnumExtension("待强制转让")]
        待斩仓 = 10,

        /// <summary>
        /// 冻结状态下销户
        /// </summary>
        [EnumExtension("冻结状态下销户")]
        冻结状态下销户 = 11,

        /// <summary>
        /// 注销待复核
        /// </summary>
        [EnumExtension("注销待复核")]
        注销待复核 =15,

        /// <summary>
        /// 开户审核中
        /// </summary>
        [EnumExtension("开户审核中")]
        开户审核中 = 12,

        /// <summary>
        /// 已销户
        /// </summary>
        [EnumExtension("已注销")]
        已注销 = 14,

        /// <summary>
        /// 预退市
        /// </summary>
        [EnumExtension("预退市")]
        预退市 = 16,

        /// <summary>
        /// 待斩仓确认
        /// </summary>
        [EnumExtension("待斩仓确认")]
        待斩仓确认 = 99,

    }
}
