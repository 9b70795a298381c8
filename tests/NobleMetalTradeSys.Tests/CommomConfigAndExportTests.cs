using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using NobleMetalTradeSys.Commom.ConfigFile;
using NobleMetalTradeSys.Commom.ExcelOperate;
using OfficeOpenXml;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class CommomConfigAndExportTests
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

        private static DataTable Positions()
        {
            DataTable table = new DataTable("持仓限制");
            table.Columns.Add("客户", typeof(string));
            table.Columns.Add("商品", typeof(string));
            table.Columns.Add("持仓量", typeof(decimal));
            table.Rows.Add("c001", "Au", 12.5m);
            table.Rows.Add("c002", "Ag", 3m);
            return table;
        }

        [Fact]
        public void GeneratedWorkbookReadsBackWithTheSameRows()
        {
            string path = TempFile(".xlsx");
            try
            {
                DataTable table = Positions();
                Assert.True(ExcelExport.GenerateExcel(table, path, "Sheet1", "title", "subject"));
                using (ExcelPackage package = new ExcelPackage(new FileInfo(path)))
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets["Sheet1"];
                    Assert.Equal("持仓量", sheet.Cells[1, 3].Text);
                    for (int r = 0; r < table.Rows.Count; r++)
                        for (int c = 0; c < table.Columns.Count; c++)
                            Assert.Equal(Convert.ToString(table.Rows[r][c]), Convert.ToString(sheet.Cells[r + 2, c + 1].Value));
                    Assert.Null(sheet.Cells[table.Rows.Count + 2, 1].Value);
                }
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void ExportedBytesHoldHeaderOnRow11AndRowsBelow()
        {
            DataTable table = Positions();
            byte[] bytes = new ExcelExport().Export(table);
            using (ExcelPackage package = new ExcelPackage(new MemoryStream(bytes)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[table.TableName];
                Assert.Equal("客户", sheet.Cells[11, 1].Value);
                Assert.Equal("c002", sheet.Cells[13, 1].Value);
                Assert.Equal("3", sheet.Cells[13, 3].Value);
                Assert.True(sheet.Column(1).PageBreak);
            }
            Assert.Throws<Exception>(() => new ExcelExport().Export(new DataTable("empty")));
        }
    }
}
