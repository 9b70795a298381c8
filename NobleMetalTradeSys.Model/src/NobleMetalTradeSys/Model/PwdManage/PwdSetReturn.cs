/*
 * Return data for setting a password, carrying only the LoginID integer.
 */
namespace NobleMetalTradeSys.Model.PwdManage
{
    using global::NobleMetalTradeSys.Model.BusinessService;

    public class PwdSetReturn : BaseReturn
    {
        public int LoginID { get; set; }
    }
}
