/*
 * Asks for the details of one hedged position group by sending the login user and the group
 * number. The reply echoes both back, but the group number comes back under a different property
 * name.
 */
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    // 查询持仓对冲组详情
    public class MemberHedgeSpreadGroupDetailQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 持仓对冲组编号
        /// </summary>
        public int GroupID { get; set; }
    }
    /// <summary>
    /// Derives from BaseMultiPacketReturn with SpreadInfo as its type argument, so the group's
    /// entries arrive as that message type.
    /// </summary>
    public class MemberHedgeSpreadGroupDetailQueryReturn : BaseMultiPacketReturn<exchmsg.MemberHedgeSpreadGroupDetailQueryRes.SpreadInfo>
    {
        /// <summary>
        /// 登录用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 持仓对冲组编号
        /// </summary>
        public int SpreadGroupID { get; set; }


    }


}
