/*
 * Holds one fee group: an integer id, an integer flag and its fee items.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using ProtoBuf;
    using System.Collections.Generic;

    [ProtoContract]
    public class FeeGroup
    {
        public int FeeGroupId { get; set; }

        public int IsForFeeRange { get; set; }

        public List<FeeItem> FeeItems { get; set; }
    }
}
