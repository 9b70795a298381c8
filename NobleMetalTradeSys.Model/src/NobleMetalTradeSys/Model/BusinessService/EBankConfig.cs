using System.ServiceModel;
using NobleMetalTradeSys.Model.Enumerations;


namespace NobleMetalTradeSys.Model.BusinessService
{
     /// <summary>
/// EBankConfig握手协议<br></br>
    /// </summary>
    public enum EBankConfig : int
    {
        /// <summary>
        /// 签约
        /// </summary>
        [EnumExtension("客户端签约")]
        SignFlag = 0x001,
        /// <summary>
        /// 资金密码
        /// </summary>
        [EnumExtension("资金密码")]
        FundPwdFlag = 0x010,
        /// <summary>
        /// 电话密码
        /// </summary>
        [EnumExtension("电话密码")]
        TelPwdFlag = 0x100,
    }

}
