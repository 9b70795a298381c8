/*
 * Holds a blacklist query reply. The multi-packet base carries the blacklist groups, and LoginID
 * records the login that asked.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BlackListQueryReturn : BaseMultiPacketReturn<exchmsg.BlacklistQueryRes.GroupBlacklist>
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
    }
}
