using System;
using System.Windows.Forms;
using System.Data;
using System.IO.IsolatedStorage;

using NobleMetalTradeSys.Commom;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 窗体扩展方法
    /// </summary>
    public static class XtraFormExtension
    {
        /// <summary>
        /// Currently does nothing, and OnClosedAction is never invoked.
        /// </summary>
        public static void ShowProgressBar(this Form form,Action OnClosedAction=null) {

        }

        private static MarqueeProgressBarXtraForm marqueeProgressBarObj = null;

        private static readonly object syncLock = new object();
        
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="datasource"></param>
        public static void ExportFile(this Form frm,DataTable datasource) {
        }

        /// <summary>
        /// 打印数据
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="datasource"></param>
        public static void PrintGridData(this Form frm, DataTable datasource, string sTitle) {

        }

        public static bool ProgressFormIsOpened() {
            // Always false, so callers that wait on this flag will not see an open progress form.
            return false;
        }

        /// <summary>
        /// 关闭进度条
        /// </summary>
        /// <param name="form"></param>
        public static void CloseProgressBar(this Form form) {
        }

        /// <summary>
        /// 设置进度条信息
        /// </summary>
        /// <param name="form"></param>
        /// <param name="iNow"></param>
        /// <param name="iTotal"></param>
        public static void SetProgressBarShowNum(this Form form,int iNow,int iTotal) {
        }

        public static void SetProgressBarShowRate(this Form form,double dRate) {
            }

        public static void SetProgressBarShowString(this Form form, string sText) {
        }
        
        /// <summary>
        /// 交易确认信息框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="confirmMsg"></param>
        /// <returns></returns>
        public static DialogResult ConfirmTradeInfo(this Form form, string confirmMsg) {
            // 用确认框询问，按钮为默认的“确定”“取消”
            return form.ShowConfirmBox(confirmMsg, null, null);
        }


        /// <summary>
        /// 警告提醒框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowWarningMessage(this Form form, string msg) {
        }

        /// <summary>
        /// 错误提醒框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowErrorMessage(this Form form, string msg) {
        }

        /// <summary>
        /// 停止提醒框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowStopMessage(this Form form, string msg) {

        }
        /// <summary>
        /// 成功提醒框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowSuccessMessage(this Form form, string msg) {
        }

        /// <summary>
        /// 通用提示框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="confirmMsg"></param>
        /// <returns></returns>
        public static DialogResult ConfirmMessage(this Form form, string confirmMsg) {
            // Always OK regardless of confirmMsg.
            return DialogResult.OK;
        }

        /// <summary>
        /// 确认框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static DialogResult ShowConfirmBox(this Form form, string msg,string okBtnText,string cancelBtnText) {
            // 按“确定”为 Yes，按“取消”或关闭为 No；按钮文本为空时用默认文本
            using (XtraConfirmBox box = new XtraConfirmBox())
            {
                box.Show(msg, okBtnText, cancelBtnText);
                return box.ReturnResult == DialogResult.OK ? DialogResult.Yes : DialogResult.No;
            }
        }

        /// <summary>
        /// 普通提示框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowMessage(this Form form, string msg) {
        }

        /// <summary>
        /// 提示信息框
        /// </summary>
        /// <param name="form"></param>
        /// <param name="msg"></param>
        public static void ShowInfomationMessage(this Form form, string msg) {
        }
        
    }
}
