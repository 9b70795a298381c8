using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 用户操作日志信息
    /// </summary>
    public class OperationLogQueryInfo
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public String LoginAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public String OperType
        {
            get;
            set;
        }

        /// <summary>
        /// 操作返回代码
        /// </summary>
        public String OperRetCode
        {
            // Kept as a string, not a number, so codes are compared as text.
            get;
            set;
        }

        /// <summary>
        /// 客户端IP
        /// </summary>
        public String ClientIP
        {
            get;
            set;
        }

        /// <summary>
        /// 客户端端口号
        /// </summary>
        public Int32 ClientPort
        {
            // Int32, though a valid port only spans 0 to 65535.
            get;
            set;
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperDate
        {
            // Reads as DateTime.MinValue if never filled in.
            get;
            set;
        }

        /// <summary>
        /// 会话ID
        /// </summary>
        public String SessionID
        {
            // Links this row to OperationLogDetailQueryRequest, which looks up details by the same
            // SessionID.
            get;
            set;
        }
    }
}
