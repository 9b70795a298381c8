/*
 * Reply data that carries FeeItemBase entries through BaseMultiPacketReturn, plus a login ID and a
 * total record count.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// RecordTotalNum is set separately from the items this reply holds.
    /// </summary>
    public class FeeItemQueryReturn : BaseMultiPacketReturn<FeeItemBase>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 查询的记录总数量
        /// </summary>
        public int RecordTotalNum { get; set; }
    }
}
