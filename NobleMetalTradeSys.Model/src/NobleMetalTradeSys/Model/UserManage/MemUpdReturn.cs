/*
 * Extends BaseReturn with only a settable LoginID and no other logic.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class MemUpdReturn : BaseReturn
    {
        public MemUpdReturn()
        {
        }

        public int LoginID { get; set; }
    }
}
