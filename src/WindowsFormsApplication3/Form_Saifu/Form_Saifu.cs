/*
 * Lays out a screen for entering the balance held in a wallet. It has ten rows, one per yen
 * denomination from 10000 down to 1, and each row pairs a count spinner (the _n control, left)
 * with an amount spinner (the _m control, right). Below the rows are a total spinner, a text box
 * preset to "0" and a button. Every control is built and configured in InitializeComponent, which
 * the constructor calls once, and Dispose releases the shared components container.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;


namespace WindowsFormsApplication3.Form_Saifu
{
    public class Form_Saifu : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each amount spinner steps by its denomination and tops out at 100 of that coin or note.
        /// numericUpDown1_m gets this from the NumericUpDown defaults (Increment 1, Maximum 100),
        /// while numericUpDown5_m sets Increment 5 and Maximum 500.
        /// </summary>
        protected System.Windows.Forms.NumericUpDown numericUpDown1_m;
        /// <summary>
        /// Count spinners keep the default Maximum of 100, except this one, which is raised to
        /// 1000.
        /// </summary>
        protected System.Windows.Forms.NumericUpDown numericUpDown1_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown5_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown5_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown10_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown10_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown50_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown50_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown100_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown100_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown500_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown500_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown1000_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown1000_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown2000_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown2000_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown5000_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown5000_n;
        protected System.Windows.Forms.NumericUpDown numericUpDown10000_m;
        protected System.Windows.Forms.NumericUpDown numericUpDown10000_n;
        protected System.Windows.Forms.Label label_Kingaku_m;
        protected System.Windows.Forms.Label label_Maisuu;
        protected System.Windows.Forms.Label label10;
        protected System.Windows.Forms.Label label9;
        protected System.Windows.Forms.Label label5;
        protected System.Windows.Forms.Label label6;
        protected System.Windows.Forms.Label label7;
        protected System.Windows.Forms.Label label8;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Allows up to 10,000,000, ten times the largest row cap of 1,000,000 on
        /// numericUpDown10000_m.
        /// </summary>
        protected System.Windows.Forms.NumericUpDown numericUpDownTotal_m;
        protected System.Windows.Forms.Label label_gosa;
        /// <summary>
        /// A plain TextBox, so unlike the spinners it accepts any text, not a bounded number.
        /// </summary>
        protected System.Windows.Forms.TextBox textBox_gosa;
        protected System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button1;

        public Form_Saifu()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not on the finalizer path where
            // disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit on each spinner and SuspendLayout defer value checks and layout while
        /// properties are set; EndInit, ResumeLayout and PerformLayout at the end apply them
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown1_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown50_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown50_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown100_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown100_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown500_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown500_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1000_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1000_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2000_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2000_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5000_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5000_n = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10000_m = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10000_n = new System.Windows.Forms.NumericUpDown();
            this.label_Kingaku_m = new System.Windows.Forms.Label();
            this.label_Maisuu = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownTotal_m = new System.Windows.Forms.NumericUpDown();
            this.label_gosa = new System.Windows.Forms.Label();
            this.textBox_gosa = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown500_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown500_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1000_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1000_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2000_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2000_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5000_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5000_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10000_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10000_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotal_m)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown1_m
            // 
            this.numericUpDown1_m.Location = new System.Drawing.Point(226, 306);
            this.numericUpDown1_m.Name = "numericUpDown1_m";
            this.numericUpDown1_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown1_m.TabIndex = 153;
            this.numericUpDown1_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1_m.ThousandsSeparator = true;
            // 
            // numericUpDown1_n
            // 
            this.numericUpDown1_n.Location = new System.Drawing.Point(167, 306);
            this.numericUpDown1_n.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown1_n.Name = "numericUpDown1_n";
            this.numericUpDown1_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown1_n.TabIndex = 152;
            this.numericUpDown1_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown5_m
            // 
            this.numericUpDown5_m.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown5_m.Location = new System.Drawing.Point(226, 282);
            this.numericUpDown5_m.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown5_m.Name = "numericUpDown5_m";
            this.numericUpDown5_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown5_m.TabIndex = 151;
            this.numericUpDown5_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown5_m.ThousandsSeparator = true;
            // 
            // numericUpDown5_n
            // 
            this.numericUpDown5_n.Location = new System.Drawing.Point(167, 282);
            this.numericUpDown5_n.Name = "numericUpDown5_n";
            this.numericUpDown5_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown5_n.TabIndex = 150;
            this.numericUpDown5_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown10_m
            // 
            this.numericUpDown10_m.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown10_m.Location = new System.Drawing.Point(226, 257);
            this.numericUpDown10_m.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown10_m.Name = "numericUpDown10_m";
            this.numericUpDown10_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown10_m.TabIndex = 149;
            this.numericUpDown10_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown10_m.ThousandsSeparator = true;
            // 
            // numericUpDown10_n
            // 
            this.numericUpDown10_n.Location = new System.Drawing.Point(167, 257);
            this.numericUpDown10_n.Name = "numericUpDown10_n";
            this.numericUpDown10_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown10_n.TabIndex = 148;
            this.numericUpDown10_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown50_m
            // 
            this.numericUpDown50_m.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown50_m.Location = new System.Drawing.Point(226, 233);
            this.numericUpDown50_m.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numericUpDown50_m.Name = "numericUpDown50_m";
            this.numericUpDown50_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown50_m.TabIndex = 147;
            this.numericUpDown50_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown50_m.ThousandsSeparator = true;
            // 
            // numericUpDown50_n
            // 
            this.numericUpDown50_n.Location = new System.Drawing.Point(167, 233);
            this.numericUpDown50_n.Name = "numericUpDown50_n";
            this.numericUpDown50_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown50_n.TabIndex = 146;
            this.numericUpDown50_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown100_m
            // 
            this.numericUpDown100_m.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown100_m.Location = new System.Drawing.Point(226, 208);
            this.numericUpDown100_m.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown100_m.Name = "numericUpDown100_m";
            this.numericUpDown100_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown100_m.TabIndex = 145;
            this.numericUpDown100_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown100_m.ThousandsSeparator = true;
            // 
            // numericUpDown100_n
            // 
            this.numericUpDown100_n.Location = new System.Drawing.Point(167, 208);
            this.numericUpDown100_n.Name = "numericUpDown100_n";
            this.numericUpDown100_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown100_n.TabIndex = 144;
            this.numericUpDown100_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown500_m
            // 
            this.numericUpDown500_m.Increment = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown500_m.Location = new System.Drawing.Point(226, 182);
            this.numericUpDown500_m.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.numericUpDown500_m.Name = "numericUpDown500_m";
            this.numericUpDown500_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown500_m.TabIndex = 143;
            this.numericUpDown500_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown500_m.ThousandsSeparator = true;
            // 
            // numericUpDown500_n
            // 
            this.numericUpDown500_n.Location = new System.Drawing.Point(167, 182);
            this.numericUpDown500_n.Name = "numericUpDown500_n";
            this.numericUpDown500_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown500_n.TabIndex = 142;
            this.numericUpDown500_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown1000_m
            // 
            this.numericUpDown1000_m.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown1000_m.Location = new System.Drawing.Point(226, 158);
            this.numericUpDown1000_m.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown1000_m.Name = "numericUpDown1000_m";
            this.numericUpDown1000_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown1000_m.TabIndex = 141;
            this.numericUpDown1000_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1000_m.ThousandsSeparator = true;
            // 
            // numericUpDown1000_n
            // 
            this.numericUpDown1000_n.Location = new System.Drawing.Point(167, 158);
            this.numericUpDown1000_n.Name = "numericUpDown1000_n";
            this.numericUpDown1000_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown1000_n.TabIndex = 140;
            this.numericUpDown1000_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown2000_m
            // 
            this.numericUpDown2000_m.Increment = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numericUpDown2000_m.Location = new System.Drawing.Point(226, 133);
            this.numericUpDown2000_m.Maximum = new decimal(new int[] { 200000, 0, 0, 0 });
            this.numericUpDown2000_m.Name = "numericUpDown2000_m";
            this.numericUpDown2000_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown2000_m.TabIndex = 139;
            this.numericUpDown2000_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown2000_m.ThousandsSeparator = true;
            // 
            // numericUpDown2000_n
            // 
            this.numericUpDown2000_n.Location = new System.Drawing.Point(167, 133);
            this.numericUpDown2000_n.Name = "numericUpDown2000_n";
            this.numericUpDown2000_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown2000_n.TabIndex = 138;
            this.numericUpDown2000_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown5000_m
            // 
            this.numericUpDown5000_m.Increment = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numericUpDown5000_m.Location = new System.Drawing.Point(226, 107);
            this.numericUpDown5000_m.Maximum = new decimal(new int[] { 500000, 0, 0, 0 });
            this.numericUpDown5000_m.Name = "numericUpDown5000_m";
            this.numericUpDown5000_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown5000_m.TabIndex = 137;
            this.numericUpDown5000_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown5000_m.ThousandsSeparator = true;
            // 
            // numericUpDown5000_n
            // 
            this.numericUpDown5000_n.Location = new System.Drawing.Point(167, 107);
            this.numericUpDown5000_n.Name = "numericUpDown5000_n";
            this.numericUpDown5000_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown5000_n.TabIndex = 136;
            this.numericUpDown5000_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown10000_m
            // 
            this.numericUpDown10000_m.Increment = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown10000_m.Location = new System.Drawing.Point(226, 82);
            this.numericUpDown10000_m.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numericUpDown10000_m.Name = "numericUpDown10000_m";
            this.numericUpDown10000_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown10000_m.TabIndex = 135;
            this.numericUpDown10000_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown10000_m.ThousandsSeparator = true;
            // 
            // numericUpDown10000_n
            // 
            this.numericUpDown10000_n.Location = new System.Drawing.Point(167, 82);
            this.numericUpDown10000_n.Name = "numericUpDown10000_n";
            this.numericUpDown10000_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown10000_n.TabIndex = 134;
            this.numericUpDown10000_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Kingaku_m
            // 
            this.label_Kingaku_m.AutoSize = true;
            this.label_Kingaku_m.Location = new System.Drawing.Point(255, 67);
            this.label_Kingaku_m.Name = "label_Kingaku_m";
            this.label_Kingaku_m.Size = new System.Drawing.Size(29, 12);
            this.label_Kingaku_m.TabIndex = 133;
            this.label_Kingaku_m.Text = "金額";
            // 
            // label_Maisuu
            // 
            this.label_Maisuu.AutoSize = true;
            this.label_Maisuu.Location = new System.Drawing.Point(181, 67);
            this.label_Maisuu.Name = "label_Maisuu";
            this.label_Maisuu.Size = new System.Drawing.Size(29, 12);
            this.label_Maisuu.TabIndex = 132;
            this.label_Maisuu.Text = "枚数";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(116, 308);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 131;
            this.label10.Text = "\\1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(116, 284);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 130;
            this.label9.Text = "\\5";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(116, 259);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "\\10";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(116, 235);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 128;
            this.label6.Text = "\\50";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(116, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 127;
            this.label7.Text = "\\100";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(116, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 126;
            this.label8.Text = "\\500";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(116, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 125;
            this.label3.Text = "\\1000";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(116, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 124;
            this.label4.Text = "\\2000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(116, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 123;
            this.label2.Text = "\\5000";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(116, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 122;
            this.label1.Text = "\\10000";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(127, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(188, 15);
            this.label11.TabIndex = 198;
            this.label11.Text = "財布内残高を入力してください";
            // 
            // numericUpDownTotal_m
            // 
            this.numericUpDownTotal_m.Location = new System.Drawing.Point(227, 343);
            this.numericUpDownTotal_m.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numericUpDownTotal_m.Name = "numericUpDownTotal_m";
            this.numericUpDownTotal_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDownTotal_m.TabIndex = 202;
            this.numericUpDownTotal_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTotal_m.ThousandsSeparator = true;
            // 
            // label_gosa
            // 
            this.label_gosa.AutoSize = true;
            this.label_gosa.Location = new System.Drawing.Point(134, 381);
            this.label_gosa.Name = "label_gosa";
            this.label_gosa.Size = new System.Drawing.Size(29, 12);
            this.label_gosa.TabIndex = 201;
            this.label_gosa.Text = "誤差";
            // 
            // textBox_gosa
            // 
            this.textBox_gosa.Location = new System.Drawing.Point(227, 378);
            this.textBox_gosa.Name = "textBox_gosa";
            this.textBox_gosa.Size = new System.Drawing.Size(74, 19);
            this.textBox_gosa.TabIndex = 200;
            this.textBox_gosa.Text = "0";
            this.textBox_gosa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(134, 346);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 199;
            this.label12.Text = "財布残高";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(132, 423);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(152, 40);
            this.button1.TabIndex = 203;
            this.button1.Text = "口座残高入力画面へ";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // Form_Saifu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 491);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.numericUpDownTotal_m);
            this.Controls.Add(this.label_gosa);
            this.Controls.Add(this.textBox_gosa);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.numericUpDown1_m);
            this.Controls.Add(this.numericUpDown1_n);
            this.Controls.Add(this.numericUpDown5_m);
            this.Controls.Add(this.numericUpDown5_n);
            this.Controls.Add(this.numericUpDown10_m);
            this.Controls.Add(this.numericUpDown10_n);
            this.Controls.Add(this.numericUpDown50_m);
            this.Controls.Add(this.numericUpDown50_n);
            this.Controls.Add(this.numericUpDown100_m);
            this.Controls.Add(this.numericUpDown100_n);
            this.Controls.Add(this.numericUpDown500_m);
            this.Controls.Add(this.numericUpDown500_n);
            this.Controls.Add(this.numericUpDown1000_m);
            this.Controls.Add(this.numericUpDown1000_n);
            this.Controls.Add(this.numericUpDown2000_m);
            this.Controls.Add(this.numericUpDown2000_n);
            this.Controls.Add(this.numericUpDown5000_m);
            this.Controls.Add(this.numericUpDown5000_n);
            this.Controls.Add(this.numericUpDown10000_m);
            this.Controls.Add(this.numericUpDown10000_n);
            this.Controls.Add(this.label_Kingaku_m);
            this.Controls.Add(this.label_Maisuu);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form_Saifu";
            this.Text = "Form_Saifu";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown500_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown500_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1000_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1000_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2000_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2000_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5000_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5000_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10000_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10000_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotal_m)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
