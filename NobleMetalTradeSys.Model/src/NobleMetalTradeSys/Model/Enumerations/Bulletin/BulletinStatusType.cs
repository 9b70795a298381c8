namespace NobleMetalTradeSys.Model.Enumerations.Bulletin
{
    /// <summary>
    /// 公告状态类型
    /// </summary>
    public enum BulletinStatusType
    {
        /// <summary>
        /// 草稿
        /// </summary>
        draft=0,

        /// <summary>
        /// 已发布
        /// </summary>
        published=1,

        /// <summary>
        /// 已过期
        /// </summary>
        expired=2,
    }
}
