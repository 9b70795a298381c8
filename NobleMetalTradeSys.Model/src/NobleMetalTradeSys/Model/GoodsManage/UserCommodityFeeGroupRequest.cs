using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.GoodsManage
{
   /// <summary>
   /// Asks for commodity fee groups of one trade unit under one member, on behalf of operator
   /// LoginID.
   /// </summary>
   public class UserCommodityFeeGroupRequest : BaseRequest
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易单元
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
    }
}
