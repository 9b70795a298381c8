using System;
using System.IO;
using NobleMetalTradeSys.Commom.ConfigFile;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class CommomConfigTests
    {
        private static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);
        }

        [Fact]
        public void UpdateInfoFileIsReadByElementAndAttribute()
        {
            string path = TempFile(".xml");
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?><list><ver path=\"http://127.0.0.1/Update\" /></list>");
            try
            {
                XmlFiles file = new XmlFiles(path);
                Assert.True(file.CreateSimpleXmlFile());
                string root = file.GetFirstElementName();
                string child = file.GetFirstChildElementName(root);
                Assert.Equal("list", root);
                Assert.Equal("ver", child);
                Assert.Equal("http://127.0.0.1/Update", file.GetAttribute(child, "path"));
                Assert.Equal(string.Empty, file.GetAttribute(child, "missing"));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void MissingFileIsCreatedAsSimpleFile()
        {
            string path = TempFile(".xml");
            try
            {
                XmlFiles file = new XmlFiles(path);
                Assert.Equal(path, file.CfgFilePath);
                Assert.False(File.Exists(path));
                Assert.True(file.CreateSimpleXmlFile());
                Assert.Equal("list", new XmlFiles(path).GetFirstElementName());
                Assert.Equal(string.Empty, file.GetFirstChildElementName("list"));
            }
            finally { File.Delete(path); }
        }
    }
}
