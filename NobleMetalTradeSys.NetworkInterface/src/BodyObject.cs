/*
 * Holds one decoded frame: its command code and raw body bytes.
 */
namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 包体对象
    /// </summary>
    public class BodyObject
    {
        public int Command;

        public byte[] BodyData;
    }
}
