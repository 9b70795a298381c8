/*
 * Applies branding to WinForms screens: the form icon, a login picture and the window title.
 * ConfigHandle settings choose for each one whether it comes from files under the application's
 * startup folder or from built-in defaults. The source is compared as a string with the
 * ExternalFile enum name. A missing image file leaves the control as it was. A missing or empty
 * caption file falls back to the caller's default title.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using NobleMetalTradeSys.Model.Enum;

namespace NobleMetalTradeSys.Commom.UI
{
    public class FormPropertiesExtension
    {
        private static string _logoFileType = "Png";
        private static string _icoFileType = "Ico"; 
        private static string _POS_MACHING_ID_Window = "POS_MAC_ID";
        private static string _POS_MACHING_ID_Mac = "POS_MAC_ID_Mac";
        private static string _POS_Confing_File_System_ConfigFile = "ConfigFile";

        /// <summary>
        /// 客户端程序分为两种、外部读取还是内部读取文件
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="resources"></param>
        public static void SetFormIcon(Form frm, System.ComponentModel.ComponentResourceManager resources)
        {
            //外部文件读取、默认文件位置“bin/logo”
            if (ConfigFile.ConfigHandle.POS_REPORT_LOGO_SOURCE == EnumLogoSource.ExternalFile.ToString())
            {
                // Taken only when the configured source equals the enum name exactly, case
                // included; any other value, null among them, takes the resource branch.
                SetIconByExternalFile(frm);
            }
            else
            {
                //内部资源读取
                SetIconByInternalResources(frm, resources);
            }
        }

        /// <summary>
        /// 从外部文件中读取icon文件
        /// </summary>
        /// <param name="frm"></param>
        public static void SetIconByExternalFile(Form frm)
        {
            // The path is built from Application.StartupPath; when Client.ico is absent, the form
            // keeps whatever icon it already had.
            string clientIcon = Application.StartupPath + @"/Logo/Client.ico";
            if (File.Exists(clientIcon))
            {
                // A file that exists but is not a valid icon makes the Icon constructor throw, and
                // nothing here catches that.
                frm.Icon = new System.Drawing.Icon(Application.StartupPath + @"/Logo/Client.ico");
            }
        }

        /// <summary>
        /// 从内部resources里读取icon文件
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="resources"></param>
        public static void SetIconByInternalResources(Form frm, System.ComponentModel.ComponentResourceManager resources)
        {
        }

        /// <summary>
        /// 图片框显示图片
        /// </summary>
        /// <param name="loginPb"></param>
        /// <param name="resources"></param>
        public static void SetLoginBmp(PictureBox loginPb, System.ComponentModel.ComponentResourceManager resources)
        {
            //外部文件读取、默认文件位置“bin/logo”
            if (ConfigFile.ConfigHandle.POS_REPORT_LOGO_SOURCE == EnumLogoSource.ExternalFile.ToString())
            {
                // Same source rule as SetFormIcon, but the configured value is checked again on
                // every call.
                SetBmpByExternalFile(loginPb);
            }
            else
            {
                //内部资源读取
                SetBmpByInternalResources(loginPb, resources);
            }
        }

        /// <summary>
        /// 从物理文件中读取图片
        /// </summary>
        /// <param name="loginPb"></param>
        public static void SetBmpByExternalFile(PictureBox loginPb)
        {
            // When Login.Png is missing, the PictureBox keeps its current image.
            string bottomLogo = Application.StartupPath + @"/Logo/Login.Png";
            if (File.Exists(bottomLogo))
            {
                // A Bitmap built from a file path keeps that file locked for as long as the bitmap
                // is alive.
                loginPb.Image = new System.Drawing.Bitmap(bottomLogo);
            }          
        }

        /// <summary>
        /// 从内部资源种读取图片
        /// </summary>
        /// <param name="loginPb"></param>
        /// <param name="resources"></param>
        public static void SetBmpByInternalResources(PictureBox loginPb, System.ComponentModel.ComponentResourceManager resources)
        {
            // The resources argument is not read; the image always comes from the project's
            // Properties.Resources.profile.
            loginPb.Image = Properties.Resources.profile;        
        }

        /// <summary>
        /// 设置窗体标题（窗口标题、菜单处）
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="def"></param>
        public static void SetFormCaption(Form frm,string def)
        {
            //外部文件读取、默认文件位置“bin/logo”
            if (ConfigFile.ConfigHandle.POS_REPORT_LABEL_SOURCE == EnumLogoSource.ExternalFile.ToString())
            {
                // This uses POS_REPORT_LABEL_SOURCE, a separate setting from the logo source,
                // though it is compared against the same enum name.
                string file = Application.StartupPath  + @"/ReportName/name.txt";
                string temp=GetCaptionFromExternalFile(file);
                // Only a null or empty result falls back to def; a line holding just spaces is not
                // empty and becomes the title as it is.
                frm.Text = string.IsNullOrEmpty(temp)?def:temp;
            }
            else
            {
                //内部资源读取
                frm.Text = def;
            }
        }

        /// <summary>
        /// 读取标题资源文件（外部文件）
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static string GetCaptionFromExternalFile(string file)
        {
            // The empty string is returned when the file does not exist.
            string caption = "";
            if (File.Exists(file)){
                // Any read error is swallowed, so caption keeps whatever value it had when the
                // error occurred, which is the empty string if the file could not be opened.
                try{
                    using (StreamReader reader = File.OpenText(file)){
                        // Only the first line is read; for an empty file ReadLine returns null, so
                        // the method can return null, and SetFormCaption treats that like a
                        // missing file.
                        caption=reader.ReadLine();
                    }
                }
                catch (Exception) {
                }
            }
            return caption;
        }
    }
}
