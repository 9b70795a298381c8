/*
 * Base for report upload classes that holds a connection string, an optional report stream and the
 * protocol kind. All three are set once through the protected constructors, so only derived
 * classes such as MailUpload can create it. Subclasses read the stored values back through the
 * protected properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Net.Mail;
using System.Data.SqlClient;

namespace NobleMetalTradeSys.Commom.Submission
{
    /// <summary> 
    /// 单据数据传输协议类
    /// </summary>
    public class UploadProtocol
    {
        /// <summary> 
        /// Report文件
        /// </summary>
        private Stream reportFile;

        /// <summary> 
        /// 传输协议名称
        /// </summary>
        private Protocols protocol;

        /// <summary> 
        /// 构造函数
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="protocol"></param>
        protected UploadProtocol(string connectionString, Protocols protocol)
        {
            // Only this constructor and the one below can set the connection string, because its
            // setter is private.
            this.ConnectionString = connectionString;
            this.Type = protocol;
        }
        /// <summary> 
        /// 构造函数
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="reportFile"></param>
        /// <param name="protocol"></param>
        protected UploadProtocol(string connectionString, Stream reportFile, Protocols protocol)
        {
            this.ConnectionString = connectionString;
            this.ReportFile = reportFile;
            this.Type = protocol;
        }
        /// <summary> 
        /// 构造函数
        /// </summary>
        /// <param name="protocol"></param>
        protected UploadProtocol(Protocols protocol)
        {
            // This overload leaves ConnectionString and ReportFile null, so subclasses built
            // through it must not rely on either.
            this.Type = protocol;
        }

        /// <summary> 
        /// 连接字符串
        /// </summary>
        protected string ConnectionString
        {
            get;
            private set;
        }
        /// <summary> 
        /// 读取Report文件
        /// </summary>
        protected System.IO.Stream ReportFile
        {
            // The stream is stored exactly as given; this class neither opens nor closes it.
            get { return this.reportFile; }
            set { this.reportFile = value; }
        }
        /// <summary> 
        /// 传输协议
        /// </summary>
        private Protocols Type
        {
            get { return this.protocol; }
            set { this.protocol = value; }
        }
        /// <summary> 
        /// 根据传来的单据编号，对应取得部门管理中的相应数值
        /// </summary>
        /// <param name="billCode">表单类型</param>
        internal static Dictionary<string, string> GetBillFields(string billCode)
        {
            // Each call builds a new empty dictionary, whatever billCode is, including null.
            System.Collections.Generic.Dictionary<string, string> fields = new System.Collections.Generic.Dictionary<string, string>();
            return fields;
        }
    }
}
