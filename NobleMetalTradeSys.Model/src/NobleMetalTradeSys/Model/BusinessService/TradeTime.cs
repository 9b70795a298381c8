/*
 * Describes one trading window: long start and end times plus an integer flag.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using ProtoBuf;

    [ProtoContract]
    public class TradeTime
    {
        public long StartTime { get; set; }

        public long EndTime { get; set; }

        public int IsNextClose { get; set; }
    }
}
