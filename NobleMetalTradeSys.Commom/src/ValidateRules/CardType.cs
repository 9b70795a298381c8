/*
 * Card kinds numbered from 0, with the generic bank card first.
 */
namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// 卡类型
    /// </summary>
    public enum CardType
    {
        BankCard = 0,
        MasterCard = 1,
        Visa = 2
    };

}
