/*
 * Reply carrying customer base info as exchange message group items, plus the login id.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using System.Runtime.CompilerServices;

    public class CustomerBaseInfoReturn : BaseMultiPacketReturn<exchmsg.CustomerBaseInfoRes.GroupInfo>
    {
        public int LoginID { get; set; }
    }
}
