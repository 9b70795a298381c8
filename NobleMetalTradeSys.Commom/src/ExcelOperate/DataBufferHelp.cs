/*
 * Static helpers for a temp-file table cache whose methods return fixed values without touching
 * disk: clearing does nothing, loading yields null, storing reports true.
 */
using System.Data;
using System.IO;

namespace NobleMetalTradeSys.Commom.ExcelOperate
{
    public class DataBufferHelp
    {
        #region Method
        public static void TruncateTempFiles()
        {
            return;
        }

        /// <summary>
        /// 根据参数标志获取数据集
        /// </summary>
        /// <param name="tempMark"></param>
        /// <returns></returns>
        public static DataTable GetDataTableForTempZip(string tempMark, int seqnum)
        {
            // Null for every mark and sequence number, so no cached table is ever returned.
            return null;
        }

        /// <summary>
        /// 根据参数标志存储数据集
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tempMark"></param>
        /// <returns></returns>
        public static bool CreateDataTableTempZip(DataTable ds, string tempMark, int seqnum)
        {
            // True for any input, even a null table; nothing is written.
            return true;
        }
        #endregion


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Stream OpenTempStream(string path)
        {
            // Yields null for any path.
            return null;
        }
    }
}
