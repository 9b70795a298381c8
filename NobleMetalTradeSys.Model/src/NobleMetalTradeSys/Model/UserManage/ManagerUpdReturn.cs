/*
 * Return data object that adds only a login ID to the base return fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class ManagerUpdReturn : BaseReturn
    {
        public int LoginID
        {
            get;
            set;
        }
    }
}
