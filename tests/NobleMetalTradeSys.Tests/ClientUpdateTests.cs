/*
 * Writes an update list holding one version into a fresh temp folder, points the client's
 * application path at it, and checks how UpdateHelper compares that list with version 1.0.0.0.
 */
using System.IO;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.Common;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class ClientUpdateTests
    {
        [Theory]
        [InlineData("1.0.1.0", 1)]
        [InlineData("1.0.0.0", 0)]
        public void UpdateListIsDownloadedFromALocalFileAndComparedWithTheCurrentVersion(string listVersion, int expected)
        {
            string dir = Path.Combine(Path.GetTempPath(), "update-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string list = Path.Combine(dir, "source.xml");
            File.WriteAllText(list, "<?xml version=\"1.0\" encoding=\"utf-8\"?><list><ver num=\"" + listVersion + "\" path=\"update/setup.zip\" /></list>");
            // CurrentApplicationPath is static and must be set before the helper runs, because the
            // downloaded list is expected as UpdateList.xml under it.
            GlobalParameter.CurrentApplicationPath = dir;

            UpdateHelper updater = new UpdateHelper("1.0.0.0", list);
            int ret = updater.CheckUpdate();

            Assert.Equal(expected, ret);
            Assert.Equal(expected != 1, updater.CheckUpdateRet(ret));
            Assert.True(File.Exists(Path.Combine(dir, "UpdateList.xml")));
            Directory.Delete(dir, true);
        }
    }
}
