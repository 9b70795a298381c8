/*
 * Adds a login ID and a YesOrNo existence flag to BaseReturn, both as plain settable properties.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.Enumerations;

    public class LegalCertificateIsExistReturn : BaseReturn
    {
        public LegalCertificateIsExistReturn()
        {
        }

        public int LoginID { get; set; }

        public YesOrNo IsExist { get; set; }
    }
}
