namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 处罚状态
    /// </summary>
    public enum EpunishStatus
    {
        /// <summary>
        /// 处理中
        /// </summary>
        [EnumExtension("处理中")]
        处理中 = 0,
        /// <summary>
        /// 处理结束
        /// </summary>
        [EnumExtension("处理结束")]
        处理结束 = 1,
    }
}
