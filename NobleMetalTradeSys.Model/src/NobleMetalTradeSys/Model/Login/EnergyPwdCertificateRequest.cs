/*
 * Request to check a password for a login, carrying the login id, account name and password
 * string.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class EnergyPwdCertificateRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public string LoginAccount { get; set; }
        public string Pwd { get; set; }
    }
}
