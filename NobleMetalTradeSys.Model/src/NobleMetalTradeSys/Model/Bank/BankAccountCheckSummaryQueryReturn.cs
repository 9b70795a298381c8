/*
 * Reply to the summary query: the generic multi-packet base over the summary-group message type,
 * plus login id and total record count as members 0 and 1.
 */
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.Bank
{
    [DataContract]
    public class BankAccountCheckSummaryQueryReturn : BaseMultiPacketReturn<exchmsg.BankAccountCheckSummaryQueryRes.BankAccountCheckSummaryGroup>
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        [DataMember(Order = 0)]
        public int LoginID { get; set; }

        /// <summary>
        /// 交易所账户对账总条数
        /// </summary>
        [DataMember(Order = 1)]
        public int AllRecordNum { get; set; }

    }
}
