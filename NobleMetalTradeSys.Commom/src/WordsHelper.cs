/*
 * Builds random strings of a requested length from a character set, from digits or from CJK
 * ideographs, taking each character's index from RandomHelp.GetOneRandomNum.
 */
using System.Text;

namespace NobleMetalTradeSys.Commom
{
    /// <summary>
    /// 随机字符串（验证码 ValidCode 用）
    /// </summary>
    public static class WordsHelper
    {
        /// <summary>
        /// The set leaves out I, O, l, o, 0 and 1, giving 56 characters.
        /// </summary>
        private const string StringCollection = "ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnpqrstuvwxyz23456789";

        /// <summary>
        /// 从字母数字集合中取 len 个字符
        /// </summary>
        public static string GetRandomStrByStringCollection(int len)
        {
            // A negative len makes the StringBuilder constructor throw; zero returns an empty
            // string.
            StringBuilder sb = new StringBuilder(len);
            for (int i = 0; i < len; i++)
                sb.Append(StringCollection[RandomHelp.GetOneRandomNum(StringCollection.Length)]);
            return sb.ToString();
        }

        /// <summary>
        /// len 位随机数字
        /// </summary>
        public static string GetRandomNumber(int len)
        {
            StringBuilder sb = new StringBuilder(len);
            // Adding the draw to '0' gives a digit character only for draws 0 to 9.
            for (int i = 0; i < len; i++)
                sb.Append((char)('0' + RandomHelp.GetOneRandomNum(10)));
            return sb.ToString();
        }

        /// <summary>
        /// len 个随机汉字（Unicode 基本区 4E00-9FA5）
        /// </summary>
        public static string CreateChinese(int len)
        {
            StringBuilder sb = new StringBuilder(len);
            // The bound is 0x9FA5 - 0x4E00 + 1 = 20902, the size of the range.
            for (int i = 0; i < len; i++)
                sb.Append((char)(0x4E00 + RandomHelp.GetOneRandomNum(0x9FA5 - 0x4E00 + 1)));
            return sb.ToString();
        }
    }
}
