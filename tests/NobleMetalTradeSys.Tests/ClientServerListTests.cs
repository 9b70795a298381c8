using System.IO;
using System.Linq;
using NobleMetalTradeSys.ClientWinForm.Network;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class ClientServerListTests
    {
        [Fact]
        public void ServerListFileIsReadAndTheActiveHostWrittenBack()
        {
            // A GUID in the name gives each run its own file, which is deleted at the end.
            string file = Path.Combine(Path.GetTempPath(), "clientsetting-" + System.Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><ClientSetting>"
                + "<GroupItem IsActive=\"False\" IPAdress=\"127.0.0.1\" PORT=\"9001\" />"
                + "<GroupItem IsActive=\"False\" IPAdress=\"127.0.0.1\" PORT=\"9002\" />"
                + "<GroupItemEx IsActive=\"True\" IPAdress=\"127.0.0.1\" PORT=\"9003\" SIPAdress=\"127.0.0.1\" SPORT=\"9004\" /></ClientSetting>");
            ServerListFile listFile = new ServerListFile(file);

            var groups = listFile.ReadFile();
            Assert.Equal(2, groups.Count);
            Assert.Equal(new[] { 9001, 9002 }, groups[0].NetworkServer.Select(n => n.Port));
            Assert.Equal(new[] { 9003, 9004 }, groups[1].NetworkServer.Select(n => n.Port));
            Assert.Null(groups[0].ActiveHost);

            groups[0].ActiveHost = new NetworkServerNode() { IP = "127.0.0.1", Port = 9002, IsActive = true };
            listFile.WriteServerList(groups);

            // A new ServerListFile reads from disk, so only what WriteServerList saved can satisfy
            // these asserts.
            var again = new ServerListFile(file).ReadFile();
            Assert.Equal(9002, again[0].ActiveHost.Port);
            Assert.Equal("127.0.0.1:9004", again[1].SecondaryServer.Info);
            File.Delete(file);
        }
    }
}
