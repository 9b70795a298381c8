/*
 * Extends the wire record MemRefInfo with screen-side data, so one object holds the decoded
 * exchange fields plus the lists bound to or offered for the group.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    public class SpreadGroupInfo : exchmsg.MemberHedgeSpreadGroupQueryRes.MemRefInfo
    {
        public string GroupStatus { set; get; }//点差组状态  Started--使用中;Stop--禁止使用;UnAudited--待审核

        /// <summary>
        /// Separate from the inherited long CreatedDate; nothing here converts between them.
        /// </summary>
        public DateTime dtCreateDate { set; get; }//点差组创建时间
        public List<SpreadInfo> SpreadInfoList { get; set; }//点差组绑定的点差列表
        public List<SpreadInfo> SpreadInfoSource { get; set; }//点差组可关联点差组的金品种列表(用于显示)
        public List<GroupComprehensiveMem> BindCompreMemList { get; set; }//点差组绑定的综合会员列表
        public List<GroupComprehensiveMem> UsableCompreMemList { get; set; }//点差组可关联点差组的综合会员列表(用于显示)
        public List<exchmsg.BindHedgeSpreadGroupCompreMemQueryRes.CompreMemIDList> RefCompreIdList { get; set; }//点差组绑定综合会员list
    }
}
