/*
 * A reply extending BaseReturn that pairs a login id with a list of RoleTreeInfo entries.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class UserTradeRoleQueryReturn : BaseReturn
    {
        private int _loginId;
        /// <summary>
        /// Null until assigned. The getter returns the same list instance, so changes made through
        /// it show in this object.
        /// </summary>
        private List<RoleTreeInfo> _roleInfoDetail;

        public int LoginID
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        public List<RoleTreeInfo> RoleInfoDetail
        {
            get { return _roleInfoDetail; }
            set { _roleInfoDetail = value; }
        }
    }
}
