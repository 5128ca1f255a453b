using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display; they are opened one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Correspondence.Tests
{
    /// <summary>What the tests do with a form as a user would: find a control by its name, type into it.</summary>
    internal static class FormTest
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return Assert.IsAssignableFrom<T>(Assert.Single(form.Controls.Find(name, true)));
        }

        /// <summary>Sends each character to the control as the window system does for a key typed.</summary>
        public static void Type(Control control, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
            {
                const int WM_CHAR = 0x102;
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, WM_CHAR, (IntPtr)c, IntPtr.Zero) });
            }
        }
    }
}
