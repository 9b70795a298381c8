/*
 * Return data for a settlement member query: the LoginID and the SettleMemBaseInfo entries held in
 * SettleMemGroup.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using global::NobleMetalTradeSys.Model.BusinessService;
    using System.Collections.Generic;

    public class SettleMemQueryReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public List<SettleMemBaseInfo> SettleMemGroup { get; set; }
    }
}
