/*
 * Static helpers that take a character or string and return null for every input, including null
 * or empty, so callers must handle null.
 */
namespace NobleMetalTradeSys.Commom
{
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    public class ChineseSpeller
    {
        private static string[] arrayChinese;

        /// <summary>
        /// NoInlining keeps this method as its own call rather than letting the JIT inline it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ChineseToEngString(char b)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> StringToChinese(string str)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetChineseSpell(string str)
        {
            return null;
        }
    }


}
