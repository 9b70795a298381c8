/*
 * The Control.DoAsInvoke extension frmBulletinView calls from the network thread and from its
 * own: runs the action on the control's UI thread.
 */
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public static class ControlInvokeExtension
    {
        /// <summary>
        /// 在控件的界面线程上执行（已在界面线程或控件尚无句柄时直接执行）；控件已释放时不执行。
        /// 别的线程（网络线程）只排入界面线程，不等它执行完
        /// </summary>
        public static void DoAsInvoke(this Control control, Action action)
        {
            if (control.IsDisposed)
                return;
            if (control.InvokeRequired)
                control.BeginInvoke(action);
            else
                action();
        }
    }
}
