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
    /// Runs a test with a temporary folder as the user's application data folder, where the
    /// workbook lands; Mono takes that folder from XDG_DATA_HOME.
    /// </summary>
    public class InTempDirectory : IDisposable
    {
        private readonly string previous = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public InTempDirectory()
        {
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", previous);
            Directory.Delete(Dir, true);
        }
    }
}
