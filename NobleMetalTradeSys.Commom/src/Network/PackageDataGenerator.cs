/*
 * Frames a message for the socket as a four-byte header length, then the protobuf-serialized
 * PackageHeader, then the raw body bytes. BodyLength is set before the header is serialized twice:
 * once to measure it and once into the output.
 */
namespace NobleMetalTradeSys.Commom.Network
{
    using NobleMetalTradeSys.Model.Protocal;
    using ProtoBuf.Meta;
    using System;
    using System.IO;
    using System.Net;

    public class PackageDataGenerator
    {
        public static byte[] BuildData(byte[] body, PackageHeader header, bool HeadNetworkByteOrder = true)
        {
            NetSocketPackage package = new NetSocketPackage {
                Header = header,
                Body = new byte[body.Length]
            };
            Buffer.BlockCopy(body, 0, package.Body, 0, body.Length);
            MemoryStream stream = new MemoryStream();
            package.Header.BodyLength = package.Body.Length;
            RuntimeTypeModel.Default.Serialize(stream, package.Header);
            int length = (int) stream.Length;
            package.Header.BodyLength = body.Length;
            byte[] buffer = null;
            using (MemoryStream stream2 = new MemoryStream())
            {
                // With the default flag, a 20-byte header gives the prefix bytes 00 00 00 14; with
                // false, a little-endian host writes 14 00 00 00.
                buffer = BitConverter.GetBytes(length);
                if (HeadNetworkByteOrder)
                {
                    buffer = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(length));
                }
                stream2.Write(buffer, 0, buffer.Length);
                RuntimeTypeModel.Default.Serialize(stream2, package.Header);
                stream2.Write(body, 0, body.Length);
                return stream2.ToArray();
            }
        }
    }
}
