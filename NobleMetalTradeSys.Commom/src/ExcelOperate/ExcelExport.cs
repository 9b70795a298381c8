/*
 * Builds Excel workbooks with EPPlus from ADO.NET tables. The Export overloads pass tables to
 * AddSheet, which puts column captions on row 11, data from row 12 and the table name in A1.
 * Export then sets a print area over header row 11, breaks pages on its columns and returns the
 * package as a byte array. GenerateExcel works on its own: it can filter, reorder and rename the
 * columns of a copy of the table. It then writes captions on row 1 and data from row 2, with
 * formats chosen by column type and name, and saves the workbook to a file path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using System.Data;
using System.Drawing;
using OfficeOpenXml.Style;
using OfficeOpenXml.Table.PivotTable;
using OfficeOpenXml.DataValidation;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.DataValidation.Contracts;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ExcelOperate
{
    /// <summary>
    /// 数据导出到Excel文档操作类
    /// </summary>
    public class ExcelExport
    {
        /// <summary>
        /// 将结果集导出至Excel
        /// </summary>
        /// <param name="DsData">结果集</param>
        /// <returns></returns>
        public Byte[] Export(DataSet DsData)
        {
            //Excel导出,创建应用对象
            ExcelPackage xlApp = new ExcelPackage();


            //Excel导出,保证打开时是缺省的一个Sheet
            if (DsData.Tables.Count == 0)
                throw (new Exception("没有数据可以导出"));

            //Dataset 中的LISE ONLY中的数据量将不加入到EXCEL表中
            foreach (DataTable tableindx in DsData.Tables)
            {
                // IndexOf is case-sensitive, so only names containing exactly "LIST ONLY" are
                // skipped. For example, "Trades LIST ONLY" gets no sheet, but "Trades list only"
                // does.
                if (tableindx.TableName.IndexOf("LIST ONLY") <= -1)
                {
                    // Each sheet is named after TableName, so the exported tables need distinct
                    // names, since a workbook cannot hold two sheets with the same name.
                    AddSheet(xlApp, tableindx);
                }
            }
            MemoryStream ms = new MemoryStream();
            Byte[] buffers;

            //PAGESETUP 确保表头按指定行数单页之行在导出EXCEL中正常显示
            string cellsRange = "$A$11:$AC$11";
            // Row 11 is the caption row written by AddSheet. The range A through AC covers columns
            // 1 to 29.
            foreach (ExcelWorksheet ExcelWS in xlApp.Workbook.Worksheets)
            {
                // The loop below reads its bounds back from PrintArea. It therefore marks a page
                // break on each of columns 1 to 29, whether or not the table has that many
                // columns.
                ExcelWS.PrinterSettings.PrintArea = ExcelWS.Cells[cellsRange];
                //force to new page
                for (int col = ExcelWS.PrinterSettings.PrintArea.Start.Column; col <= ExcelWS.PrinterSettings.PrintArea.End.Column; col++) ExcelWS.Column(col).PageBreak = true;
            }
            xlApp.SaveAs(ms);
            ms.Close();
            buffers = xlApp.GetAsByteArray();
            xlApp.Dispose();

            return buffers;
        }
        /// <summary>
        /// 将结果集DtData导出至Excel
        /// </summary>
        /// <param name="DtData">结果集</param>
        /// <returns></returns>
        public Byte[] Export(DataTable DtData)
        {
            //Excel导出,创建应用对象
            ExcelPackage xlApp = new ExcelPackage();


            //Excel导出,保证打开时是缺省的一个Sheet
            if (DtData.Rows.Count == 0)
                throw (new Exception("没有数据可以导出"));


            // Unlike the DataSet overload, this one throws for a table with no rows and applies no
            // "LIST ONLY" filter. The single sheet is named after DtData.TableName.
            AddSheet(xlApp, DtData);

            MemoryStream ms = new MemoryStream();
            Byte[] buffers;

            //PAGESETUP 确保表头按指定行数单页之行在导出EXCEL中正常显示
            string cellsRange = "$A$11:$AC$11";
            foreach (ExcelWorksheet ExcelWS in xlApp.Workbook.Worksheets)
            {
                ExcelWS.PrinterSettings.PrintArea = ExcelWS.Cells[cellsRange];
                //force to new page
                for (int col = ExcelWS.PrinterSettings.PrintArea.Start.Column; col <= ExcelWS.PrinterSettings.PrintArea.End.Column; col++) ExcelWS.Column(col).PageBreak = true;
            }
            xlApp.SaveAs(ms);
            ms.Close();

            buffers = xlApp.GetAsByteArray();
            xlApp.Dispose();

            return buffers;
        }

        /// <summary>
        /// Builds the same workbook as Export(DataSet). Every table whose name lacks "LIST ONLY"
        /// becomes a sheet, and a DataSet with no tables throws.
        /// </summary>
        public Byte[] Export(DataSet DsData, String TableName)
        {
            //Excel导出,创建应用对象
            ExcelPackage xlApp = new ExcelPackage();


            //Excel导出,保证打开时是缺省的一个Sheet
            if (DsData.Tables.Count == 0)
                throw (new Exception("没有数据可以导出"));

            //Dataset 中的LISE ONLY中的数据量将不加入到EXCEL表中
            foreach (DataTable tableindx in DsData.Tables)
            {
                if (tableindx.TableName.IndexOf("LIST ONLY") <= -1)
                {
                    AddSheet(xlApp, tableindx);
                }
            }
            MemoryStream ms = new MemoryStream();
            Byte[] buffers;

            //PAGESETUP 确保表头按指定行数单页之行在导出EXCEL中正常显示
            string cellsRange = "$A$11:$AC$11";
            foreach (ExcelWorksheet ExcelWS in xlApp.Workbook.Worksheets)
            {
                ExcelWS.PrinterSettings.PrintArea = ExcelWS.Cells[cellsRange];
                //force to new page
                for (int col = ExcelWS.PrinterSettings.PrintArea.Start.Column; col <= ExcelWS.PrinterSettings.PrintArea.End.Column; col++) ExcelWS.Column(col).PageBreak = true;
            }
            xlApp.SaveAs(ms);
            ms.Close();
            buffers = xlApp.GetAsByteArray();
            xlApp.Dispose();

            return buffers;
        }

        /// <summary>
        /// 把数据源添加到Excle的一个SHEET后，并按Excle的标题制作相应样式
        /// </summary>
        /// <param name="xlApp">Excle应用</param>
        /// <param name="DtData">结果集</param>
        protected void AddSheet(ExcelPackage xlApp, DataTable DtData)
        {
            #region 给工作表赋值

            // Sheet layout: row 11 holds the captions, 0-based data row n goes to sheet row n +
            // 12, and A1 holds the table name. Rows 2 to 10 are left empty.
            ExcelWorksheet xlSheet = xlApp.Workbook.Worksheets.Add(DtData.TableName);

            int rowCount = 0;
            for (int index = 0; index < DtData.Columns.Count; index++)
            {
                // The header text is Caption, not ColumnName. A DataColumn's Caption falls back to
                // its ColumnName when it was never set.
                xlSheet.Cells[11, index + 1].Value = DtData.Columns[index].Caption;
                xlSheet.Cells[11, index + 1].Style.Font.Size = 10;
                xlSheet.Cells[11, index + 1].Style.Font.Name = "宋体";
                xlSheet.Cells[11, index + 1].Style.Fill.PatternType = ExcelFillStyle.Solid;
                xlSheet.Cells[11, index + 1].Style.Fill.BackgroundColor.SetColor(Color.LightGray);
                xlSheet.Cells[11, index + 1].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Top.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Bottom.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Left.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Right.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].AutoFitColumns();//根据某一列中最长的内容自动适应列宽
            };

            for (int rowindx = 0; rowindx < DtData.Rows.Count; rowindx++)
            {
                rowCount = rowCount + 1;
                for (int index = 0; index < DtData.Columns.Count; index++)
                {
                    // Decimal columns, and every column from the third on (index ≥ 2), get the
                    // two-decimal number format. Only non-Decimal values in the first two columns
                    // are written as text.
                    if (DtData.Columns[index].DataType == Type.GetType("System.Decimal") || index >= 2)
                    {
                        // A numeric value keeps its own type, so it takes the number format; any
                        // other value (a date, text, null) is written as its text.
                        TypeCode code = Type.GetTypeCode(DtData.Rows[rowindx].ItemArray[index].GetType());
                        // TypeCode SByte through Decimal spans the integer types, Single, Double
                        // and Decimal. DBNull has TypeCode.DBNull, so an empty cell is written as
                        // an empty string, and a DateTime is written as its culture-formatted
                        // text.
                        xlSheet.Cells[rowindx + 12, index + 1].Value = code >= TypeCode.SByte && code <= TypeCode.Decimal ? DtData.Rows[rowindx].ItemArray[index] : DtData.Rows[rowindx].ItemArray[index].ToString();
                        xlSheet.Cells[rowindx + 12, index + 1].Style.Numberformat.Format = "#,##0.00";
                    }
                    else
                    {
                        xlSheet.Cells[rowindx + 12, index + 1].Value = DtData.Rows[rowindx].ItemArray[index].ToString();
                        // The value is written as a string with the "@" text format, so entries
                        // such as "007" stay as typed instead of becoming numbers.
                        xlSheet.Cells[rowindx + 12, index + 1].Style.Numberformat.Format = "@";
                    }
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Top.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Bottom.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Left.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Right.Color.SetColor(Color.Black);
                    xlSheet.Cells[11, index + 1].AutoFitColumns();
                };
                // The first row and every tenth row write the table name at row 1.
                if (rowCount == 10 || rowindx == 0)
                {
                    // Trace: rowCount is reset on the first row, so the title is written again at
                    // row indices 0, 10, 20 and so on. A table with no rows gets no title in A1.
                    xlSheet.Cells[1, 1].Value = DtData.TableName;
                    xlSheet.Cells[1, 1].Style.Font.Size = 11;
                    xlSheet.Cells[1, 1].Style.Font.Bold = true;
                    rowCount = 0;
                }
            }
            #endregion
        }

        /// <summary>
        /// Variant with a choice of target sheet. Index 0 writes into Worksheets[1], which must
        /// already exist in the package; any other value adds a sheet named after the table.
        /// Captions here get no font name. Both branches write each value's text, and only the
        /// number format differs.
        /// </summary>
        protected void AddSheet(ExcelPackage xlApp, DataTable DtData, int Index)
        {
            #region 给工作表赋值
            ExcelWorksheet xlSheet = null;
            if (Index == 0)
            {
                xlSheet = xlApp.Workbook.Worksheets[1];
            }
            else
            {
                xlSheet = xlApp.Workbook.Worksheets.Add(DtData.TableName);
            }

            int rowCount = 0;
            for (int index = 0; index < DtData.Columns.Count; index++)
            {
                xlSheet.Cells[11, index + 1].Value = DtData.Columns[index].Caption;
                xlSheet.Cells[11, index + 1].Style.Font.Size = 10;

                xlSheet.Cells[11, index + 1].Style.Fill.PatternType = ExcelFillStyle.Solid;
                xlSheet.Cells[11, index + 1].Style.Fill.BackgroundColor.SetColor(Color.LightGray);
                xlSheet.Cells[11, index + 1].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                xlSheet.Cells[11, index + 1].Style.Border.Top.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Bottom.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Left.Color.SetColor(Color.Black);
                xlSheet.Cells[11, index + 1].Style.Border.Right.Color.SetColor(Color.Black);
            };

            for (int rowindx = 0; rowindx < DtData.Rows.Count; rowindx++)
            {
                rowCount = rowCount + 1;
                for (int index = 0; index < DtData.Columns.Count; index++)
                {
                    if (DtData.Columns[index].DataType == Type.GetType("System.Decimal") || index >= 2)
                    {
                        xlSheet.Cells[rowindx + 12, index + 1].Value = DtData.Rows[rowindx].ItemArray[index].ToString();
                        xlSheet.Cells[rowindx + 12, index + 1].Style.Numberformat.Format = "#,##0.00";
                    }
                    else
                    {
                        xlSheet.Cells[rowindx + 12, index + 1].Value = DtData.Rows[rowindx].ItemArray[index].ToString();
                        xlSheet.Cells[rowindx + 12, index + 1].Style.Numberformat.Format = "@";
                    }

                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Top.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Left.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Right.Style = ExcelBorderStyle.Thin;
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Top.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Bottom.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Left.Color.SetColor(Color.Black);
                    xlSheet.Cells[rowindx + 12, index + 1].Style.Border.Right.Color.SetColor(Color.Black);
                    // Row rowindx + 11 is the row above the cell just written; when rowindx is 0,
                    // that is the caption row.
                    xlSheet.Cells[rowindx + 11, index + 1].AutoFitColumns();
                };
                // With no first-row case, the title goes to row 11 − 10 = 1 only when rowCount
                // reaches 10, at row indices 9, 19, 29 and so on. A table with fewer than 10 rows
                // gets no title.
                if (rowCount == 10)
                {
                    xlSheet.Cells[11 - rowCount, 1].Value = DtData.TableName;
                    xlSheet.Cells[11 - rowCount, 1].Style.Font.Size = 11;
                    xlSheet.Cells[11 - rowCount, 1].Style.Font.Bold = true;
                    rowCount = 0;
                }
            }
            #endregion
        }

        /// <summary>
        /// 生成Excel文件
        /// </summary>
        /// <param name="dataToExcel">数据源</param>
        /// <param name="excelfilename">生成的Excel文件全路径</param>
        /// <param name="excelSheetName">Excel文件sheet的名称</param>
        /// <param name="excelTitle">Excel文件的标题</param>
        /// <param name="excelSubject">Excel文件副标题</param>
        /// <param name="p_Columns">对原始DataTable指定导出的列名和排序,如果不显式传值,则导出原始DataTable的所有列
        /// key是DataTable的列名,value是字符串格式为"排序号,导出时该列的列名"</param>
        public static bool GenerateExcel(DataTable dataToExcel, string excelfilename, string excelSheetName, string excelTitle, string excelSubject, Dictionary<string, string> p_Columns = null)
        {
            // Works on a copy so the caller's table keeps its own columns, order and names.
            DataTable NewColumnDataTable = dataToExcel.Copy();
            // A null or empty map exports every column in its current order and with its current
            // name.
            if (p_Columns != null && p_Columns.Count > 0)
            {
                //移除未指定导出的列
                foreach (DataColumn v_Column in dataToExcel.Columns)
                {
                    // The loop enumerates the original table's columns while removing from the
                    // copy, so the collection being enumerated is never changed.
                    if (!p_Columns.ContainsKey(v_Column.ColumnName))
                    {
                        NewColumnDataTable.Columns.Remove(v_Column.ColumnName);
                    }
                }

                //按排序号调整列的顺序,并设置导出时该列的列名
                int v_Ordinal = 0;
                // The sort key is the integer before the first comma. For example, {"Amt":
                // "2,Amount", "Name": "1"} puts Name at ordinal 0 unrenamed and Amt at ordinal 1
                // renamed to Amount. A non-numeric key makes Convert.ToInt32 throw
                // FormatException.
                foreach (KeyValuePair<string, string> v_Pair in p_Columns.OrderBy(c => Convert.ToInt32(c.Value.Split(',')[0])))
                {
                    if (!NewColumnDataTable.Columns.Contains(v_Pair.Key))
                    {
                        // Keys with no matching column are skipped without using up an ordinal, so
                        // the kept columns stay numbered from 0 without gaps.
                        continue;
                    }
                    DataColumn v_NewColumn = NewColumnDataTable.Columns[v_Pair.Key];
                    v_NewColumn.SetOrdinal(v_Ordinal++);
                    string[] v_Values = v_Pair.Value.Split(',');
                    if (v_Values.Length > 1)
                    {
                        // The rename happens before the export reads column names, so the headers
                        // and the row lookups below both use the new name.
                        v_NewColumn.ColumnName = v_Values[1];
                    }
                }
            }
            DataRowCollection myRows = NewColumnDataTable.Rows;

            ExcelPackage excelPkg = new ExcelPackage();
            ExcelWorksheet sheetToExcel = excelPkg.Workbook.Worksheets.Add(excelSheetName);

            #region 开始填写Excel的数据
            //将数据复制到工作表单中  
            string[] myColumnArray = NewColumnDataTable.Columns.Cast<DataColumn>().Select(b => b.ColumnName).ToArray();
            for (int i = 0; i < myColumnArray.Length; i++)
            {
                //设置Excel表的标题
                ExcelRange range = sheetToExcel.Cells[1, i + 1];
                range.Style.Font.Bold = false;
                range.Style.Font.Size = 12;
                // The first width is twice the name length, e.g. 10 for a 5-character name. When
                // the table has data rows, the row loop below sets the width again.
                sheetToExcel.Column(i + 1).Width = myColumnArray[i].Length * 2;
                range.Value = myColumnArray[i];
                range.AutoFitColumns();
                #region 对Excel表的标题的所有单元格设置边框
                range.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
                range.Style.Border.Left.Style = ExcelBorderStyle.Hair;
                range.Style.Border.Right.Style = ExcelBorderStyle.Hair;
                range.Style.Border.Top.Style = ExcelBorderStyle.Hair;
                range.Style.Border.Diagonal.Style = ExcelBorderStyle.Hair;
                range.Style.Border.BorderAround(ExcelBorderStyle.Thin, System.Drawing.Color.Black);
                range.Style.Border.DiagonalUp = false;
                #endregion

                //数据导出
                int myRowsCount = NewColumnDataTable.Rows.Count;
                string[] myColumnDataTypeArray = NewColumnDataTable.Columns.Cast<DataColumn>().Select((b) => { return b.DataType.Name; }).ToArray();
                for (int j = 0; j < myRowsCount; j++)
                {

                    // Data row j goes to sheet row j + 2, under the header on row 1.
                    range = sheetToExcel.Cells[j + 2, i + 1];
                    range.Style.Font.Bold = false;
                    range.Style.Font.Size = 11;

                    #region 判断不同的类型进行处理
                    // The switch tests the CLR type name of the column, so Int16, Single or
                    // Boolean columns, for example, fall to the default case.
                    switch (myColumnDataTypeArray[i])
                    {
                        case "Int32":
                        case "Int64":
                        case "Double":
                        case "Decimal":
                            {
                                // In numeric columns whose name ends with "ID", a stored 0 becomes
                                // an empty cell. Any other value keeps its number and uses the
                                // grouped integer format "#,##0".
                                if (myColumnArray[i].EndsWith("ID"))
                                {
                                    if (myRows[j][myColumnArray[i]].ToString() != null && myRows[j][myColumnArray[i]].ToString().Equals("0"))
                                    {
                                        range.Value = "";
                                    }
                                    else
                                    {
                                        range.Value = myRows[j][myColumnArray[i]];
                                        range.Style.Numberformat.Format = "#,##0";
                                    }
                                }
                                else if (myColumnArray[i].IndexOf("有功") >= 0 || myColumnArray[i].IndexOf("无功") >= 0 ||
                                         myColumnArray[i].IndexOf("尖电度") >= 0 || myColumnArray[i].IndexOf("峰电度") >= 0 ||
                                         myColumnArray[i].IndexOf("平电度") >= 0 || myColumnArray[i].IndexOf("谷电度") >= 0 ||
                                         myColumnArray[i].IndexOf("容量") >= 0)
                                {
                                    // Names containing any of the listed substrings get two
                                    // decimals, so 1234.5 shows as 1,234.50.
                                    range.Style.Numberformat.Format = "#,##0.00";
                                    range.Value = myRows[j][myColumnArray[i]];
                                }
                                else
                                {
                                    // Any other numeric column keeps Excel's default number
                                    // format.
                                    range.Value = myRows[j][myColumnArray[i]];
                                }

                                break;
                            }
                        // String columns are text-formatted. A column named "dicstatus" takes its
                        // value from "dicstatustext" in the source table at the same row index,
                        // since Copy keeps the row order. "ACCESSPOINTID" shows POINTTAGID from
                        // the copy, which must still contain that column.
                        case "String":
                            {
                                range.Style.Numberformat.Format = "@";    //text format

                                {
                                    //字典类型有效无效特殊处理
                                    if (myColumnArray[i].Equals("dicstatus"))
                                        range.Value = dataToExcel.Rows[j]["dicstatustext"];
                                    else if (myColumnArray[i].Equals("ACCESSPOINTID"))
                                        range.Value = myRows[j]["POINTTAGID"];
                                    else
                                        range.Value = myRows[j][myColumnArray[i]];
                                }
                                break;
                            }
                        case "Byte":
                            {
                                range.Style.Numberformat.Format = "@";
                                // Byte values are written as text, e.g. 5 becomes "5".
                                range.Value = myRows[j][myColumnArray[i]].ToString();
                                break;
                            }
                        case "DateTime":
                            {
                                var myValue = myRows[j][myColumnArray[i]];
                                // The empty-text test comes first, so DBNull, whose text is empty,
                                // is never cast to DateTime. Dates on or before 1900-01-01 are
                                // also left blank.
                                if (myValue.ToString().Equals("") || (DateTime)myValue <= DateTime.Parse("1900-01-01"))//小于这个日期的值不允许导出
                                {
                                    range.Value = "";
                                }
                                else
                                {
                                    range.Style.Numberformat.Format = "yyyy-mm-dd";//or change to hh:mm:ss
                                    range.Value = myValue;
                                }

                                break;
                            }
                        default:
                            {
                                // Any other column type, such as Boolean or Guid, is assigned as
                                // the raw object.
                                range.Value = myRows[j][myColumnArray[i]];
                                break;
                            }
                    }
                    #endregion

                    #region 设置数据行的单元格的边框
                    range.Style.Border.Bottom.Style = ExcelBorderStyle.Hair;
                    range.Style.Border.Left.Style = ExcelBorderStyle.Hair;
                    range.Style.Border.Right.Style = ExcelBorderStyle.Hair;
                    range.Style.Border.Top.Style = ExcelBorderStyle.Hair;
                    range.Style.Border.Diagonal.Style = ExcelBorderStyle.Hair;
                    // Hair lines are set on each side first; BorderAround then redraws the cell's
                    // outline as thin black.
                    range.Style.Border.BorderAround(ExcelBorderStyle.Thin, System.Drawing.Color.Black);
                    range.Style.Border.DiagonalUp = false;

                    range.Style.Border.Bottom.Color.SetColor(System.Drawing.Color.Black);
                    range.Style.Border.Left.Color.SetColor(System.Drawing.Color.Black);
                    range.Style.Border.Right.Color.SetColor(System.Drawing.Color.Black);
                    range.Style.Border.Top.Color.SetColor(System.Drawing.Color.Black);
                    range.Style.Border.BorderAround(ExcelBorderStyle.Thin, System.Drawing.Color.Black);
                    #endregion             


                    // This width is set again for every data row, so the final width is name
                    // length × 2.4 (e.g. 12 for a 5-character name), unless a file-name rule below
                    // changes it.
                    sheetToExcel.Column(i + 1).Width = myColumnArray[i].Length * 2.4;

                    // File-name rules widen fixed columns: column 3 to 120, or else column 2 to
                    // 30. They run after the column's own width within the same pass, so the
                    // override holds, but only inside the data loop; a table with no rows keeps
                    // the default widths.
                    if (excelfilename.Contains("故障") || excelfilename.Contains("性能") || excelfilename.Contains("告警"))
                    {
                        sheetToExcel.Column(3).Width = 120;//电压监测点名称
                    }
                    else if (excelfilename.Contains("变电站"))
                    {
                        sheetToExcel.Column(2).Width = 30;//变电站名称
                    }
                }
            }



            #endregion


            #region 文件存储处理


            //文件存储处理
            FileInfo newFile = new FileInfo(excelfilename);
            if (newFile.Exists)
            {
                newFile.Delete();  // ensures we create a new workbook
                newFile = new FileInfo(excelfilename);
            }
            // SaveAs writes the package to the path. An I/O failure here throws an exception
            // rather than making the method return false.
            excelPkg.SaveAs(newFile);
            excelPkg.Dispose();
            #endregion
            // The result is true only when the file exists after saving.
            bool resultValue = false;
            //文件存储的结果值
            if (File.Exists(excelfilename))
            {
                resultValue = true;
            }
            else
            {
                resultValue = false;
            }
            return resultValue;
        }
    }
}
