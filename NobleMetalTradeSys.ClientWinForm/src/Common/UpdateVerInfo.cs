/*
 * Holds one version entry of an upgrade description: the new and previous version numbers, an
 * ordering number, the path of the upgrade file relative to the server, and an update flag. Every
 * property is a plain get and set over its field with no checks, so empty or null values pass
 * through unchanged.
 */
namespace NobleMetalTradeSys.ClientWinForm.Common
{
    /// <summary>
    /// 描述升级的xml文件路径
    /// </summary>
    public class UpdateVerInfo
    {
        /// <summary>
        /// 当前版本号
        /// </summary>
        private string verNum;
        /// <summary>
        /// 旧版本号
        /// </summary>
        private string oldVerNum;
        /// <summary>
        /// 版本顺序号
        /// </summary>
        private int verSeq;
        /// <summary>
        /// 升级文件(.xml或.exe或.zip)在更新服务器上的相对路径，
        /// 例如：文件树/update/autoUpdateFile.xml
        /// </summary>
        private string filePath;
        /// <summary>
        /// 升级标志 update
        /// </summary>
        private string updateFlag;

        public string VerNum
        {
            set { verNum = value; }
            get { return verNum; }
        }

        public string OldVerNum
        {
            set { oldVerNum = value; }
            get { return oldVerNum; }
        }

        /// <summary>
        /// VerSeq stays 0 until it is set, which cannot be told apart from a real sequence number
        /// of 0.
        /// </summary>
        public int VerSeq
        {
            get { return verSeq; }
            set { verSeq = value; }
        }

        public string FilePath
        {
            set
            {
                filePath = value;
            }
            get
            {
                return filePath;
            }
        }

        public string UpdateFlag
        {
            get { return updateFlag; }
            set { updateFlag = value; }
        }
    }
}
