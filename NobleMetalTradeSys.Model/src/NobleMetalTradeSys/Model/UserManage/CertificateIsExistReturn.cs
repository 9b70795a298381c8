using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 证件是否存在返回
    /// </summary>
    public class CertificateIsExistReturn : BaseReturn
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 是否存在
        /// </summary>
        public YesOrNo IsExist { get; set; }
    }
}
