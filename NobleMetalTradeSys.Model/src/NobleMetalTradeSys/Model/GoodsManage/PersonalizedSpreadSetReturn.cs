/*
 * Result of a spread setting, giving back the setter's ID and group ID beside the BaseReturn
 * fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    /// <summary>
    /// 个性化点差设置
    /// </summary>
    public class PersonalizedSpreadSetReturn:BaseReturn
    {
        public int LoginID { get; set; }//设置者ID
        public int GroupID { get; set; }//员工组ID
    }
}
