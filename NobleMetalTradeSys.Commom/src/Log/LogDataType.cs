using System;


namespace NobleMetalTradeSys.Commom.Log
{
    /// <summary>
    /// 记录格式化日志
    /// </summary>
    public enum LogDataType
    {
        /// <summary>
        /// 二进制
        /// </summary>
        Binary = 0x2,
        /// <summary>
        /// 十进制
        /// </summary>
        Decimal = 0xa,
        /// <summary>
        /// 十六进制
        /// </summary>
        Hex = 0x10
    }
}
