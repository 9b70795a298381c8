/*
 * The global settings root the login form reads: the paths of the client's configuration files
 * (server-group file, login icon and picture, the update list given by the UpdateListFile
 * setting) and the accounts remembered per server group, kept in LoginAccount.xml beside the
 * program.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// Shared by the whole client. Load fills the paths and must run before any of them is read or
    /// an account is remembered, because until then every path field is null.
    /// </summary>
    public static class GlobalSetting
    {
        public static ClientConfig Config = new ClientConfig();

        public static LoginSettingInfo LoginSetting = new LoginSettingInfo();

        /// <summary>
        /// 以程序目录初始化配置文件路径并读取已保存的登录账户
        /// </summary>
        public static void Load(string basePath)
        {
            Config.SystemConfigPath.ServerGroupFile = Path.Combine(basePath, "clientsetting.xml");
            Config.SystemConfigPath.LoginAccountIconFile = Path.Combine(basePath, "login.ico");
            Config.SystemConfigPath.LoginAccountBmpFile = Path.Combine(basePath, "login.bmp");
            Config.SystemConfigPath.LoginAccountFile = Path.Combine(basePath, "LoginAccount.xml");
            // Unlike the other paths, this is not combined with basePath: the setting's value is
            // used as written, and it is null when the key is absent.
            Config.SystemConfigPath.UpdateListFile = System.Configuration.ConfigurationManager.AppSettings["UpdateListFile"];
            // Runs after the paths are set because it reads LoginAccountFile. A missing file
            // leaves the current list in place, which is empty at start.
            LoginSetting.Load(Config.SystemConfigPath.LoginAccountFile);
        }
    }

    public class ClientConfig
    {
        public SystemConfigPathInfo SystemConfigPath = new SystemConfigPathInfo();
    }

    public class SystemConfigPathInfo
    {
        public string ServerGroupFile;
        public string LoginAccountIconFile;
        public string LoginAccountBmpFile;
        public string LoginAccountFile;
        /// <summary>
        /// 更新列表的下载路径(设置 UpdateListFile: 地址或本地文件); 为空时不检查更新
        /// </summary>
        public string UpdateListFile;
    }

    public class LoginAccountInfo
    {
        public string Account { get; set; }

        /// <summary>
        /// 登录时所用服务器分组的GroupTag
        /// </summary>
        public string ConnectionTag { get; set; }
    }

    public class LoginSettingInfo
    {
        /// <summary>
        /// Path given to Load. It is kept even when the file does not exist yet, so Remember can
        /// create it. Before Load it is null, and Remember then keeps accounts only in memory.
        /// </summary>
        private string file;

        public List<LoginAccountInfo> LoginAccount = new List<LoginAccountInfo>();

        public void Load(string path)
        {
            file = path;
            if (!File.Exists(path))
                return;
            // The deserialized list replaces the current one rather than merging with it.
            // Malformed XML makes Deserialize throw.
            using (FileStream fs = File.OpenRead(path))
                LoginAccount = (List<LoginAccountInfo>)new XmlSerializer(typeof(List<LoginAccountInfo>)).Deserialize(fs);
        }

        /// <summary>
        /// 记住该服务器分组下登录成功的账户
        /// </summary>
        public void Remember(string account, string connectionTag)
        {
            // The account must match exactly, while the tag ignores letter case. With (a, G1)
            // stored, Remember(a, g1) changes nothing, but Remember(A, G1) adds a second entry.
            if (LoginAccount.Any(l => l.Account == account && string.Equals(l.ConnectionTag, connectionTag, System.StringComparison.OrdinalIgnoreCase)))
                return;
            LoginAccount.Add(new LoginAccountInfo { Account = account, ConnectionTag = connectionTag });
            if (file == null)
                return;
            // File.Create truncates the file, so the whole list is rewritten each time a new pair
            // is added.
            using (FileStream fs = File.Create(file))
                new XmlSerializer(typeof(List<LoginAccountInfo>)).Serialize(fs, LoginAccount);
        }
    }
}
