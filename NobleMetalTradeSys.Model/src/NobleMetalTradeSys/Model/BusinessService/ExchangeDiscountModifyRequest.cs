/*
 * Request to change exchange discounts, carrying a login id, the discount items to change and the
 * reviewers under tags 1 to 3.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [ProtoContract]
    public class ExchangeDiscountModifyRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginID { get; set; }

        [ProtoMember(2)]
        public List<DiscountGroupItem> DiscountItems { get; set; }

        [ProtoMember(3)]
        public List<Model.BusinessService.Reviewer> Reviewers { get; set; }
    }
}
