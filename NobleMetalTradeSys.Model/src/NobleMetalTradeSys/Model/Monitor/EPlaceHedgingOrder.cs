namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 是否允许此会员下对冲单
    /// </summary>
    public enum EPlaceHedgingOrder : int
    {
        /// <summary>
        ///允许
        /// </summary>
        Permited =0,
        /// <summary>
        /// 不允许
        /// </summary>
        Forbidden=1,

    }
}
