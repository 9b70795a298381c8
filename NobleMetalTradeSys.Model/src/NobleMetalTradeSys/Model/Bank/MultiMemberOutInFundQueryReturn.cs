/*
 * Query result that adds the login ID and a total record count to the multi-packet base.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.Bank
{
    public class MultiMemberOutInFundQueryReturn : BaseMultiPacketReturn<exchmsg.MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup>
    {
        public int LoginID { get; set; }
        public int AllRecordNum { get; set; }
    }
}
