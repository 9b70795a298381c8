/*
 * Reply to the entry query: the generic multi-packet base over the exchange message's check-group
 * type, adding login id, check status and total record count as members 0 to 2.
 */
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.Bank
{
    [DataContract]
    public class BankAccountCheckQueryReturn : BaseMultiPacketReturn<exchmsg.BankAccountCheckQueryRes.BankAccountCheckGroup>
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        [DataMember(Order = 0)]
        public int LoginID { get; set; }

        /// <summary>
        /// 银行对账状态
        /// </summary>
        [DataMember(Order = 1)]
        public int BankCheckStatus { get; set; }

        /// <summary>
        /// 银行对账总条数
        /// </summary>
        [DataMember(Order = 2)]
        public int AllRecordNum { get; set; }

    }

}
