/*
 * Extension helpers for DevExpress grid views and list-to-DataSet conversion. As written, each
 * member returns a fixed value (true, 0 or null) without reading its arguments, so callers receive
 * the same result every time.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace NobleMetalTradeSys.Commom.UI
{
    public static class GridViewExtension
    {
        public static bool IsDoubleClickInRow(this DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            return true;
        }

        public static int GetSelectedRowIndex(this DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            return 0;
        }

        public static DataSet ListToDataSet<T>(List<T> list)
        {
            return null;
        }

        private static DataColumn CreateDataColumn<T>(PropertyInfo property)
        {
            return null;
        }
    }
}
