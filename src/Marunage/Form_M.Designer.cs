namespace Marunage
{
    partial class Form_M
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form_M
            // 
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "Form_M";
            this.Text = "丸投げボックス";
            this.ResumeLayout(false);
        }
    }
}
