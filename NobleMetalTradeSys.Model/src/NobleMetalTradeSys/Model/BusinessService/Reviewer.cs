/*
 * Wraps a reviewer id, which protobuf-net serializes as field 1.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using ProtoBuf;

    [ProtoContract]
    public class Reviewer
    {
        [ProtoMember(1)]
        public int ReviewerId { get; set; }
    }
}
