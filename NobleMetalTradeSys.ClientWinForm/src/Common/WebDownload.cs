/*
 * Extends WebClient so that each request it creates can carry a timeout in milliseconds chosen by
 * the caller. The value is set through the constructor or the Timeout property and is read in
 * GetWebRequest, which WebClient calls for each operation, so a change takes effect on the next
 * request.
 */
using System;
using System.Net;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public class WebDownload : WebClient
    {
        //私有变量，下载超时时间
        private int _timeout;
        /// <summary> 超时时间(毫秒)
        /// 下载超时时间，系统默认100000毫秒，也就是100s
        /// </summary>
        public int Timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        public WebDownload() { }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="timeout">超时时间(毫秒)</param>
        public WebDownload(int timeout)
        {
            this.Timeout = timeout;
        }

        /// <summary>
        ///WebClient默认的下载超时是100s,重写WebClient的GetWebRequest()方法
        ///增加超时设置
        /// </summary>
        ///<param name="address">系统自动传入的请求URI信息</param>
        protected override WebRequest GetWebRequest(Uri address)
        {
            //根据uri创建WebRequest对象(http 或本地文件)
            WebRequest objWebRequest = base.GetWebRequest(address);
            // Zero keeps the framework's default timeout; any other value is copied as is.
            if (this.Timeout != 0)
                objWebRequest.Timeout = this.Timeout;
            return objWebRequest;
        }

    }
}
