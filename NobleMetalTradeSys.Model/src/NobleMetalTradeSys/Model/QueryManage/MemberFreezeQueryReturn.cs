/*
 * Holds a freeze query reply as multiple packets of exchange FreezeQueryGroup items.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 冻结查询返回
    /// </summary>
    public class MemberFreezeQueryReturn : BaseMultiPacketReturn<exchmsg.MemberFreezeQueryRes.FreezeQueryGroup>
    {
        public override int LoginID { get; set; }

        /// <summary>
        /// Total record count, kept apart from the packets themselves.
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
