/*
 * A calendar window that, once Form_instance is set, hides instead of closing so the same instance
 * can be shown again; with no Form_instance, closing it ends the whole process.
 */
using System;
using System.Windows.Forms;
using Main;

namespace Calendar
{
    public partial class Form_Calendar : Form
    {
        public Form1 Form_instance;
        public Form_Calendar()
        {
            InitializeComponent();
        }

        private void Form_Calendar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Form_instance != null)
            {
                e.Cancel = true;
                Hide();
            }
            else
            {
                Environment.Exit(Environment.ExitCode);
            }
        }

        private void Form_Calendar_VisibleChanged(object sender, EventArgs e)
        {
        }
    }
}
