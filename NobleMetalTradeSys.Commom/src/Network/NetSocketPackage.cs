/*
 * Pairs a protocol package header with its raw body bytes as one network message.
 */
namespace NobleMetalTradeSys.Commom.Network
{
    using NobleMetalTradeSys.Model.Protocal;

    /// <summary>
    /// 网络报文包：报文头和报文体
    /// </summary>
    public class NetSocketPackage
    {
        public PackageHeader Header { get; set; }

        public byte[] Body { get; set; }
    }
}
