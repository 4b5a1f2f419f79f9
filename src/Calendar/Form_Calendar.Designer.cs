namespace Calendar
{
    partial class Form_Calendar
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form_Calendar
            // 
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "Form_Calendar";
            this.Text = "Calendar";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Calendar_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.Form_Calendar_VisibleChanged);
            this.ResumeLayout(false);
        }
    }
}
