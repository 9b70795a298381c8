/*
 * Reply to token authentication, carrying a login id and an account name.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class TokenAuthReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public string LoginAccount { get; set; }
    }
}
