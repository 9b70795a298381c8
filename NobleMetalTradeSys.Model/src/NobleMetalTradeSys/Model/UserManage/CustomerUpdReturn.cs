/*
 * Adds only a login ID to the fields BaseReturn already carries.
 */
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 修改会员资料应答
    /// </summary>
    public class CustomerUpdReturn : BaseReturn
    {
        public int LoginID { set; get; }
    }
}
