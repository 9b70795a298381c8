using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Network;
using EventArgs = System.EventArgs;
namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 回馈报文调度中心
    /// </summary>
    public class SocketResponseProcessor
    {
        #region 定义事件

        /// <summary> 
        /// 定义行情数据接收事件
        /// </summary> 
        public static event EventHandler<ResponseEventArgs> quotaDataReceived;
        /// <summary> 
        /// 定义公告数据接收事件
        /// </summary> 
        public static event EventHandler<ResponseEventArgs> bulletinDataReceived;
        /// <summary> 
        /// 定义闭市数据接收事件/停市后盘
        /// </summary> 
        public static event EventHandler<ResponseEventArgs> closeMarketReceived;
        /// <summary> 
        /// 定义批量数据接收事件
        /// </summary> 
        public static event EventHandler<ResponseEventArgs> batchOffLineReceived;
        /// <summary>
        /// 定义Token更新事件
        /// </summary> 
        public static event EventHandler<ResponseEventArgs> tokenAuthReceived;

        /// <summary> 
        /// 重复登陆
        /// </summary> 
        public static event EventHandler onKickLoginUser;
        #endregion

        #region 行情推送
        /// <summary>
        /// 处理服务器推送的行情数据
        /// </summary>
        /// <param name="obj"></param>
        public static void ProcessResponse(object obj)
        {
        }
        #endregion
    }
}
