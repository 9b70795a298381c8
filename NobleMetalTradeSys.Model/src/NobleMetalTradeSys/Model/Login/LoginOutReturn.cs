/*
 * Return model adding only a LoginID to BaseReturn's inherited fields.
 */
namespace NobleMetalTradeSys.Model.Login
{
    public class LoginOutReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        public int LoginID { get; set; }
    }
}
