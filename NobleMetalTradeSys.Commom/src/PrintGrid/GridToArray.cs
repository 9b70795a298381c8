/*
 * Flattens a grid's contents into a two-dimensional string array, with column headers in row 0 and
 * one array row per grid row below them. There is one overload for a DevExpress GridView and one
 * for a WinForms DataGridView. Each overload walks rows, then columns, in the grid's own order and
 * turns every cell into display text. The GridView overload reads only visible columns. The
 * DataGridView overload reads every column.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace NobleMetalTradeSys.Commom.PrintGrid
{
    public class GridToArray
    {
        /// <summary>
        /// 获取dgv整个内容值
        /// </summary>
        /// <param name="gridView"></param>
        /// <returns></returns>
        public static string[,] ToStringArray(GridView gridView)
        {
            int nColCount = gridView.VisibleColumns.Count;
            int nRowCount = gridView.RowCount;
            int nFirstRowHandle = gridView.GetDataSourceRowIndex(0);
            // Row 0 holds the captions, so the array has one more row than the view: 3 visible
            // columns and 5 rows give a 6 by 3 array.
            string[,] strPrint = new string[nRowCount + 1, nColCount];
            int nRow = 0;
            //第一行写标题 writer header first
            for (int colIndex = 0; colIndex < nColCount; colIndex++)
            {
                strPrint[nRow, colIndex] = gridView.VisibleColumns[colIndex].Caption;
            }
            //writer data two
            nRow++;
            for (int nLine = 0; nLine < nRowCount; nLine++)
            {
                DataRow dr = gridView.GetDataRow(nLine);
                for (int i = 0; i < nColCount; i++)
                {
                    // nLine is passed as a row handle, so values follow the view's row handles
                    // rather than data source positions.
                    object val = gridView.GetRowCellValue(nLine, gridView.VisibleColumns[i]);
                    // Both null and DBNull become the empty string; any other value goes through
                    // ToString with no trimming.
                    strPrint[nRow, i] = (val == null || val == System.DBNull.Value) ? "" : val.ToString();
                }
                nRow++;
            }
            return strPrint;
        }

        /// <summary>
        /// 获取dgv整个内容值
        /// </summary>
        /// <param name="gridView"></param>
        /// <returns></returns>
        public static string[,] ToStringArray(DataGridView gridView)
        {
            // Columns.Count includes hidden columns, so their headers and values appear too.
            int nColCount = gridView.Columns.Count;
            int nRowCount = gridView.RowCount;
            string[,] strPrint = new string[nRowCount + 1, nColCount];
            int nRow = 0;
            for (int nColIndex = 0; nColIndex < nColCount; nColIndex++)
            {
                strPrint[nRow, nColIndex] = gridView.Columns[nColIndex].HeaderText;      
            }
            nRow += 1;
            for (int nRowIndex = 0; nRowIndex < nRowCount; nRowIndex++)
            {
                for (int j = 0; j < nColCount; j++)
                {
                    if (gridView.Rows[nRowIndex].Cells[j].Value == System.DBNull.Value)
                    {
                        // A DBNull cell whose ValueType is null is skipped, so its slot keeps the
                        // array default of null instead of the empty string.
                        if (gridView.Rows[nRowIndex].Cells[j].ValueType == null)
                        {
                            continue;
                        }
                        else
                        {
                            strPrint[nRow, j] = "";
                            continue;
                        }
                    }
                    object value = gridView.Rows[nRowIndex].Cells[j].FormattedValue;

                    // If the formatted value's type name contains "decimal" or "datetime", the raw
                    // cell Value is used, so such cells print through the underlying value's
                    // ToString.
                    if ((value.GetType().ToString().ToLower().Contains("decimal")) || (value.GetType().ToString().ToLower().Contains("datetime")))
                    {
                        value = gridView.Rows[nRowIndex].Cells[j].Value;
                    }
                    // Leading and trailing whitespace is stripped from every written cell.
                    strPrint[nRow, j] = value.ToString().Trim();
                }
                nRow += 1;
            }
            return strPrint;
        }

        /// <summary>
        /// 获取listView整个内容值
        /// </summary>
        /// <param name="listView"></param>
        /// <returns></returns>
        public static string[,] ToStringArray(ListView listView)
        {
            return null;
        }
    }
}
