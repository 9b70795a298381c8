using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 业务请求包基类
    /// </summary>
    public class BaseRequest
    {
        /// <summary>
        /// 数据准备就绪的回调函数
        /// </summary>
        public Action<DataReadyEventArgs> DataReady;
        /// <summary>
        /// Second callback beside DataReady, left null when the caller needs no timeout handling;
        /// invoke only after a null check.
        /// </summary>
        public Action RequestTimeOut;
        /// <summary>
        /// socket连接的id，每次调用相关服务前用socketServiceMgrObject->
        /// getSocketSessionID()获取，此处将获取的值赋给此对象的
        /// SID属性，从登陆服务接口到用户请求服务都需要赋值
        /// </summary>
        public string SID { set; get; }

        public virtual int LoginID { set; get; }

        /// <summary>
        /// Command code of the request function this request was built for (0 when not given).
        /// </summary>
        public int RequestFunc { get; private set; }

        public BaseRequest()
        {
        }

        public BaseRequest(int requestFunc)
        {
            RequestFunc = requestFunc;
        }
    }
}
