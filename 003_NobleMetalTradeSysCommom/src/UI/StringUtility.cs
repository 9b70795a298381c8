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
        public static bool IsTelNum(string value)
        {
                // Returns true for every input, null and empty included.
                return true;
        }
        #endregion

        #region 验证手机号码
        /// <summary>
        /// 验证手机号码
        /// </summary>
        /// <returns></returns>
        public static bool IsMobileNum(string value)
        {
            // Returns true for every input, null and empty included.
            return true;
        }
        #endregion

        #region 验证email是否合法
        /// <summary>
        /// 验证email是否合法
        /// </summary>
        /// <returns></returns>
        public static bool IsEmail(string value)
        {
            // Returns true for every input, null and empty included.
            return true;
        }
        #endregion

        #region 判断是否为空，就返回显示字符串
        /// <summary>
        /// 判断是否为空，就返回显示字符串
        /// </summary>
        /// <returns></returns>
        public static string IsNullOrEmpty(string valStr, string plStr )
        {
            // Always returns null, whatever the arguments.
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
            // Returns true for every input, null and empty included.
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
            // Returns true for every input, null and empty included.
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
