using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;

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
        /// Static, so every service type built on the same generic arguments shares one lock
        /// object.
        /// </summary>
        protected static readonly object obj = new object();//执行锁对象
        /// <summary>
        /// Public and never set in this class, so any caller can read or change it.
        /// </summary>
        public bool m_bExecute; //true正执行,false未执行
        /// <summary>
        /// Each service returns its own return object here, typed only as the base class.
        /// </summary>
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
        /// Left for the caller or a subclass to set; the base class never assigns it.
        /// </summary>
        public virtual SocketRequest NetworkSocketRequest { get; set; }

        /// <summary>
        /// 通过网络请求同步数据
        /// </summary>
        /// <returns></returns>
        public virtual void Execute()
        {
        }

        /// <summary>
        /// 初始化Socket请求
        /// </summary>
        protected virtual void InitSocketRequest()
        {
        }

        /// <summary>
        /// 网络返回结果的消息通知回调函数
        /// </summary>
        /// <returns></returns>
        protected virtual void DataReceived(ResponseEventArgs e)
        {
        }

        /// <summary>
        /// 网络请求后,同步超时时命令的回调函数
        /// </summary>
        /// <returns></returns>
        protected virtual void OnRequestTimeOut()
        {
        }

        /// <summary>
        /// Always returns null, whatever enum value is passed.
        /// </summary>
        public string GetErrDesc(Enum obj)
        {
            return null;
        }

        #endregion
    }
}
