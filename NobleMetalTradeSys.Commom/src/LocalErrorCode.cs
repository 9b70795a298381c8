/*
 * Numbers connection-initialization failures from 1000 to 1005, one code per failing step, from
 * missing configuration to SSL.
 */
namespace NobleMetalTradeSys.Commom
{
    /// <summary>
    /// 本地错误代码
    /// </summary>
    public enum LocalErrorCode
    {
        初始化连接失败_未找到服务器配置 = 1000,
        初始化连接失败_操作异常 = 1001,
        初始化连接失败_初始化关键字失败 = 1002,
        初始化连接失败_解析服务器失败 = 1003,
        初始化连接失败_Socket连接失败 = 1004,
        初始化连接失败_SSL认证失败 = 1005
    }
}
