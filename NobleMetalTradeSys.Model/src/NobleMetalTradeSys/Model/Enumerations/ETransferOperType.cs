namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Members are named by their Chinese labels, so the member name and display label match.
    /// </summary>
    public enum ETransferOperType
    {
        /// <summary>
        /// 银行出金
        /// </summary>
        [EnumExtension("银行出金")]
        银行出金 = 1,

        /// <summary>
        /// 银行入金
        /// </summary>
        [EnumExtension("银行入金")]
        银行入金 = 2,
    }
}
