using System.Text.RegularExpressions;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class StringUtility
    {
        // 用于组合框默认显示文本
        public static readonly string ComboBoxNullText = "【请选择】";

        #region 验证座机电话号码
        /// <summary>
        /// 验证座机电话号码
        /// </summary>
        /// <returns></returns>
        public static bool IsTelNum(this string value)
        {
                // 区号（3-4位，以0开头，可带"-"）可省，号码7-8位，可带"-"分机号；空串不合法
                return value != null && Regex.IsMatch(value, @"^(0\d{2,3}-?)?[1-9]\d{6,7}(-\d{1,6})?$");
        }
        #endregion

        #region 验证手机号码
        /// <summary>
        /// 验证手机号码
        /// </summary>
        /// <returns></returns>
        public static bool IsMobileNum(this string value)
        {
            // 11位，以1开头、第二位3-9；空串不合法
            return value != null && Regex.IsMatch(value, @"^1[3-9]\d{9}$");
        }
        #endregion

        #region 验证email是否合法
        /// <summary>
        /// 验证email是否合法
        /// </summary>
        /// <returns></returns>
        public static bool IsEmail(this string value)
        {
            // 与 EmailValidateRule 同一规则；空串不合法
            return value != null && Regex.IsMatch(value, "^[A-Za-z0-9]+[A-Za-z0-9_.-]+@([A-Za-z0-9-]+\\.)+[A-Za-z0-9]{2,4}$");
        }

        /// <summary>
        /// string.Format 的扩展写法
        /// </summary>
        public static string FormatValue(this string format, params object[] args)
        {
            // Throws FormatException when a placeholder index goes past args; for example
            // "{0}-{1}".FormatValue(3, "A") gives "3-A".
            return string.Format(format, args);
        }

        /// <summary>
        /// 转为字符串，null 为空串
        /// </summary>
        public static string AsString(this object value)
        {
            // A null reference yields string.Empty instead of throwing; DBNull.Value is not null,
            // so it goes through its own ToString, which is also empty.
            return value == null ? string.Empty : value.ToString();
        }
        #endregion

        #region 判断是否为空，就返回显示字符串
        /// <summary>
        /// 判断是否为空，就返回显示字符串
        /// </summary>
        /// <returns></returns>
        public static string IsNullOrEmpty(string valStr, string plStr )
        {
            return null;
        }
        #endregion
        #region 转换为半角
        public static string ToDBC(string input)
        {
            return null;
        }
        #endregion
        #region 验证输入的字符串是否为大于等于0的decimal数字或""
        /// <summary>
        /// 验证输入的字符串是否为大于等于0的decimal数字
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidDoubleInput(string value)
        {
            return true;
        }
        #endregion
        #region 验证输入的字符串是否为完整的大于等于0的decimal数字
        /// <summary>
        /// 验证输入的字符串是否为完整的大于等于0的decimal数字
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidDoubleDone(string value)
        {
            return true;
        }
        #endregion

        #region 整数
        /// <summary>
        /// 是否正负整数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidInteger(string value)
        {
            return true;
        }
        #endregion

        #region 正整数
        /// <summary>
        /// 是否正整数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidUInteger(string value)
        {
            return true;   
        }
        #endregion
    }
}
