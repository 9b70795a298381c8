/*
 * Creates an empty file through one shared instance, first building any missing directories;
 * File.Create truncates a file already at the path.
 */
using System.IO;

namespace NobleMetalTradeSys.Commom.ComFunction
{
    /// <summary>
    /// 文件操作（ConfigXML 用它建立缺少的配置文件）
    /// </summary>
    public class MyFileStream
    {
        private static readonly MyFileStream instance = new MyFileStream();

        public static MyFileStream Instance()
        {
            return instance;
        }

        /// <summary>
        /// 建立空文件，目录不存在时一并建立
        /// </summary>
        public void Create(string path)
        {
            string dir = Path.GetDirectoryName(path);
            // A bare file name has an empty directory part, so no directory is created.
            if (!string.IsNullOrEmpty(dir))
                Directory.CreateDirectory(dir);
            File.Create(path).Dispose();
        }
    }
}
