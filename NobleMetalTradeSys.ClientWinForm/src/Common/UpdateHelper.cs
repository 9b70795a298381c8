/*
 * Checks for an application update by refreshing the update list and then reading the local update
 * XML. CheckUpdate first calls DownAutoUpdateListFile with the stored download path and list file.
 * It then requires the local update file to exist, lets ReadLocalUpdateList add one entry to the
 * shared updateFileList table and compares the list's version with the current one
 * (FindNewVersionConfig). CheckUpdateRet turns the integer it returns into a yes or no answer. All
 * paths and XML helpers live in fields, set by the constructor.
 */
using System;
using System.Collections;
using NobleMetalTradeSys.Commom.ConfigFile;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Commom;
using System.Xml;
using System.IO;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public class UpdateHelper
    {
        private const string fileName = "UpdateInfo.xml";
        private const string listXmlName = "UpdateList.xml";
         
        /// <summary>
        /// 当前版本号. 
        /// </summary>
        private string currentVerNum; 
        private XmlFiles localupdateFile;
        private string localUpdatePath;
        private string remoteUpdatePath;
        private string updaterFileName;
        /// <summary>
        /// 远程下载路径
        /// </summary>
        private string downloadPath;
        /// <summary>
        /// 保存到本地的更新列表文件
        /// </summary>
        private string remoteListFile;
        /// <summary>
        /// 检查更新文件 Xml
        /// </summary>
        private XmlFiles autoUpLoalXmlFile;
        /// <summary>
        /// Multiple_Version temporary save directory 
        /// </summary>
        private const string tmp_multipleversion_workdir = "_tmp_multiple_version_work_";
        /// <summary>
        /// 显示错误对话框
        /// </summary>
        private XtraMessageBox message;
        /// <summary>
        /// 最新版本编号
        /// </summary>
        private int updateNum;
        /// <summary>
        /// 返回编号
        /// </summary>
        private int ixCode;
        /// <summary>
        /// 需要更新的文件列表
        /// </summary>
        private Hashtable updateFileList;

        /// <summary>
        /// currentVer: 当前版本号; downpath: 更新列表的下载路径(地址或本地文件)
        /// </summary>
        public UpdateHelper(string currentVer, string downpath)
        {
            currentVerNum = currentVer;
            downloadPath = downpath;
            remoteListFile = Path.Combine(GlobalParameter.CurrentApplicationPath, listXmlName);
            localupdateFile = new XmlFiles(remoteListFile);
            updateFileList = new Hashtable();
        }

        /// <summary>
        /// Only a code of 1 (a newer version) maps to false; 0 and -1 map to true.
        /// </summary>
        public bool CheckUpdateRet(int ret)
        {
            if (ret == 1)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 检查应用程序更新
        /// </summary>
        public int CheckUpdate()
        {
            //获取远程更新文件列表
            DownAutoUpdateListFile(downloadPath, remoteListFile);
            // A missing local update file ends the check with -1 before anything is read.
            if (!File.Exists(localupdateFile.CfgFilePath))
                return -1;
            //从本地更新文件读取有哪些文件需要更新
            int codeAdd = ReadLocalUpdateList(updateFileList);
            //比较更新列表中的版本与当前版本
            return (codeAdd == -1) ? -1 : FindNewVersionConfig(remoteListFile, tmp_multipleversion_workdir, out updateFileList);
        }

        /// <summary>
        /// 从本地更新文件读取有哪些文件需要更新
        /// </summary>
        private int ReadLocalUpdateList(Hashtable list)
        {
            // When CreateSimpleXmlFile reports false, nothing is added to the table and 0 is
            // returned.
            if (!localupdateFile.CreateSimpleXmlFile())
                return 0;
            string firstNode = localupdateFile.GetFirstElementName(); //根节点 list
            string secondNode = localupdateFile.GetFirstChildElementName(firstNode);//ver
            string third1Node = localupdateFile.GetAttribute(secondNode, "path");//ver path
            // Key and value keep only the text before the first colon, and the key is also trimmed
            // and lower-cased. A child named " Ver:2" becomes "ver", and a path attribute
            // "abc:def" is stored as "abc". Hashtable.Add throws if the key is already present, so
            // a second call on the same table fails.
            list.Add(secondNode.Split(new char[] { ':' })[0].ToString().Trim().ToLower(), third1Node.Split(new char[] { ':' })[0].ToString().Trim()); //  Add(ver/note/path/desc...)
            return 1;
        }

        #region 返回码.0新  -1错误 1更新

        /// <summary>
        /// 用于找到新版本的配置文件: &lt;list&gt;&lt;ver num="版本号" path="升级文件" /&gt;&lt;/list&gt;
        /// </summary>
        private int FindNewVersionConfig(string versionInfoFilePath, string tmppath, out Hashtable filelist)
        {
            filelist = new Hashtable();
            try
            {
                XmlFiles verFile = new XmlFiles(versionInfoFilePath);
                UpdateVerInfo verInfo = new UpdateVerInfo() { VerNum = verFile.GetAttribute("ver", "num"), OldVerNum = currentVerNum, FilePath = verFile.GetAttribute("ver", "path"), UpdateFlag = "update" };
                if (new Version(verInfo.VerNum) <= new Version(currentVerNum))
                    return 0;
                filelist.Add(verInfo.VerNum, verInfo);
                return 1;
            }
            catch (Exception)
            {
                return -1;
            }
        }


        #endregion

        /// <summary>
        /// 用于下载UpdateList的方法
        /// </summary> 
        /// <param name="downpath">说明设置远程下载路径 http://127.0.0/Update</param>
        /// <param name="remotefile">保存本地 UpdateList.xml </param>
        public void DownAutoUpdateListFile(string downpath, string remotefile)
        { 
            if (File.Exists(remotefile))
                File.Delete(remotefile);
            try
            {
                using (WebDownload web = new WebDownload(10000))
                    web.DownloadFile(downpath, remotefile);
            }
            catch (System.Net.WebException)
            {
            }
        }
    }
}
