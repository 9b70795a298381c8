/*
 * Request data for changing transfer order settings. It holds a login ID, a user ID and a list of
 * entries, each pairing a user ID with an integer priority. The types only carry values and do no
 * checking.
 */
using System.Collections.Generic;

using ProtoBuf;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// TransferOrderSettleMemGroup starts as null, since nothing here creates the list.
    /// </summary>
    public class TransferOrderModifyRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 综合会员用户id
        /// </summary>
        public int ComprehensiveMemUserID { get; set; }

        /// <summary>
        /// 可划拨子账号组
        /// </summary>
        public List<GroupTransferOrdersSettleMem> TransferOrderSettleMemGroup { get; set; }
    }

    /// <summary>
    /// Priority is a plain int. No range, order or uniqueness is enforced here, so duplicate
    /// priorities pass through unchanged.
    /// </summary>
    public class GroupTransferOrdersSettleMem
    {
        /// <summary>
        /// 结算会员用户id
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority { get; set; }
    }
}
