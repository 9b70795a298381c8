/*
 * Extends a discount group with a discount id under tag 11, after the base tags.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.BusinessService
{
    [ProtoContract]
    public class DiscountGroupItem : DiscountGroup
    {
        [ProtoMember(11)]
        public int DiscountId { get; set; }
    }
}
