/*
 * Plain data holder whose two public auto-properties start as null and 0 until set.
 */
namespace NobleMetalTradeSys.NetworkInterface
{
    public class BaseRes
    {
        public string SID { get; set; }
        public int RetCode { get; set; }
    }
}
