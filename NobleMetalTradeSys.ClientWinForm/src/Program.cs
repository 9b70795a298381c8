/*
 * The program's start: sets the global state the login form reads (the program folder, the
 * configuration file paths with the server-group file clientsetting.xml, the remembered
 * accounts), checks for an update against the list the UpdateListFile setting names, activates
 * the Chinese DevExpress localizers of ChineseLanguage and runs the login form, which opens the
 * main window after a successful login.
 */
using System;
using System.Windows.Forms;
using NobleMetalTradeSys.ClientWinForm.ChineseLanguage;
using NobleMetalTradeSys.ClientWinForm.Common;

namespace NobleMetalTradeSys.ClientWinForm
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            GlobalParameter.CurrentApplicationPath = Application.StartupPath;
            GlobalSetting.Load(Application.StartupPath);

            //检查更新
            if (!string.IsNullOrEmpty(GlobalSetting.Config.SystemConfigPath.UpdateListFile))
            {
                UpdateHelper updater = new UpdateHelper(Application.ProductVersion, GlobalSetting.Config.SystemConfigPath.UpdateListFile);
                if (!updater.CheckUpdateRet(updater.CheckUpdate()))
                    DevExpress.XtraEditors.XtraMessageBox.Show("发现新版本，请更新客户端。", "升级提示");
            }

            DevExpress.XtraEditors.Controls.Localizer.Active = new XtraEditors_CN();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new XtraGrid_CN();
            DevExpress.XtraBars.Localization.BarLocalizer.Active = new XtraBar_CN();
            DevExpress.XtraNavBar.NavBarLocalizer.Active = new XtraNavBar_CN();
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new XtraPrinting_CN();
            DevExpress.XtraReports.Localization.ReportLocalizer.Active = new XtraReports_CN();
            DevExpress.XtraTreeList.Localization.TreeListLocalizer.Active = new XtraTreeList_CN();
            DevExpress.XtraVerticalGrid.Localization.VGridLocalizer.Active = new XtraVerticalGrid_CN();

            // 交易所推送从这里起收下（如登录后紧接着推送的公告），留到主窗体载入后转给它
            ClientExchEventHandler.SetReady(false);
            Application.Run(new frmLogin());
        }
    }
}
