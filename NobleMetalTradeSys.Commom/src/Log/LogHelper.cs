/*
 * Gives the program static logging calls for plain messages, errors and byte buffers. As shown,
 * each call returns without writing anything, and the two byte-buffer overloads return 0 whatever
 * data, size, type, separator or header they are given.
 */
using System.Collections.Generic;


namespace NobleMetalTradeSys.Commom.Log
{
    /// <summary>
    /// LOG日志输出类
    /// </summary>
    public class LogHelper
    {
        /// <summary>
        /// 原始信息
        /// </summary>
        private static bool originalFlag = false;

        /// <summary>
        /// Kept out of inlining, so these methods stay as separate frames in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogInfo(object message)
        {
        }

        /// <summary>
        /// Buffer overload that takes a byte array, a size and a LogDataType plus separator and
        /// header strings; the result is always 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int LogInfo(byte[] data, int size, LogDataType dt, string split, string head)
        {
            return 0;
        }

        /// <summary>
        /// List overload matching the array one, except that head defaults to an empty string and
        /// callers may leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int LogInfo(List<byte> data, int size, LogDataType dt, string split, string head = "")
        {
            return 0;
        }

        /// <summary>
        /// Error counterpart of LogInfo(object): it accepts any object and produces no output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogError(object message)
        {
        }
    }
}
