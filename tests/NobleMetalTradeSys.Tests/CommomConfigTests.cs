/*
 * Checks the XmlFiles reader against a small update list and a missing file, and the DataConverter
 * byte round trip. Each XML test uses a random temp file name and deletes the file in finally, so
 * a failed assertion leaves no file behind.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using exchmsg;
using NobleMetalTradeSys.Commom.ConfigFile;
using NobleMetalTradeSys.Commom.Serialize;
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
                // CreateSimpleXmlFile returns true on an existing file and keeps its content,
                // since the ver element is still read afterwards.
                Assert.True(file.CreateSimpleXmlFile());
                string root = file.GetFirstElementName();
                string child = file.GetFirstChildElementName(root);
                Assert.Equal("list", root);
                Assert.Equal("ver", child);
                Assert.Equal("http://127.0.0.1/Update", file.GetAttribute(child, "path"));
                // An attribute the element lacks reads as an empty string, not null.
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
                // Constructing XmlFiles alone does not create the file. Only CreateSimpleXmlFile
                // does, writing a root named list with no child, so the first-child lookup returns
                // an empty string.
                Assert.False(File.Exists(path));
                Assert.True(file.CreateSimpleXmlFile());
                Assert.Equal("list", new XmlFiles(path).GetFirstElementName());
                Assert.Equal(string.Empty, file.GetFirstChildElementName("list"));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void ConvertToEntityReadsItsOwnGraphAndRefusesOtherTypes()
        {
            BrokerMemQueryRes res = new BrokerMemQueryRes { SID = "s1" };
            res.CustomerGroup.Add(new BrokerMemQueryRes.GroupCustomer { LoginAccount = "demo01" });
            res.CustomerGroup[0].MenuIdGroup.Add(new BrokerMemQueryRes.GroupCustomer.GroupMenuId { MenuId = 7 });
            // The round trip through bytes keeps lists nested two levels deep: CustomerGroup and
            // each customer's MenuIdGroup.
            BrokerMemQueryRes back = DataConverter<BrokerMemQueryRes>.ConvertToEntity(DataConverter<BrokerMemQueryRes>.ConvertToBytes(res));
            Assert.Equal("s1", back.SID);
            Assert.Equal("demo01", back.CustomerGroup[0].LoginAccount);
            Assert.Equal(7, back.CustomerGroup[0].MenuIdGroup[0].MenuId);

            byte[] other = DataConverter<ArrayList>.ConvertToBytes(new ArrayList { "demo01" });
            // Bytes written from another type are refused with SerializationException rather than
            // read into the wrong object.
            Assert.Throws<SerializationException>(() => DataConverter<BrokerMemQueryRes>.ConvertToEntity(other));
        }
    }
}
