/*
 * Reply to a fee-group customer query: the generic multi-packet base over the group-customer
 * message type, plus login id, total count and a separately declared list of FeeGroupCustomerInfo,
 * serialized as members 0 to 2.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.UserManage
{
    [DataContract]
    public class ExchangeFeeGroupCustomerQueryReturn : BaseMultiPacketReturn<exchmsg.ExchangeFeeGroupCustomerQueryRes.GroupCustomer>
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        [DataMember(Order = 0)]
        public int LoginID { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        [DataMember(Order = 1)]
        public int TotalRecord { get; set; }
        /// <summary>
        /// 客户组列表
        /// </summary>
        [DataMember(Order = 2)]
        public List<FeeGroupCustomerInfo> CustomerGroup { get; set; }

    }
}
