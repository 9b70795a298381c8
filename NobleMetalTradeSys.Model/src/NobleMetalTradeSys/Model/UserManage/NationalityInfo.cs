/*
 * One area entry: an integer ID, a parent area ID, and code and name strings.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class NationalityInfo
    {
        public int AreaCodeID { get; set; }

        public int ParentAreaCodeId { get; set; }

        public string AreaCode { get; set; }

        public string AreaName { get; set; }
    }
}
