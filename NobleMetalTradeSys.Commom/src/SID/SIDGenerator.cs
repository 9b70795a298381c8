using System;

namespace NobleMetalTradeSys.Commom.SID
{
    /// <summary>
    /// 请求流水号（SID）生成，应答按 SID 与请求配对
    /// </summary>
    public static class SIDGenerator
    {
        /// <summary>
        /// 每次返回一个新的、不重复的 SID
        /// </summary>
        public static string GenerateSID()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
