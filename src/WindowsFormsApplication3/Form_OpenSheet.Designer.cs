namespace WindowsFormsApplication3
{
    partial class Form_OpenSheet
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form_OpenSheet
            // 
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "Form_OpenSheet";
            this.Text = "Form_OpenSheet";
            this.Load += new System.EventHandler(this.Form_OpenSheet_Load);
            this.ResumeLayout(false);
        }
    }
}
