/*
 * Data contract returned after a trading-password change, adding the requesting login ID to
 * BaseReturn.
 */
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 修改交易密码返回类
    /// </summary>
    [DataContract]
    public class TelPwdUpdReturn : BaseReturn
    {
        [DataMember]
        public int LoginID { get; set; }
    }
}
