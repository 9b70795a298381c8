/*
 * Runs a delegate on the thread that owns a Windows Forms control, marshalling through Invoke or
 * BeginInvoke only when called from another thread and calling the delegate directly otherwise.
 */
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    public class ControlInvokeHelper
    {
        public static void InvokeMethod(Control targetControl, Action act)
        {
            // Invoke blocks the calling thread until the action has finished on the control's
            // thread.
            if (targetControl.InvokeRequired == true)
            {
                targetControl.Invoke(act);
            }
            else
                act();
        }

        /// <summary>
        /// Off the UI thread this queues the action and returns at once; on the UI thread it still
        /// runs synchronously before returning.
        /// </summary>
        public static void InvokeBeginMethod(Control targetControl, Action act)
        {
            if (targetControl.InvokeRequired == true)
            {
                targetControl.BeginInvoke(act);
            }
            else
                act();
        }

        public static void InvokeMethodWithOneParameter(Control targetControl, Action<string> act,string param)
        {
            if (targetControl.InvokeRequired == true)
            {
                // The string travels in Invoke's argument array and is handed to act on the
                // control's thread.
                targetControl.Invoke(act, param);
            }
            else
                act(param);
        }


    }
}
