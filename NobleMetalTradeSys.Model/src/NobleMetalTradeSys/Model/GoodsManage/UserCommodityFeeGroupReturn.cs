/*
 * Reply listing a user's commodity fee groups as exchange message items, plus login id and two
 * packet-related integers.
 */
namespace NobleMetalTradeSys.Model.GoodsManage
{
    public class UserCommodityFeeGroupReturn : BaseMultiPacketReturn<exchmsg.UserCommodityFeeGroupRes.GroupItem>
    {
        public int LoginID { get; set; }
        public int PackageFlag { get; set; }
        public int PackageNum { get; set; }
    }
}
