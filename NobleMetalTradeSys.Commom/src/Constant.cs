using System;

namespace NobleMetalTradeSys.Commom
{
    /// <summary>
    /// 公共常量定义
    /// </summary>
    public class Constant
    {
        #region 资金监控
        #region 文件名
        /// <summary>
        /// 组监控参数保存文件名
        /// </summary>
        public static readonly string GroupMonitorXMLFileName = "GroupMonitor.xml";
        #endregion
        #endregion

        #region "公告文件"
        /// <summary>
        /// 公告信息保存文件名
        /// </summary>
        public static readonly string BulletinXMLFileName = "BulletinConfig.xml";
        #endregion

        #region "行情图表参数"
        /// <summary>
        /// 行情图表参数保存文件名
        /// </summary>
        public static readonly string QuoteXMLFilePath = "QuoteSetting.xml";
        #endregion

        #region 服务器信息
        /// <summary>
        /// 服务器绑定文件名称
        /// </summary>
        public static readonly string ServerXMLFileName = "ServerConfig.xml";

        /// <summary>
        /// 服务器绑定文件根节点名称
        /// </summary>
        public static readonly string ServerXMLFileRootNodeName = "NobleMTSConfig";

        /// <summary>
        /// 服务器绑定文件根节点下的第一级节点名称
        /// </summary>
        public static readonly string ServerXMLFileChildNodeName = "Server";
        #endregion

        #region 服务器列表
        /// <summary>
        /// 服务器列表文件名称
        /// </summary>
        public static readonly string ServerListXMLFileName = "ServerListConfig.xml";

        /// <summary>
        /// 服务器列表文件根节点名称
        /// </summary>
        public static readonly string ServerListXMLFileRootNodeName = "NobleMTSServerList";

        /// <summary>
        /// 服务器列表文件分组节点名称
        /// </summary>
        public static readonly string ServerListXMLFileGroupNodeName = "ServerGroup";

        /// <summary>
        /// 服务器列表文件某分组下的服务器节点名称
        /// </summary>
        public static readonly string ServerListXMLFileServerNodeName = "Server";
        #endregion

        #region 账号
        /// <summary>
        /// 账户KEY名称
        /// </summary>
        public static readonly string AccountKeyName = "Account";
        /// <summary>
        /// 服务器KEY名称
        /// </summary>
        public static readonly string ServerKeyName = "Server";
        /// <summary>
        /// 保存账号KEY名称
        /// </summary>
        public static readonly string SaveAccountKeyName = "SaveAccount";
        #endregion

        #region 应用程序配置文件
        /// <summary>
        /// 最终交易应用程序配置文件名
        /// </summary>
        public static readonly string AppConfigFileName = "NobleMetalTradeSys.exe.config";

        /// <summary>
        /// 交易所应用程序配置文件名
        /// </summary>
        public static readonly string JYSAppConfigFileName = "NobleMetalTradeSysJYS.exe.config";

        /// <summary>
        /// 应用程序配置实例设置项名称
        /// </summary>
        public static readonly string AppConfigSettingName = "NobleMetalTradeSys.Properties.Settings";

        /// <summary>
        /// 本地配置项KEY名称
        /// </summary>
        public static readonly string LocalSettingsKeyName = "LocalSettings";
        #endregion

        #region 提示信息KEY名称
        /// <summary>
        /// 行情图形
        /// </summary>
        public static readonly string QuoteChartKeyName = "QuoteChart";
        /// <summary>
        /// 开仓提示
        /// </summary>
        public static readonly string OpenPositionAlertKeyName = "OpenPositionAlert";
        /// <summary>
        /// 开仓提示声音
        /// </summary>
        public static readonly string OpenPositionAlertSoundKeyName = "OpenPositionAlertSound";
        /// <summary>
        /// 平仓提示
        /// </summary>
        public static readonly string ClosePositionAlertKeyName = "ClosePositionAlert";
        /// <summary>
        /// 平仓提示声音
        /// </summary>
        public static readonly string ClosePositionAlertSoundKeyName = "ClosePositionAlertSound";
        /// <summary>
        /// 限价单成交提示
        /// </summary>
        public static readonly string LimitOrderAlertKeyName = "LimitOrderAlert";
        /// <summary>
        /// 限价单成交提示声音
        /// </summary>
        public static readonly string LimitOrderAlertSoundKeyName = "LimitOrderAlertSound";
        /// <summary>
        /// 客户交易资金变动
        /// </summary>
        public static readonly string CustomerFundAlertKeyName = "CustomerFundAlert";
        /// <summary>
        /// 客户交易资金变动提示声音
        /// </summary>
        public static readonly string CustomerFundAlertSoundKeyName = "CustomerFundAlertSound";
        /// <summary>
        /// 管理员登录提示
        /// </summary>
        public static readonly string ManagerLoginAlertKeyName = "ManagerLoginAlert";
        /// <summary>
        /// 管理员登录声音
        /// </summary>
        public static readonly string ManagerLoginAlertSoundKeyName = "ManagerLoginAlertSound";
        /// <summary>
        /// 客户登录提示
        /// </summary>
        public static readonly string CustomerLoginAlertKeyName = "CustomerLoginAlert";
        /// <summary>
        /// 客户登录声音
        /// </summary>
        public static readonly string CustomerLoginAlertSoundKeyName = "CustomerLoginAlertSound";
        /// <summary>
        /// 交易员冻结提示
        /// </summary>
        public static readonly string CustomerFreezenAlertKeyName = "CustomerFreezenAlert";
        /// <summary>
        /// 交易员冻结声音
        /// </summary>
        public static readonly string CustomerFreezenAlertSoundKeyName = "CustomerFreezenAlertSound";
        /// <summary>
        /// 交易员穿仓提示
        /// </summary>
        public static readonly string CustomerWearSAlertKeyName = "CustomerWearSAlert";
        /// <summary>
        /// 交易员穿仓声音
        /// </summary>
        public static readonly string CustomerWearSAlertSoundKeyName = "CustomerWearSAlertSound";
        /// <summary>
        /// 交易员结算提示
        /// </summary>
        public static readonly string SettlementAlertKeyName = "SettlementAlert";
        /// <summary>
        /// 交易员结算声音
        /// </summary>
        public static readonly string SettlementAlertSoundKeyName = "SettlementAlertSound";
        /// <summary>
        /// 交易员最低保证金率提示
        /// </summary>
        public static readonly string CustomerLowestMarginAlertKeyName = "CustomerLowestMarginAlert";
        /// <summary>
        /// 交易员最低保证金率声音
        /// </summary>
        public static readonly string CustomerLowestMarginAlertSoundKeyName = "CustomerLowestMarginAlertSound";
        /// <summary>
        /// 会员登录提示
        /// </summary>
        public static readonly string MemberLoginAlertKeyName = "MemberLoginAlert";
        /// <summary>
        /// 会员登录声音
        /// </summary>
        public static readonly string MemberLoginAlertSoundKeyName = "MemberLoginAlertSound";
        /// <summary>
        /// 会员资金变动提示
        /// </summary>
        public static readonly string MemberFundAlertKeyName = "MemberFundAlert";
        /// <summary>
        /// 会员资金变动声音
        /// </summary>
        public static readonly string MemberFundAlertSoundKeyName = "MemberFundAlertSound";
        /// <summary>
        /// 会员最低保证金率提示
        /// </summary>
        public static readonly string MemberLowestMarginAlertKeyName = "MemberLowestMarginAlert";
        /// <summary>
        /// 会员最低保证金率声音
        /// </summary>
        public static readonly string MemberLowestMarginAlertSoundKeyName = "MemberLowestMarginAlertSound";
        /// <summary>
        /// 会员限额不足提示
        /// </summary>
        public static readonly string MemberLimitedAlertKeyName = "MemberLimitedAlert";
        /// <summary>
        /// 会员限额不足声音
        /// </summary>
        public static readonly string MemberLimitedAlertSoundKeyName = "MemberLimitedAlertSound";
        /// <summary>
        /// 会员冻结提示
        /// </summary>
        public static readonly string MemberFreezenAlertKeyName = "MemberFreezenAlert";
        /// <summary>
        /// 会员冻结声音
        /// </summary>
        public static readonly string MemberFreezenAlertSoundKeyName = "MemberFreezenAlertSound";
        #endregion

        #region 密钥参数
        /// <summary>
        /// 3DES加密使用的密钥
        /// </summary>
        public static string DES3_Password = "";
        /// <summary>
        /// 交易所验证密钥
        /// </summary>
        public static string ExChangeCheckKeyString = "";
        /// <summary>
        /// 交易所临时密钥
        /// </summary>
        public static string ExChangeTempKeyString = "";
        /// <summary>
        /// 最终交易客户端验证密钥
        /// </summary>
        public static string DefaultKeyString = "";
        /// <summary>
        /// <remarks>2014-04-03增加通讯加密标识</remarks>
        /// 客户端验证密钥加密状态
        /// </summary>
        public static int DefaultKeyState = 0;
        /// <summary>
        /// <remarks>2014-04-03增加通讯加密标识</remarks>
        /// 交易所验证密钥加密状态
        /// </summary>
        public static int ExChangeKeyState = 0;
        /// <summary>
        /// P12证书的密码
        /// </summary>
        public static string CertPwdString = "";

        #endregion

        #region 网络连接参数
        /// <summary>
        /// 最大重连接次数
        /// </summary>
        public static readonly int ReconnectNumber = 3;
        /// <summary>
        /// 网络状态检测间隔,单位:秒
        /// </summary>
        public static readonly int CheckNetworkStatusTimerInterval = 5;
        /// <summary>
        /// 心跳请求发送间隔,单位:秒
        /// </summary>
        public static readonly int PollSocketRequestInterval = 3;
        /// <summary>
        /// 数据接收空闲时间最大值,单位:分钟
        /// </summary>
        public static readonly int DataReceiveIdleTimeMax = 30;
        #endregion

        #region 提示信息
        /// <summary>
        /// 系统对话框title
        /// </summary>
        public static readonly string MsgTitle = "提示信息";
        /// <summary>
        /// 允许机构最大个数
        /// </summary>
        public static int MaxOrganAndBrokerNumber = 80;
        #endregion

        #region 警告参数
        /// <summary>
        /// 警告的参数保存文件名
        /// </summary>
        public static string WarningXmlFileName = "WarningParameters.xml";

        /// <summary>
        /// 警告记录文件名
        /// </summary>
        public static string WarningLogXmlFileName = "WarningLogs.xml";
        #endregion

        #region  订阅的提示消息标志位
        /// <summary>
        /// 是否需要拒绝重复提示：首次提示之前不需要拒绝
        /// </summary>
        public static bool IsNeedRefuseRequest = false;
        /// <summary>
        /// 上次弹出提示框的时间：初始状态是服务器行情断档之前
        /// </summary>
        public static DateTime LastShowMessageBoxTime = DateTime.MinValue;
        /// <summary>
        /// 超时间隔：60秒
        /// </summary>
        public static int ShowMessageboxTimeInterval = 60;

        #endregion

        #region 超时时间定义
        /// <summary>
        /// 查询请求超时时间：30秒
        /// </summary>
        public static readonly int QueryRequestTimeOutInterval = 30;
        /// <summary>
        /// 监控请求超时时间：5秒
        /// </summary>
        public static readonly int MonitorRequestTimeOutInterval = 5;
        #endregion

        #region 分页标识

        /// <summary>
        /// 每次查询的数据量
        /// </summary>
        public static readonly int QueryPageDataNum = 5000;

        #endregion

        #region web代理参数
        /// <summary>
        /// 代理类型
        /// </summary>
        public static readonly string ProxyTypeKeyName = "ProxyType";

        /// <summary>
        /// 代理服务器IP
        /// </summary>
        public static readonly string ProxyIPKeyName = "ProxyIP";

        /// <summary>
        /// 代理端口
        /// </summary>
        public static readonly string ProxyPortKeyName = "ProxyPort";

        /// <summary>
        /// 代理用户名
        /// </summary>
        public static readonly string ProxyUserKeyName = "ProxyUser";

        /// <summary>
        /// 代理用户密码
        /// </summary>
        public static readonly string ProxyPswdKeyName = "ProxyPswd";

        /// <summary>
        /// 允许断开连接时提示
        /// </summary>
        public static readonly string AllowTipsOnDisconnect = "AllowTipsOnDisconnect";
        /// <summary>
        /// 重连接间隔时间
        /// </summary>
        public static readonly string ReconnectInterval = "ReconnectInterval";
        #endregion
    }
}
