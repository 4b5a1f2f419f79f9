using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication3.Tests
{
    /// <summary>
    /// Finds a window's controls by name and raises the events a user's action raises.
    /// </summary>
    static class UI
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Calls the control's protected On… method, as Windows Forms does on a user's action.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void MouseMove(Control control, int y)
        {
            Raise(control, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, y, 0));
        }
    }

    /// <summary>
    /// Runs a test in a temporary working directory, where the workbook's fixed path lands.
    /// </summary>
    public class InTempDirectory : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public InTempDirectory()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Dir, true);
        }
    }
}
