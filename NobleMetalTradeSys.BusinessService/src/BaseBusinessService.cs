/*
 * Runs one request/response exchange with the business server for a pair of message types. Execute
 * claims the busy flag and lets a subclass prepare through InitSocketRequest. It then builds the
 * request with BuildRequestData, makes sure the request carries a SID, and sends it serialized as
 * a SocketRequest whose callbacks lead back to DataReceived and OnRequestTimeOut. DataReceived
 * passes each arriving packet to FillReturnData, uses the reply's PackageFlag to decide whether
 * more packets follow, and notifies the caller through Request.DataReady.
 */
using System;
using System.Reflection;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 业务服务器公共基类,
    /// 实现一个业务流程类,应继承BaseBusinessService<业务请求数据类,业务响应数据类>
    /// 并实现其中的5个抽象成员
    /// BuildRequestData
    /// FillReturnData
    /// CommandReqCode
    /// CommandResCode
    /// Return
    /// </summary>
    /// <typeparam name="TReq">业务请求数据类</typeparam>
    /// <typeparam name="TRes">业务响应数据类</typeparam>
    public abstract class BaseBusinessService<TReq, TRes>
        where TReq : class, new()
        where TRes : class, new()
    {
        #region 字段,属性
        /// <summary>
        /// Static inside a generic class, so there is one lock per closed TReq/TRes pair: services
        /// built on different message types never wait on each other, while all instances of one
        /// pair share it.
        /// </summary>
        protected static readonly object executeLock = new object();//执行锁对象
        /// <summary>
        /// Set by Execute and cleared when the last packet or the timeout arrives; a second Execute
        /// while it is set sends nothing.
        /// </summary>
        public bool m_bExecute; //true正执行,false未执行
        public abstract BaseReturn Return { get; }      //业务执行返回数据
        public virtual BaseRequest Request { get; set; }   //业务执行需要的参数
        public abstract int CommandReqCode { get; }    //请求命令编码
        public abstract int CommandResCode { get; }    //响应命令编码

        #endregion

        #region 方法
        /// <summary>
        /// 业务服务端要求的业务请求数据(由具体的业务类实现)
        /// </summary>
        /// <returns>业务服务器要求的请求数据</returns>
        protected abstract TReq BuildRequestData();

        /// <summary>
        /// 处理业务服务器返回的数据(由具体的业务类实现)
        /// </summary>
        /// <returns></returns>
        protected abstract void FillReturnData(byte[] data);

        

        /// <summary>
        /// Socket request of the current run; Execute builds it.
        /// </summary>
        public virtual SocketRequest NetworkSocketRequest { get; set; }

        /// <summary>
        /// 通过网络请求同步数据
        /// 生成请求数据,填SID(请求第1个字段),序列化后以本服务的命令码发送
        /// </summary>
        /// <returns></returns>
        public virtual void Execute()
        {
            // The test and the set happen under one lock, so two threads calling Execute at the
            // same moment cannot both get past the check.
            lock (executeLock)
            {
                if (m_bExecute)
                {
                    return;
                }
                m_bExecute = true;
            }
            // Runs before BuildRequestData so that an override can copy Request into its typed
            // field first.
            InitSocketRequest();
            TReq req = BuildRequestData();
            // SID is looked up by name through reflection; if TReq has no such property, a SID is
            // still chosen below, but only the SocketRequest carries it.
            PropertyInfo sidProperty = typeof(TReq).GetProperty("SID");
            string sid = sidProperty == null ? null : sidProperty.GetValue(req, null) as string;
            if (string.IsNullOrEmpty(sid))
            {
                // Fallback order is the request's own SID, then Request.SID, then a new GUID in
                // "N" form (32 hex digits, no hyphens); for example, an empty req.SID with
                // Request.SID "A1" yields "A1".
                sid = Request != null && !string.IsNullOrEmpty(Request.SID) ? Request.SID : Guid.NewGuid().ToString("N");
                if (sidProperty != null)
                {
                    sidProperty.SetValue(req, sid, null);
                }
            }
            // Serialization happens after the SID is written back, so the payload and the
            // SocketRequest agree on it.
            NetworkSocketRequest = new SocketRequest(sid, CommandReqCode, CommandResCode, DataReceived, SerializeHelper.Serialize(req));
            NetworkSocketRequest.OnRequestTimeOut = OnRequestTimeOut;
            SocketManager.Send(NetworkSocketRequest);
        }

        /// <summary>
        /// 初始化Socket请求
        /// </summary>
        protected virtual void InitSocketRequest()
        {
        }

        /// <summary>
        /// 网络返回结果的消息通知回调函数
        /// PackageFlag为0(仍有分包)时请求继续等待后续分包
        /// </summary>
        /// <returns></returns>
        protected virtual void DataReceived(ResponseEventArgs e)
        {
            FillReturnData(e.Result);
            // A reply type without PackageFlag counts as complete after one packet. With the flag,
            // 0 means more packets follow: IsProcessed stays false and the busy flag stays set;
            // any other value ends the exchange.
            PropertyInfo flagProperty = typeof(TRes).GetProperty("PackageFlag");
            bool morePackets = flagProperty != null
                && Convert.ToInt32(flagProperty.GetValue(SerializeHelper.Deserialize(e.Result, typeof(TRes)), null)) == 0;
            NetworkSocketRequest.IsProcessed = !morePackets;
            if (!morePackets)
            {
                m_bExecute = false;
            }
            // Fires on every packet, partial ones included, with whatever Return holds after that
            // packet's FillReturnData.
            if (Request != null && Request.DataReady != null)
            {
                Request.DataReady(new DataReadyEventArgs(Return));
            }
        }

        /// <summary>
        /// 网络请求后,同步超时时命令的回调函数
        /// </summary>
        /// <returns></returns>
        protected virtual void OnRequestTimeOut()
        {
            // Clears the busy flag before notifying, so the timeout handler may call Execute
            // again.
            m_bExecute = false;
            if (Request != null && Request.RequestTimeOut != null)
            {
                Request.RequestTimeOut();
            }
        }

        public string GetErrDesc(Enum obj)
        {
            return null;
        }

        #endregion
    }
}
