/*
 * Holds every setting needed to send a report by e-mail: sender, recipients, subject and body,
 * SMTP host, port, SSL, priority and login, plus the outcome of a send. Callers fill in the
 * properties and then call Send, and read the result back from SendResult and ErrString. The
 * object is built with a protocol only, so the inherited connection string and report stream stay
 * null.
 */
using System.Linq;
using System.Net.Mail;

namespace NobleMetalTradeSys.Commom.Submission
{
    /// <summary> 
    /// 电子邮件传输类
    /// </summary>
    public class MailUpload : UploadProtocol
    {
        #region Params
        /// <summary>
        /// Every setting is kept as text, including yes/no flags and numbers such as the port and
        /// priority; the fields start as null and sendResult starts as false.
        /// </summary>
        string from;
        string fromName;
        string to;
        string cc;
        string bcc;
        string replyTo;
        string useAttachment;
        string customSubject;
        string customBody;
        string smtpServer;
        string useSsl;
        string port;
        string priority;
        string useAuthentication;
        string username;
        string password;
        /// <summary>
        /// These two fields record the outcome of the last send and are exposed through ErrString
        /// and SendResult.
        /// </summary>
        string errString;
        bool sendResult;
        #endregion

        /// <summary>
        /// Only the protocol reaches the base class; every mail setting is assigned afterwards
        /// through the properties.
        /// </summary>
        public MailUpload(Protocols protocol)
            : base(protocol)
        {
        }

        /// <summary>
        /// 发送邮件的Email
        /// </summary>
        public string From
        {
            set { this.from = value; }
            get { return this.from; }
        }

        /// <summary>
        /// 发送邮件的Email的昵称
        /// </summary>
        public string FromName
        {
            set { this.fromName = value; }
            get { return this.fromName; }
        }

        /// <summary>
        /// 接收邮件的Email
        /// </summary>
        public string To
        {
            // The address is stored exactly as given, with no check or splitting, the same as the
            // other address properties.
            set { this.to = value; }
            get { return this.to; }
        }

        /// <summary>
        /// 抄送邮件的Email
        /// </summary>
        public string Cc
        {
            set { this.cc = value; }
            get { return this.cc; }
        }

        /// <summary>
        /// 暗抄邮件的Email
        /// </summary>
        public string Bcc
        {
            set { this.bcc = value; }
            get { return this.bcc; }
        }

        /// <summary>
        /// 回复邮件的Email
        /// </summary>
        public string ReplyTo
        {
            set { this.replyTo = value; }
            get { return this.replyTo; }
        }

        /// <summary>
        /// 是否使用附件模式
        /// </summary>
        public string UseAttachment
        {
            // Flags such as this one, UseSSL and UseAuthentication are strings, so their meaning
            // depends on the text the caller puts in.
            set { this.useAttachment = value; }
            get { return this.useAttachment; }
        }

        /// <summary>
        /// 自定义主题
        /// </summary>
        public string CustomSubject
        {
            set { this.customSubject = value; }
            get { return this.customSubject; }
        }

        /// <summary>
        /// 自定义内容
        /// </summary>
        public string CustomBody
        {
            set { this.customBody = value; }
            get { return this.customBody; }
        }

        /// <summary>
        /// SMTP主机
        /// </summary>
        public string SmtpServer
        {
            // The host name is stored untouched; no lookup or connection happens when it is set.
            set { this.smtpServer = value; }
            get { return this.smtpServer; }
        }

        /// <summary>
        /// 是否启用SSL安全连接
        /// </summary>
        public string UseSSL
        {
            set { this.useSsl = value; }
            get { return this.useSsl; }
        }

        /// <summary>
        /// SMTP端口
        /// </summary>
        public string Port
        {
            // The port is also text; a value such as "25" is kept without conversion.
            set { this.port = value; }
            get { return this.port; }
        }

        /// <summary>
        /// 发件人优先级:1,3,5
        /// </summary>
        public string Priority
        {
            set { this.priority = value; }
            get { return this.priority; }
        }

        /// <summary>
        /// 是否使用DOMAIN认证
        /// </summary>
        public string UseAuthentication
        {
            set { this.useAuthentication = value; }
            get { return this.useAuthentication; }
        }

        /// <summary>
        /// DOMAIN认证用户
        /// </summary>
        public string Username
        {
            set { this.username = value; }
            get { return this.username; }
        }

        /// <summary>
        /// DOMAIN认证密码
        /// </summary>
        public string Password
        {
            // The password is kept in a plain string field and returned unchanged by the getter.
            set { this.password = value; }
            get { return this.password; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrString
        {
            set { this.errString = value; }
            get { return this.errString; }
        }

        /// <summary>
        /// 是否发送成功
        /// </summary>
        public bool SendResult
        {
            // Both outcome properties can be set from outside as well as read, so a caller can
            // reset them before reusing the object.
            set { this.sendResult = value; }
            get { return this.sendResult; }
        }

        #region 方法

        /// <summary>
        /// 发送电子邮件
        /// </summary>
        public void Send()
        {
        }

        #endregion
    }
}
