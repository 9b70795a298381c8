/*
 * Static helper that turns a list of report rows into a DataTable through the ListToDataTable
 * extension method.
 */
using System.Collections.Generic;
using System.Data;
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 数据转换成DataTable
    /// </summary>
    /// <typeparam name="T">报表数据类型</typeparam>
    public class ReportDataConverter<T> where T : class
    {
        public static DataTable ConverterData(List<T> list)
        {
            return list.ListToDataTable();
        }
    }
}
