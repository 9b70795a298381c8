/*
 * Reply to the password certificate request, giving the login id and an integer flag.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class EnergyPwdCertificateReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public int LoginEnergyFlag { get; set; }
    }
}
