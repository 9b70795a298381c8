using System.IO;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Protocal;
using ProtoBuf;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class ModelMessageTests
    {
        static byte[] Write<T>(T msg)
        {
            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, msg);
                return ms.ToArray();
            }
        }

        [Fact]
        public void HeaderAndReplyFieldsGoUnderTheWireTagsTheTransportReads()
        {
            // The stand-in frames with the same classes, so only the bytes show a moved tag. The
            // frame header: Command (0x4070001) under tag 3, VendorID 1 under tag 4, zero fields left out.
            Assert.Equal(new byte[] { 0x18, 0x81, 0x80, 0x9C, 0x20, 0x20, 0x01 }, Write(new PackageHeader(CommandCodeType.Login_Req)));

            // A reply: RetCode under tag 1 and SID under tag 2, where the transport looks for the SID.
            // protobuf-net 2.4.4 does not check required fields when reading, so both must be sent
            // even at their default (RetCode 0, 处理失败; an empty SID), while an optional LoginId of 0
            // is left out.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00 }, Write(new LoginRes { RetCode = 0, SID = "", LoginId = 0 }));
        }
    }
}
