namespace Kouza
{
    partial class Form_K
    {
        private System.Windows.Forms.NumericUpDown yen_n1_Syok_seki;
        private System.Windows.Forms.NumericUpDown yen_m1_Syok_seki;
        private System.Windows.Forms.NumericUpDown yen_n2_Syok_seki;
        private System.Windows.Forms.NumericUpDown yen_m2_Syok_seki;
        private System.Windows.Forms.TextBox textBox_Toutyaku;
        private System.Windows.Forms.TextBox textBox_Hikazi;
        private System.Windows.Forms.TextBox textBox_Souzan;
        private System.Windows.Forms.TextBox textBox_Syoji;
        private System.Windows.Forms.Label label_Toutyaku;
        private System.Windows.Forms.Label label_Hikazi;
        private System.Windows.Forms.Label label_Souzan;
        private System.Windows.Forms.Label label_Syoji;
        private System.Windows.Forms.Button buttonClose;

        /// <summary>
        /// Each Text and Value is assigned before its handler is attached, so no handler runs
        /// during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.yen_n1_Syok_seki = new System.Windows.Forms.NumericUpDown();
            this.yen_m1_Syok_seki = new System.Windows.Forms.NumericUpDown();
            this.yen_n2_Syok_seki = new System.Windows.Forms.NumericUpDown();
            this.yen_m2_Syok_seki = new System.Windows.Forms.NumericUpDown();
            this.textBox_Toutyaku = new System.Windows.Forms.TextBox();
            this.textBox_Hikazi = new System.Windows.Forms.TextBox();
            this.textBox_Souzan = new System.Windows.Forms.TextBox();
            this.textBox_Syoji = new System.Windows.Forms.TextBox();
            this.label_Toutyaku = new System.Windows.Forms.Label();
            this.label_Hikazi = new System.Windows.Forms.Label();
            this.label_Souzan = new System.Windows.Forms.Label();
            this.label_Syoji = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // yen_n1_Syok_seki
            // 
            this.yen_n1_Syok_seki.Location = new System.Drawing.Point(12, 12);
            this.yen_n1_Syok_seki.Name = "yen_n1_Syok_seki";
            this.yen_n1_Syok_seki.Size = new System.Drawing.Size(53, 19);
            this.yen_n1_Syok_seki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yen_n1_Syok_seki.ValueChanged += new System.EventHandler(this.yen_n1_Syok_seki_ValueChanged);
            // 
            // yen_m1_Syok_seki
            // 
            this.yen_m1_Syok_seki.Increment = new decimal(new int[] { 10000, 0, 0, 0 });
            this.yen_m1_Syok_seki.Location = new System.Drawing.Point(71, 12);
            this.yen_m1_Syok_seki.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.yen_m1_Syok_seki.Name = "yen_m1_Syok_seki";
            this.yen_m1_Syok_seki.Size = new System.Drawing.Size(89, 19);
            this.yen_m1_Syok_seki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yen_m1_Syok_seki.ThousandsSeparator = true;
            this.yen_m1_Syok_seki.ValueChanged += new System.EventHandler(this.yen_m1_Syok_seki_ValueChanged);
            // 
            // yen_n2_Syok_seki
            // 
            this.yen_n2_Syok_seki.Location = new System.Drawing.Point(12, 37);
            this.yen_n2_Syok_seki.Name = "yen_n2_Syok_seki";
            this.yen_n2_Syok_seki.Size = new System.Drawing.Size(53, 19);
            this.yen_n2_Syok_seki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yen_n2_Syok_seki.ValueChanged += new System.EventHandler(this.yen_n2_Syok_seki_ValueChanged);
            // 
            // yen_m2_Syok_seki
            // 
            this.yen_m2_Syok_seki.Increment = new decimal(new int[] { 10000, 0, 0, 0 });
            this.yen_m2_Syok_seki.Location = new System.Drawing.Point(71, 37);
            this.yen_m2_Syok_seki.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.yen_m2_Syok_seki.Name = "yen_m2_Syok_seki";
            this.yen_m2_Syok_seki.Size = new System.Drawing.Size(89, 19);
            this.yen_m2_Syok_seki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yen_m2_Syok_seki.ThousandsSeparator = true;
            this.yen_m2_Syok_seki.ValueChanged += new System.EventHandler(this.yen_m2_Syok_seki_ValueChanged);
            // 
            // label_Toutyaku
            // 
            this.label_Toutyaku.AutoSize = true;
            this.label_Toutyaku.Location = new System.Drawing.Point(12, 71);
            this.label_Toutyaku.Name = "label_Toutyaku";
            this.label_Toutyaku.Text = "口座残高1";
            // 
            // textBox_Toutyaku
            // 
            this.textBox_Toutyaku.Location = new System.Drawing.Point(100, 68);
            this.textBox_Toutyaku.Name = "textBox_Toutyaku";
            this.textBox_Toutyaku.Size = new System.Drawing.Size(74, 19);
            this.textBox_Toutyaku.Text = "0";
            this.textBox_Toutyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Hikazi
            // 
            this.label_Hikazi.AutoSize = true;
            this.label_Hikazi.Location = new System.Drawing.Point(12, 96);
            this.label_Hikazi.Name = "label_Hikazi";
            this.label_Hikazi.Text = "口座残高2";
            // 
            // textBox_Hikazi
            // 
            this.textBox_Hikazi.Location = new System.Drawing.Point(100, 93);
            this.textBox_Hikazi.Name = "textBox_Hikazi";
            this.textBox_Hikazi.Size = new System.Drawing.Size(74, 19);
            this.textBox_Hikazi.Text = "0";
            this.textBox_Hikazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Souzan
            // 
            this.label_Souzan.AutoSize = true;
            this.label_Souzan.Location = new System.Drawing.Point(12, 121);
            this.label_Souzan.Name = "label_Souzan";
            this.label_Souzan.Text = "口座残高 合計";
            // 
            // textBox_Souzan
            // 
            this.textBox_Souzan.Location = new System.Drawing.Point(100, 118);
            this.textBox_Souzan.Name = "textBox_Souzan";
            this.textBox_Souzan.Size = new System.Drawing.Size(74, 19);
            this.textBox_Souzan.Text = "0";
            this.textBox_Souzan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Syoji
            // 
            this.label_Syoji.AutoSize = true;
            this.label_Syoji.Location = new System.Drawing.Point(12, 146);
            this.label_Syoji.Name = "label_Syoji";
            this.label_Syoji.Text = "所持金 合計";
            // 
            // textBox_Syoji
            // 
            this.textBox_Syoji.Location = new System.Drawing.Point(100, 143);
            this.textBox_Syoji.Name = "textBox_Syoji";
            this.textBox_Syoji.Size = new System.Drawing.Size(74, 19);
            this.textBox_Syoji.Text = "0";
            this.textBox_Syoji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_Syoji.TextChanged += new System.EventHandler(this.textBox_Syoji_TextChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(100, 175);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(74, 23);
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Form_K
            // 
            this.ClientSize = new System.Drawing.Size(190, 210);
            this.Controls.Add(this.yen_n1_Syok_seki);
            this.Controls.Add(this.yen_m1_Syok_seki);
            this.Controls.Add(this.yen_n2_Syok_seki);
            this.Controls.Add(this.yen_m2_Syok_seki);
            this.Controls.Add(this.label_Toutyaku);
            this.Controls.Add(this.textBox_Toutyaku);
            this.Controls.Add(this.label_Hikazi);
            this.Controls.Add(this.textBox_Hikazi);
            this.Controls.Add(this.label_Souzan);
            this.Controls.Add(this.textBox_Souzan);
            this.Controls.Add(this.label_Syoji);
            this.Controls.Add(this.textBox_Syoji);
            this.Controls.Add(this.buttonClose);
            this.Name = "Form_K";
            this.Text = "口座";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_K_FormClosed);
            this.VisibleChanged += new System.EventHandler(this.Form_K_VisibleChanged);
            this.Shown += new System.EventHandler(this.Form_K_Shown);
            this.Move += new System.EventHandler(this.Form_K_Move);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
