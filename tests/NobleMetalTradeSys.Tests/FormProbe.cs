/*
 * Test helpers that use reflection to reach a form's non-public instance members by name, plus a
 * polling loop that keeps the message queue moving while a test waits for a condition.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>Reads a form's private fields, calls its private methods and pumps its messages while a test waits.</summary>
    internal static class FormProbe
    {
        public static T Field<T>(object form, string name)
        {
            // Only fields declared on the runtime type itself are searched. A wrong name makes
            // GetField return null, which then throws here.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static object Call(object form, string name, params object[] args)
        {
            return form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        public static void PumpUntil(Func<bool> done, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // Checks about every 20 ms until done is true or time runs out, then returns without
            // telling which; the caller asserts afterward.
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
