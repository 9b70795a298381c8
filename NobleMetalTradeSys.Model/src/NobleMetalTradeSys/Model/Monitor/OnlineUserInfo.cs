using System;


namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// One online session row; LoginTime is a DateTime here, so the text format in its comment
    /// applies only where it is parsed or shown.
    /// </summary>
    public class OnlineUserInfo
    {
        /// <summary>
        ///登录账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        ///用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        ///所属组织名
        /// </summary>
        public string OrganName { get; set; }
        /// <summary>
        ///版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        ///IP 地址
        /// </summary>
        public string IPAddress { get; set; }
        /// <summary>
        ///端口
        /// </summary>
        public int Port { get; set; }
        /// <summary>
        ///登陆时间(格式：yyyy-MM-dd 24HH:mi:ss)
        /// </summary>
        public DateTime LoginTime { get; set; }
        /// <summary>
        ///用户性质
        /// </summary>
        public string UserNature { get; set; }
    }
}
