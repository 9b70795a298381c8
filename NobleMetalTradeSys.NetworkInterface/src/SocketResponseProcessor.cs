/*
 * Routes each decoded frame. A reply that SocketManager can hand to a pending request is consumed
 * there. Anything else is treated as a push and raised as a static event chosen by command code,
 * with a null sender, and commands without a case are dropped. When reached from SocketManager's
 * receive thread through DataAnalyzer, it runs while DataAnalyzer holds its buffer lock, so a slow
 * handler delays parsing of later frames.
 */
using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Command;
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
        /// 处理服务器返回的报文：等待中的请求的应答交给该请求，其余为推送，按命令码触发对应事件
        /// </summary>
        /// <param name="obj">BodyObject</param>
        public static void ProcessResponse(object obj)
        {
            // The parameter is object, so a call with any other type returns without effect.
            BodyObject body = obj as BodyObject;
            if (body == null)
            {
                return;
            }
            try
            {
                // A push whose command equals the response code of a pending request is consumed
                // by that request and raises no event.
                if (SocketManager.DispatchResponse(body.Command, body.BodyData))
                {
                    return;
                }
                // One args instance, holding the raw body and command, is shared by every handler
                // of the raised event.
                ResponseEventArgs e = new ResponseEventArgs(body.BodyData, body.Command);
                switch (body.Command)
                {
                    case CommandCodeType.SilverQuote_Push:
                    case CommandCodeType.GoldQuote_Push:
                    case CommandCodeType.ForexQuote_Push:
                        if (quotaDataReceived != null) quotaDataReceived(null, e);
                        break;
                    case CommandCodeType.SysBulletin:
                    case CommandCodeType.SysBulletin_Broadcast:
                        if (bulletinDataReceived != null) bulletinDataReceived(null, e);
                        break;
                    case CommandCodeType.ClientTokenAuthRes:
                        if (tokenAuthReceived != null) tokenAuthReceived(null, e);
                        break;
                    case CommandCodeType.ClientQuitReq:
                        // The body is not passed on; handlers get EventArgs.Empty.
                        if (onKickLoginUser != null) onKickLoginUser(null, EventArgs.Empty);
                        break;
                }
            }
            catch (Exception)
            {
                // 处理函数的异常不中断接收线程
            }
        }
        #endregion
    }
}
