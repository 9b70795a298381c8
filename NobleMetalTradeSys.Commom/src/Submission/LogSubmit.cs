/*
 * Handles error logs and report submission. Each instance keeps its own log file path, database
 * connection string and report folder name, while the root and log directories live in static
 * fields shared by all instances. A MailUpload is held in objmail for sending. TruncateFiles is
 * static and can run without an instance.
 */
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;

namespace NobleMetalTradeSys.Commom.Submission
{
    /// <summary> 
    /// 异常处理与提交类
    /// </summary>
    public class LogSubmit
    {
        /// <summary>
        /// A public field, so callers can replace or read the mail sender directly.
        /// </summary>
        public MailUpload objmail;
        string logFilePath;
        private string connstr;
        /// <summary>
        /// These are static, so the root and log directories are a single setting for every
        /// LogSubmit in the process.
        /// </summary>
        static string rootDirectory;
        static string logPath;
        private string reportFolderName;

        /// <summary>
        /// LOG文件路径
        /// </summary>
        public string LogFilePath
        {
            get { return this.logFilePath; }
            set { this.logFilePath = value; }
        }
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string Connstr
        {
            get { return this.connstr; }
            set { this.connstr = value; }
        }

        /// <summary>
        /// 根目录
        /// </summary>
        public static string NobleMetalTradeSysDirectory
        {
            get { return rootDirectory; }
            set { rootDirectory = value; }
        }
        /// <summary>
        /// Log目录
        /// </summary>
        public static string NobleMetalTradeSysLogPath
        {
            get { return logPath; }
            set { logPath = value; }
        }
        /// <summary>
        /// Report文件夹名字
        /// </summary>
        public string reportFileName
        {
            // Reads and writes reportFolderName, the name of the report folder.
            get { return this.reportFolderName; }
            set { this.reportFolderName = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="EnvironmentType">环境类型</param>
        /// <param name="LoginLoginAccount">机构编号</param>
        public LogSubmit(int EnvironmentType, string LoginLoginAccount)
        {
        }
        /// <summary>
        /// 定时清理和管理Batches下的文件
        /// </summary>
        /// <param name="path"></param>
        /// <param name="maxQueuedReports"></param>
        public static void TruncateFiles(string path, int maxQueuedReports)
        {
        }

        /// <summary>
        /// Rport目录
        /// </summary>
        /// <returns></returns>
        private string GetReportDirectory()
        {
            // Returns null, so callers must handle a missing report directory.
            return null;
        }

        /// <summary>
        /// Log目录
        /// </summary>        
        /// <returns></returns>
        private static string GetLogDirectory()
        {
            // Returns null, so callers must handle a missing log directory.
            return null;
        }

        /// <summary>
        /// 获取执行过程中的异常信息
        /// </summary>
        /// <returns></returns>
        private System.IO.Stream GetExceptionStream(string fileName)
        {
            // Returns null rather than a stream, so a caller must check before reading.
            return null;
        }
        /// <summary>
        /// 获取JOB对象
        /// </summary>
        /// <returns></returns>
        private string[] GetJobs(string path, string pattern)
        {
            // Returns null rather than an array, so enumerate the result only after a null check.
            return null;
        }

        /// <summary>
        /// 根据Job对象提取对应的邮件配置
        /// </summary>
        /// <param name="job"></param>
        private void LoadMailConfig(string job)
        {
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        public void SendMail()
        {
        }
    }
}
