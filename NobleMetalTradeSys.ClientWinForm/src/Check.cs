/*
 * The run-and-report helper the dialogs wrap their actions in: an exception is shown to the user
 * instead of ending the program.
 */
using System;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm
{
    public static class Check
    {
        public static void Execute(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "错误");
            }
        }

        public static T Execute<T>(Func<T> func)
        {
            try
            {
                return func();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "错误");
                return default(T);
            }
        }
    }
}
