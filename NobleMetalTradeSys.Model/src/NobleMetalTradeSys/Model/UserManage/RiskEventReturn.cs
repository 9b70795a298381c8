using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 商品保证金变更返回类
    /// </summary>
    [DataContract]
    public class RiskEventReturn : BaseReturn
    {
        #region 属性

        /// <summary>
        /// 请求客户ID
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }

        #endregion

    }
}
