namespace NobleMetalTradeSys.Model.Menu
{
    /// <summary>
    /// 菜单查询操作结果
    /// </summary>
    public enum MenuQueryRetCode
    {
        /// <summary>
        /// 查询成功
        /// </summary>
        Success = 99999,
    }
}
