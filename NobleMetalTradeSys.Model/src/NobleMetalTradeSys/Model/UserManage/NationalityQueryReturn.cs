/*
 * Return data for a nationality query: the LoginID and the NationalityInfo area entries held in
 * NationalityGroup.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using global::NobleMetalTradeSys.Model.BusinessService;
    using System.Collections.Generic;

    public class NationalityQueryReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public List<NationalityInfo> NationalityGroup { get; set; }
    }
}
