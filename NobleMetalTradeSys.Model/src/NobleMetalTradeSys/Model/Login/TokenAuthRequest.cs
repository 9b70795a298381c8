/*
 * Token authentication request: login id, account and password, plus an integer ACType and a long
 * ACTime value.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class TokenAuthRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int ACType { get; set; }
        public long ACTime { get; set; }
        public string LoginAccount { get; set; }
        public string Password { get; set; }
    }
}
