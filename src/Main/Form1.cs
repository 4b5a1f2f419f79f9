/*
 * Runs the main window of a household ledger kept in an Excel workbook through COM interop. Wallet
 * counts, two account balances, five spending rows and two income rows feed, through TextChanged
 * and ValueChanged handlers, the amounts, category sums, totals, a spending pie and a difference
 * against yesterday's recorded wallet. Excel_Open must run first: it sets the shared Excel fields
 * and points XLSheet at this month's sheet, and Excel_Mod, Excel_Mod_Copy and Excel_Save return
 * early while XLBook is null. Excel_Mod_Copy then carries the latest dated day forward to today;
 * saving writes the chosen day's block, then the file.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Main
{
    public class Form1 : Form
    {
        public Tab.Form_T form_t;
        public Key.Form_Key form_key;
        public Calendar.Form_Calendar form_calendar;
        /// <summary>
        /// Opened by Excel_Open and shared by the Excel methods; XLRange and XLCells are reassigned
        /// by whichever method ran last, so no method may rely on their earlier value.
        /// </summary>
        public Excel.Application XLApplication;
        public Excel.Workbooks XLBooks;
        public Excel._Workbook XLBook;
        public Excel.Sheets XLSheets;
        public Excel._Worksheet XLSheet;
        public Excel.Range XLCells;
        public Excel.Range XLRange;
        public FileStream hStream;
        /// <summary>
        /// Day of month last picked in the calendar; once DateSelected_flag is set, Excel_Mod
        /// writes to column 3 × date instead of today's.
        /// </summary>
        private int date;
        /// <summary>
        /// 1-based position of this month's sheet, set only when Excel_Open finds it by name.
        /// </summary>
        private int current_month_sheet_count;
        /// <summary>
        /// Set by the first calendar pick and never cleared: from then on Excel_Mod uses date and
        /// SelectedDate, and Excel_Mod_Copy skips its copying.
        /// </summary>
        private bool DateSelected_flag;
        /// <summary>
        /// Set by the first Excel_Close; after it, Excel_Close and Form1_FormClosed return at once.
        /// </summary>
        private bool close_flg;
        /// <summary>
        /// Workbook file path; empty until Excel_Open sets it, and Excel_Save writes to it.
        /// </summary>
        private string path = string.Empty;
        /// <summary>
        /// Short-date text of the picked day, written into row 1 by Excel_Mod.
        /// </summary>
        private string SelectedDate = string.Empty;

        protected Label label1;
        protected Label label2;
        protected Label label3;
        protected Label label4;
        protected Label label5;
        protected Label label6;
        protected Label label7;
        protected Label label8;
        protected Label label9;
        protected Label label10;
        protected Label label11;
        protected Label labelK_1;
        protected TextBox textBoxK_1;
        protected Label label12;
        protected TextBox textBoxK_2;
        protected Label label13;
        protected TextBox textBoxK_Total;
        protected Label label14;
        protected TextBox textBoxSum_Total;
        protected Label label_Maisuu;
        protected Label label_Kingaku_m;
        protected MonthCalendar monthCalendar1;
        protected TextBox textBox_shisyutsu;
        protected Label label18;
        protected TextBox textBox_syunyu;
        protected Label label19;
        protected TextBox textBox_utiwake_shisyutsu_m_1;
        protected TextBox textBox_utiwake_shisyutsu_1;
        protected TextBox textBox_utiwake_syunyu_1;
        protected TextBox textBox_utiwake_syunyu_m_1;
        protected Label label20;
        protected TextBox textBox_utiwake_shisyutsu_2;
        protected TextBox textBox_utiwake_shisyutsu_m_2;
        protected TextBox textBox_utiwake_syunyu_2;
        protected TextBox textBox_utiwake_syunyu_m_2;
        protected TextBox textBox_utiwake_shisyutsu_3;
        protected TextBox textBox_utiwake_shisyutsu_m_3;
        protected Button buttonMod_Save;
        protected TextBox textBox_syokuhi_m;
        protected TextBox textBox_koutsuuhi_m;
        protected Label label_syokuhi;
        protected Label label_koutsuuhi;
        protected Label label_kouyuuhi;
        protected Label label_gakusyuuhi;
        protected TextBox textBox_kouyuuhi_m;
        protected TextBox textBox_gakusyuuhi_m;
        protected Label label_tsuushinhi;
        protected TextBox textBox_tsuushinhi_m;
        protected Label label_iryouhi;
        protected TextBox textBox_iryouhi_m;
        protected ComboBox comboBox_shisyutsu_1;
        protected ComboBox comboBox_shisyutsu_2;
        protected ComboBox comboBox_shisyutsu_3;
        protected ComboBox comboBox_shisyutsu_4;
        protected ComboBox comboBox_shisyutsu_5;
        protected TextBox textBox_utiwake_shisyutsu_5;
        protected TextBox textBox_utiwake_shisyutsu_m_5;
        protected TextBox textBox_utiwake_shisyutsu_4;
        protected TextBox textBox_utiwake_shisyutsu_m_4;
        protected ComboBox comboBox_syunyu_1;
        protected ComboBox comboBox_syunyu_2;
        protected Label label_syokeihi;
        protected TextBox textBox_syokeihi_m;
        protected Label label_Bunrui;
        protected Label label_Hinmoku;
        protected Label label_gosa;
        protected TextBox textBox_gosa;
        protected PictureBox pictureBox1;
        protected Label label_Kingaku_u;
        protected Button buttonClose;
        protected Button buttonOpen;
        protected Button buttonVisible;
        protected ToolTip toolTip1;
        protected NumericUpDown numericUpDown10000_n;
        protected NumericUpDown numericUpDown10000_m;
        protected GroupBox groupBox1;
        protected NumericUpDown numericUpDown5000_m;
        protected NumericUpDown numericUpDown5000_n;
        protected NumericUpDown numericUpDown1000_m;
        protected NumericUpDown numericUpDown1000_n;
        protected NumericUpDown numericUpDown2000_m;
        protected NumericUpDown numericUpDown2000_n;
        protected NumericUpDown numericUpDown10_m;
        protected NumericUpDown numericUpDown10_n;
        protected NumericUpDown numericUpDown50_m;
        protected NumericUpDown numericUpDown50_n;
        protected NumericUpDown numericUpDown100_m;
        protected NumericUpDown numericUpDown100_n;
        protected NumericUpDown numericUpDown500_m;
        protected NumericUpDown numericUpDown500_n;
        protected NumericUpDown numericUpDown1_m;
        protected NumericUpDown numericUpDown1_n;
        protected NumericUpDown numericUpDown5_m;
        protected NumericUpDown numericUpDown5_n;
        protected Label label15;
        protected Label label16;
        protected Label label21;
        protected GroupBox groupBox2;
        protected Label label17;
        protected GroupBox groupBox3;
        protected Label label22;
        protected Label label23;
        protected Button button_bank1;
        protected Button button_bank2;
        protected MenuStrip menuStrip1;
        protected ToolStripMenuItem ToolStripMenuItem_Marunage;
        protected ToolStripMenuItem ToolStripMenuItem_Tab;
        protected ToolStripMenuItem ToolStripMenuItem_Kouza;
        protected Button button_Tab;
        protected NumericUpDown numericUpDownTotal_m;
        private IContainer components;

        public Form1()
        {
            InitializeComponent();
            Excel_Mod_Copy(XLSheet);
        }

        ~Form1()
        {
            if (XLBook != null)
            {
                Excel_Close(XLBook, XLApplication);
                Excel_Dispose(XLBooks, XLApplication);
            }
            Close();
            base.Dispose();
        }

        /// <summary>
        /// A new spending total first redraws the pie, then recomputes the difference; both read
        /// textBox_shisyutsu, which is also the sender here.
        /// </summary>
        private void textBox_shisyutsu_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
            Calc_Gosa(Change_Sender(sender));
        }

        /// <summary>
        /// Income enters only the difference; the pie shows spending alone.
        /// </summary>
        private void textBox_syunyu_TextChanged(object sender, EventArgs e)
        {
            Calc_Gosa(Change_Sender(sender));
        }

        /// <summary>
        /// Difference = wallet total − yesterday's recorded wallet total − today's income + today's
        /// spending, so it compares the counted wallet with what yesterday's figure predicts.
        /// Example: wallet 8000, yesterday 10000, income 0 and spending 1500 give −500, i.e. 500
        /// less than expected.
        /// </summary>
        private void Calc_Gosa(TextBox text)
        {
            // Without Excel started there is no sheet to read; Excel_Open sets XLApplication
            // together with XLSheet.
            if (XLApplication == null) return;
            // An emptied sender, as right after a click clears it, leaves the previous difference
            // shown.
            if (text.Text == string.Empty) return;

            int row = 3;
            int col = 3;
            // Yesterday comes from the calendar's today, not from a picked date, so the difference
            // is always against the day before today.
            int prevDay = monthCalendar1.TodayDate.AddDays(-1).Day;

            XLCells = XLSheet.Cells;
            // Row 13 of day prevDay's block, the wallet total right of "計"; for today the 10th
            // this is column 28.
            XLRange = (Excel.Range)XLCells[row + 10, col * prevDay + 1];
            // A day never saved has an empty cell, and the difference is then left unchanged.
            if (XLRange.get_Value(Type.Missing) == null) return;

            // Each text goes through int.Parse, so income and spending must be whole numbers; the
            // cell's value is turned into text first and parsed the same way.
            textBox_gosa.Text = ((int)numericUpDownTotal_m_Value
                - int.Parse(XLRange.get_Value(Type.Missing).ToString())
                - int.Parse(textBox_syunyu.Text)
                + int.Parse(textBox_shisyutsu.Text)).ToString();
        }

        /// <summary>
        /// Only comboBox_shisyutsu_1 is wired to this handler, so only row 1's category change
        /// regroups at once; rows 2–5 are regrouped the next time an amount changes. The spending
        /// total is recomputed too, though row 1's amount is unchanged.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Sou_Syousai_Hantei_Group(textBox_utiwake_shisyutsu_m_1);
            Soushisyutsu(textBox_utiwake_shisyutsu_m_1, 1);
        }

        private TextBox Change_Sender(object sender)
        {
            TextBox text = (TextBox)sender;
            return text;
        }

        /// <summary>
        /// Empties the clicked number box so the user can type afresh. The resulting TextChanged
        /// reaches handlers that each return on empty text, so totals, the pie and the difference
        /// keep their last values until a number is typed.
        /// </summary>
        private void Change_Empty(ref object sender)
        {
            TextBox text = (TextBox)sender;
            text.Text = string.Empty;
        }

        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            DateSelected_flag = true;
            // ToShortDateString follows the current culture's short date pattern.
            SelectedDate = e.Start.ToShortDateString();

            // Only month numbers are compared, so a date with next month's number in any year
            // matches. The new sheet is inserted after XLSheet.
            if (XLBook != null && e.Start.Month == monthCalendar1.TodayDate.AddMonths(1).Month)
            {
                XLSheet = (Excel._Worksheet)XLBook.Sheets.Add(Type.Missing, XLSheet, 1, Type.Missing);
                // The name uses the same year.month form Excel_Open searches for, so a later open
                // finds this sheet.
                XLSheet.Name = e.Start.Year + "." + e.Start.Month;
            }
            // date is set before Excel_Mod runs, and the picked day's block is written into
            // XLSheet at once; it stays in the open workbook until it is saved.
            date = e.Start.Day;
            Excel_Mod(XLSheet);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (close_flg) return;
            Excel_Close(XLBook, XLApplication);
        }

        /// <summary>
        /// Reads and writes the wallet total box itself; a value outside its 0 to 10,000,000 range
        /// makes the setter throw ArgumentOutOfRangeException.
        /// </summary>
        public decimal numericUpDownTotal_m_Value
        {
            get { return numericUpDownTotal_m.Value; }
            set { numericUpDownTotal_m.Value = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events, and the calculations depend on this wiring.
        /// Of the five spending rows, only comboBox_shisyutsu_1 and textBox_utiwake_shisyutsu_1 get
        /// category and item handlers, and numericUpDownTotal_m gets no ValueChanged handler. The
        /// category items must match the strings Sou_Syousai_Hantei_Group switches on.
        /// </summary>
        protected void InitializeComponent()
        {
            components = new Container();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            labelK_1 = new Label();
            textBoxK_1 = new TextBox();
            label12 = new Label();
            textBoxK_2 = new TextBox();
            label13 = new Label();
            textBoxK_Total = new TextBox();
            label14 = new Label();
            textBoxSum_Total = new TextBox();
            label_Maisuu = new Label();
            label_Kingaku_m = new Label();
            monthCalendar1 = new MonthCalendar();
            textBox_shisyutsu = new TextBox();
            label18 = new Label();
            textBox_syunyu = new TextBox();
            label19 = new Label();
            textBox_utiwake_shisyutsu_m_1 = new TextBox();
            textBox_utiwake_shisyutsu_1 = new TextBox();
            textBox_utiwake_syunyu_1 = new TextBox();
            textBox_utiwake_syunyu_m_1 = new TextBox();
            label20 = new Label();
            textBox_utiwake_shisyutsu_2 = new TextBox();
            textBox_utiwake_shisyutsu_m_2 = new TextBox();
            textBox_utiwake_syunyu_2 = new TextBox();
            textBox_utiwake_syunyu_m_2 = new TextBox();
            textBox_utiwake_shisyutsu_3 = new TextBox();
            textBox_utiwake_shisyutsu_m_3 = new TextBox();
            buttonMod_Save = new Button();
            textBox_syokuhi_m = new TextBox();
            textBox_koutsuuhi_m = new TextBox();
            label_syokuhi = new Label();
            label_koutsuuhi = new Label();
            label_kouyuuhi = new Label();
            label_gakusyuuhi = new Label();
            textBox_kouyuuhi_m = new TextBox();
            textBox_gakusyuuhi_m = new TextBox();
            label_tsuushinhi = new Label();
            textBox_tsuushinhi_m = new TextBox();
            label_iryouhi = new Label();
            textBox_iryouhi_m = new TextBox();
            comboBox_shisyutsu_1 = new ComboBox();
            comboBox_shisyutsu_2 = new ComboBox();
            comboBox_shisyutsu_3 = new ComboBox();
            comboBox_shisyutsu_4 = new ComboBox();
            comboBox_shisyutsu_5 = new ComboBox();
            textBox_utiwake_shisyutsu_5 = new TextBox();
            textBox_utiwake_shisyutsu_m_5 = new TextBox();
            textBox_utiwake_shisyutsu_4 = new TextBox();
            textBox_utiwake_shisyutsu_m_4 = new TextBox();
            comboBox_syunyu_1 = new ComboBox();
            comboBox_syunyu_2 = new ComboBox();
            label_syokeihi = new Label();
            textBox_syokeihi_m = new TextBox();
            label_Bunrui = new Label();
            label_Hinmoku = new Label();
            label_gosa = new Label();
            textBox_gosa = new TextBox();
            pictureBox1 = new PictureBox();
            label_Kingaku_u = new Label();
            buttonClose = new Button();
            buttonOpen = new Button();
            buttonVisible = new Button();
            toolTip1 = new ToolTip(components);
            numericUpDown10000_n = new NumericUpDown();
            numericUpDown10000_m = new NumericUpDown();
            numericUpDown5000_m = new NumericUpDown();
            numericUpDown5000_n = new NumericUpDown();
            numericUpDown1000_m = new NumericUpDown();
            numericUpDown1000_n = new NumericUpDown();
            numericUpDown2000_m = new NumericUpDown();
            numericUpDown2000_n = new NumericUpDown();
            numericUpDown10_m = new NumericUpDown();
            numericUpDown10_n = new NumericUpDown();
            numericUpDown50_m = new NumericUpDown();
            numericUpDown50_n = new NumericUpDown();
            numericUpDown100_m = new NumericUpDown();
            numericUpDown100_n = new NumericUpDown();
            numericUpDown500_m = new NumericUpDown();
            numericUpDown500_n = new NumericUpDown();
            numericUpDown1_m = new NumericUpDown();
            numericUpDown1_n = new NumericUpDown();
            numericUpDown5_m = new NumericUpDown();
            numericUpDown5_n = new NumericUpDown();
            numericUpDownTotal_m = new NumericUpDown();
            groupBox1 = new GroupBox();
            label15 = new Label();
            label16 = new Label();
            label21 = new Label();
            groupBox2 = new GroupBox();
            label17 = new Label();
            groupBox3 = new GroupBox();
            label22 = new Label();
            label23 = new Label();
            button_bank1 = new Button();
            button_bank2 = new Button();
            menuStrip1 = new MenuStrip();
            ToolStripMenuItem_Kouza = new ToolStripMenuItem();
            ToolStripMenuItem_Tab = new ToolStripMenuItem();
            ToolStripMenuItem_Marunage = new ToolStripMenuItem();
            button_Tab = new Button();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)numericUpDown10000_n).BeginInit();
            ((ISupportInitialize)numericUpDown10000_m).BeginInit();
            ((ISupportInitialize)numericUpDown5000_m).BeginInit();
            ((ISupportInitialize)numericUpDown5000_n).BeginInit();
            ((ISupportInitialize)numericUpDown1000_m).BeginInit();
            ((ISupportInitialize)numericUpDown1000_n).BeginInit();
            ((ISupportInitialize)numericUpDown2000_m).BeginInit();
            ((ISupportInitialize)numericUpDown2000_n).BeginInit();
            ((ISupportInitialize)numericUpDown10_m).BeginInit();
            ((ISupportInitialize)numericUpDown10_n).BeginInit();
            ((ISupportInitialize)numericUpDown50_m).BeginInit();
            ((ISupportInitialize)numericUpDown50_n).BeginInit();
            ((ISupportInitialize)numericUpDown100_m).BeginInit();
            ((ISupportInitialize)numericUpDown100_n).BeginInit();
            ((ISupportInitialize)numericUpDown500_m).BeginInit();
            ((ISupportInitialize)numericUpDown500_n).BeginInit();
            ((ISupportInitialize)numericUpDown1_m).BeginInit();
            ((ISupportInitialize)numericUpDown1_n).BeginInit();
            ((ISupportInitialize)numericUpDown5_m).BeginInit();
            ((ISupportInitialize)numericUpDown5_n).BeginInit();
            ((ISupportInitialize)numericUpDownTotal_m).BeginInit();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(33, 58);
            label1.Name = "label1";
            label1.Size = new Size(41, 12);
            label1.TabIndex = 1;
            label1.Text = "\\10000";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(39, 83);
            label2.Name = "label2";
            label2.Size = new Size(35, 12);
            label2.TabIndex = 3;
            label2.Text = "\\5000";
            label2.TextAlign = ContentAlignment.TopCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(39, 135);
            label3.Name = "label3";
            label3.Size = new Size(35, 12);
            label3.TabIndex = 7;
            label3.Text = "\\1000";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(39, 108);
            label4.Name = "label4";
            label4.Size = new Size(35, 12);
            label4.TabIndex = 5;
            label4.Text = "\\2000";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(51, 235);
            label5.Name = "label5";
            label5.Size = new Size(23, 12);
            label5.TabIndex = 15;
            label5.Text = "\\10";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(51, 210);
            label6.Name = "label6";
            label6.Size = new Size(23, 12);
            label6.TabIndex = 13;
            label6.Text = "\\50";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(45, 185);
            label7.Name = "label7";
            label7.Size = new Size(29, 12);
            label7.TabIndex = 11;
            label7.Text = "\\100";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(45, 160);
            label8.Name = "label8";
            label8.Size = new Size(29, 12);
            label8.TabIndex = 9;
            label8.Text = "\\500";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(57, 260);
            label9.Name = "label9";
            label9.Size = new Size(17, 12);
            label9.TabIndex = 17;
            label9.Text = "\\5";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(57, 285);
            label10.Name = "label10";
            label10.Size = new Size(17, 12);
            label10.TabIndex = 19;
            label10.Text = "\\1";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(50, 321);
            label11.Name = "label11";
            label11.Size = new Size(53, 12);
            label11.TabIndex = 21;
            label11.Text = "財布残高";
            // 
            // labelK_1
            // 
            labelK_1.AutoSize = true;
            labelK_1.Location = new Point(60, 379);
            labelK_1.Name = "labelK_1";
            labelK_1.Size = new Size(59, 12);
            labelK_1.TabIndex = 33;
            labelK_1.Text = "口座残高1";
            // 
            // textBoxK_1
            // 
            textBoxK_1.Location = new Point(143, 376);
            textBoxK_1.Name = "textBoxK_1";
            textBoxK_1.Size = new Size(74, 19);
            textBoxK_1.TabIndex = 32;
            textBoxK_1.Text = "0";
            textBoxK_1.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBoxK_1, "メインとなる銀行口座の\r\n預金額を入力してください。");
            textBoxK_1.TextChanged += new EventHandler(textBoxK_1_TextChanged);
            textBoxK_1.Click += new EventHandler(textBoxK_1_Click);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(60, 404);
            label12.Name = "label12";
            label12.Size = new Size(59, 12);
            label12.TabIndex = 35;
            label12.Text = "口座残高2";
            // 
            // textBoxK_2
            // 
            textBoxK_2.Location = new Point(143, 401);
            textBoxK_2.Name = "textBoxK_2";
            textBoxK_2.Size = new Size(74, 19);
            textBoxK_2.TabIndex = 34;
            textBoxK_2.Text = "0";
            textBoxK_2.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBoxK_2, "サブになる銀行口座の\r\n預金額を入力してください。");
            textBoxK_2.TextChanged += new EventHandler(textBoxK_2_TextChanged);
            textBoxK_2.Click += new EventHandler(textBoxK_2_Click);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(38, 433);
            label13.Name = "label13";
            label13.Size = new Size(81, 12);
            label13.TabIndex = 37;
            label13.Text = "口座残高 合計";
            // 
            // textBoxK_Total
            // 
            textBoxK_Total.Location = new Point(143, 430);
            textBoxK_Total.Name = "textBoxK_Total";
            textBoxK_Total.Size = new Size(74, 19);
            textBoxK_Total.TabIndex = 36;
            textBoxK_Total.Text = "0";
            textBoxK_Total.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBoxK_Total, "全ての銀行に預けている\r\n残高の合計額が表示されます。");
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(50, 464);
            label14.Name = "label14";
            label14.Size = new Size(69, 12);
            label14.TabIndex = 39;
            label14.Text = "所持金 合計";
            // 
            // textBoxSum_Total
            // 
            textBoxSum_Total.Location = new Point(143, 461);
            textBoxSum_Total.Name = "textBoxSum_Total";
            textBoxSum_Total.Size = new Size(74, 19);
            textBoxSum_Total.TabIndex = 38;
            textBoxSum_Total.Text = "0";
            textBoxSum_Total.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBoxSum_Total, "財布の所持金と、\r\n銀行の預金の合計額が\r\n表示されます。\r\n");
            // 
            // label_Maisuu
            // 
            label_Maisuu.AutoSize = true;
            label_Maisuu.Location = new Point(98, 40);
            label_Maisuu.Name = "label_Maisuu";
            label_Maisuu.Size = new Size(29, 12);
            label_Maisuu.TabIndex = 40;
            label_Maisuu.Text = "枚数";
            // 
            // label_Kingaku_m
            // 
            label_Kingaku_m.AutoSize = true;
            label_Kingaku_m.Location = new Point(172, 40);
            label_Kingaku_m.Name = "label_Kingaku_m";
            label_Kingaku_m.Size = new Size(29, 12);
            label_Kingaku_m.TabIndex = 41;
            label_Kingaku_m.Text = "金額";
            // 
            // monthCalendar1
            // 
            monthCalendar1.Location = new Point(699, 55);
            monthCalendar1.Name = "monthCalendar1";
            monthCalendar1.TabIndex = 42;
            toolTip1.SetToolTip(monthCalendar1, "日付を選ぶことができます。\r\n選んだ日の欄に、自動的に\r\nExcel で出力されます。\r\n最初は、今日の日付になって\r\nいます。");
            monthCalendar1.DateSelected += new DateRangeEventHandler(monthCalendar1_DateSelected);
            // 
            // textBox_shisyutsu
            // 
            textBox_shisyutsu.BackColor = Color.White;
            textBox_shisyutsu.Location = new Point(51, 33);
            textBox_shisyutsu.Name = "textBox_shisyutsu";
            textBox_shisyutsu.Size = new Size(66, 19);
            textBox_shisyutsu.TabIndex = 46;
            textBox_shisyutsu.Text = "0";
            textBox_shisyutsu.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_shisyutsu, "本日支払った金額の\r\n総額を入力してください。\r\n注）内訳に入力して\r\nいただければ、自動的に\r\n表示されます。");
            textBox_shisyutsu.TextChanged += new EventHandler(textBox_shisyutsu_TextChanged);
            textBox_shisyutsu.Click += new EventHandler(textBox_shisyutsu_Click);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(7, 45);
            label18.Name = "label18";
            label18.Size = new Size(29, 12);
            label18.TabIndex = 49;
            label18.Text = "総額";
            // 
            // textBox_syunyu
            // 
            textBox_syunyu.BackColor = Color.White;
            textBox_syunyu.Location = new Point(51, 42);
            textBox_syunyu.Name = "textBox_syunyu";
            textBox_syunyu.Size = new Size(66, 19);
            textBox_syunyu.TabIndex = 48;
            textBox_syunyu.Text = "0";
            textBox_syunyu.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_syunyu, "本日の総収入額を\r\n入力してください。\r\n注）内訳に入力して\r\nいただければ、自動的に\r\n表示されます。");
            textBox_syunyu.TextChanged += new EventHandler(textBox_syunyu_TextChanged);
            textBox_syunyu.Click += new EventHandler(textBox_syunyu_Click);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(134, 36);
            label19.Name = "label19";
            label19.Size = new Size(29, 12);
            label19.TabIndex = 51;
            label19.Text = "内訳";
            // 
            // textBox_utiwake_shisyutsu_m_1
            // 
            textBox_utiwake_shisyutsu_m_1.Location = new Point(609, 277);
            textBox_utiwake_shisyutsu_m_1.Name = "textBox_utiwake_shisyutsu_m_1";
            textBox_utiwake_shisyutsu_m_1.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_m_1.TabIndex = 50;
            textBox_utiwake_shisyutsu_m_1.Text = "0";
            textBox_utiwake_shisyutsu_m_1.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_m_1, "支払った商品の金額を\r\n入力してください。");
            textBox_utiwake_shisyutsu_m_1.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_m_1_TextChanged);
            textBox_utiwake_shisyutsu_m_1.Click += new EventHandler(textBox_utiwake_shisyutsu_m_1_Click);
            // 
            // textBox_utiwake_shisyutsu_1
            // 
            textBox_utiwake_shisyutsu_1.Location = new Point(527, 278);
            textBox_utiwake_shisyutsu_1.Name = "textBox_utiwake_shisyutsu_1";
            textBox_utiwake_shisyutsu_1.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_1.TabIndex = 52;
            textBox_utiwake_shisyutsu_1.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_1, "支払った金額の\r\n品名を入力してください。\r\n例）弁当");
            textBox_utiwake_shisyutsu_1.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_1_TextChanged);
            // 
            // textBox_utiwake_syunyu_1
            // 
            textBox_utiwake_syunyu_1.Location = new Point(278, 39);
            textBox_utiwake_syunyu_1.Name = "textBox_utiwake_syunyu_1";
            textBox_utiwake_syunyu_1.Size = new Size(66, 19);
            textBox_utiwake_syunyu_1.TabIndex = 54;
            textBox_utiwake_syunyu_1.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_syunyu_1, "取得先を入力して\r\nください。");
            // 
            // textBox_utiwake_syunyu_m_1
            // 
            textBox_utiwake_syunyu_m_1.Location = new Point(360, 39);
            textBox_utiwake_syunyu_m_1.Name = "textBox_utiwake_syunyu_m_1";
            textBox_utiwake_syunyu_m_1.Size = new Size(66, 19);
            textBox_utiwake_syunyu_m_1.TabIndex = 53;
            textBox_utiwake_syunyu_m_1.Text = "0";
            textBox_utiwake_syunyu_m_1.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_syunyu_m_1, "収入額を入力して\r\nください。");
            textBox_utiwake_syunyu_m_1.TextChanged += new EventHandler(textBox_utiwake_syunyu_m_1_TextChanged);
            textBox_utiwake_syunyu_m_1.Click += new EventHandler(textBox_utiwake_syunyu_m_1_Click);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(134, 41);
            label20.Name = "label20";
            label20.Size = new Size(29, 12);
            label20.TabIndex = 55;
            label20.Text = "内訳";
            // 
            // textBox_utiwake_shisyutsu_2
            // 
            textBox_utiwake_shisyutsu_2.Location = new Point(527, 303);
            textBox_utiwake_shisyutsu_2.Name = "textBox_utiwake_shisyutsu_2";
            textBox_utiwake_shisyutsu_2.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_2.TabIndex = 57;
            textBox_utiwake_shisyutsu_2.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_2, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_m_2
            // 
            textBox_utiwake_shisyutsu_m_2.Location = new Point(609, 302);
            textBox_utiwake_shisyutsu_m_2.Name = "textBox_utiwake_shisyutsu_m_2";
            textBox_utiwake_shisyutsu_m_2.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_m_2.TabIndex = 56;
            textBox_utiwake_shisyutsu_m_2.Text = "0";
            textBox_utiwake_shisyutsu_m_2.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_m_2, "支払った商品の金額を\r\n入力してください。");
            textBox_utiwake_shisyutsu_m_2.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_m_2_TextChanged);
            textBox_utiwake_shisyutsu_m_2.Click += new EventHandler(textBox_utiwake_shisyutsu_m_2_Click);
            // 
            // textBox_utiwake_syunyu_2
            // 
            textBox_utiwake_syunyu_2.Location = new Point(278, 64);
            textBox_utiwake_syunyu_2.Name = "textBox_utiwake_syunyu_2";
            textBox_utiwake_syunyu_2.Size = new Size(66, 19);
            textBox_utiwake_syunyu_2.TabIndex = 59;
            textBox_utiwake_syunyu_2.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_syunyu_2, "取得先を入力して\r\nください。");
            // 
            // textBox_utiwake_syunyu_m_2
            // 
            textBox_utiwake_syunyu_m_2.Location = new Point(360, 64);
            textBox_utiwake_syunyu_m_2.Name = "textBox_utiwake_syunyu_m_2";
            textBox_utiwake_syunyu_m_2.Size = new Size(66, 19);
            textBox_utiwake_syunyu_m_2.TabIndex = 58;
            textBox_utiwake_syunyu_m_2.Text = "0";
            textBox_utiwake_syunyu_m_2.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_syunyu_m_2, "収入額を入力して\r\nください。");
            textBox_utiwake_syunyu_m_2.TextChanged += new EventHandler(textBox_utiwake_syunyu_m_2_TextChanged);
            textBox_utiwake_syunyu_m_2.Click += new EventHandler(textBox_utiwake_syunyu_m_2_Click);
            // 
            // textBox_utiwake_shisyutsu_3
            // 
            textBox_utiwake_shisyutsu_3.Location = new Point(527, 328);
            textBox_utiwake_shisyutsu_3.Name = "textBox_utiwake_shisyutsu_3";
            textBox_utiwake_shisyutsu_3.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_3.TabIndex = 61;
            textBox_utiwake_shisyutsu_3.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_3, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_m_3
            // 
            textBox_utiwake_shisyutsu_m_3.Location = new Point(609, 327);
            textBox_utiwake_shisyutsu_m_3.Name = "textBox_utiwake_shisyutsu_m_3";
            textBox_utiwake_shisyutsu_m_3.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_m_3.TabIndex = 60;
            textBox_utiwake_shisyutsu_m_3.Text = "0";
            textBox_utiwake_shisyutsu_m_3.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_m_3, "支払った商品の金額を\r\n入力してください。");
            textBox_utiwake_shisyutsu_m_3.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_m_3_TextChanged);
            textBox_utiwake_shisyutsu_m_3.Click += new EventHandler(textBox_utiwake_shisyutsu_m_3_Click);
            // 
            // buttonMod_Save
            // 
            buttonMod_Save.Location = new Point(755, 378);
            buttonMod_Save.Name = "buttonMod_Save";
            buttonMod_Save.Size = new Size(140, 40);
            buttonMod_Save.TabIndex = 62;
            buttonMod_Save.Text = "エクセルを保存する";
            toolTip1.SetToolTip(buttonMod_Save, "Excel を保存できます。\r\n更新した分を、Excel 形式\r\nで保存することができます。");
            buttonMod_Save.UseVisualStyleBackColor = true;
            buttonMod_Save.Click += new EventHandler(buttonMod_Save_Click);
            // 
            // textBox_syokuhi_m
            // 
            textBox_syokuhi_m.Location = new Point(334, 58);
            textBox_syokuhi_m.Name = "textBox_syokuhi_m";
            textBox_syokuhi_m.Size = new Size(66, 19);
            textBox_syokuhi_m.TabIndex = 63;
            textBox_syokuhi_m.Text = "0";
            textBox_syokuhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_syokuhi_m, "食費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_syokuhi_m.TextChanged += new EventHandler(textBox_syokuhi_m_TextChanged);
            // 
            // textBox_koutsuuhi_m
            // 
            textBox_koutsuuhi_m.Location = new Point(334, 83);
            textBox_koutsuuhi_m.Name = "textBox_koutsuuhi_m";
            textBox_koutsuuhi_m.Size = new Size(66, 19);
            textBox_koutsuuhi_m.TabIndex = 66;
            textBox_koutsuuhi_m.Text = "0";
            textBox_koutsuuhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_koutsuuhi_m, "交通費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_koutsuuhi_m.TextChanged += new EventHandler(textBox_koutsuuhi_m_TextChanged);
            // 
            // label_syokuhi
            // 
            label_syokuhi.AutoSize = true;
            label_syokuhi.BackColor = SystemColors.Control;
            label_syokuhi.ForeColor = Color.Blue;
            label_syokuhi.Location = new Point(287, 61);
            label_syokuhi.Name = "label_syokuhi";
            label_syokuhi.Size = new Size(29, 12);
            label_syokuhi.TabIndex = 68;
            label_syokuhi.Text = "食費";
            // 
            // label_koutsuuhi
            // 
            label_koutsuuhi.AutoSize = true;
            label_koutsuuhi.BackColor = SystemColors.Control;
            label_koutsuuhi.ForeColor = Color.Red;
            label_koutsuuhi.Location = new Point(275, 86);
            label_koutsuuhi.Name = "label_koutsuuhi";
            label_koutsuuhi.Size = new Size(41, 12);
            label_koutsuuhi.TabIndex = 69;
            label_koutsuuhi.Text = "交通費";
            // 
            // label_kouyuuhi
            // 
            label_kouyuuhi.AutoSize = true;
            label_kouyuuhi.BackColor = SystemColors.Control;
            label_kouyuuhi.ForeColor = Color.FromArgb(0, 192, 0);
            label_kouyuuhi.Location = new Point(275, 136);
            label_kouyuuhi.Name = "label_kouyuuhi";
            label_kouyuuhi.Size = new Size(41, 12);
            label_kouyuuhi.TabIndex = 73;
            label_kouyuuhi.Text = "交遊費";
            // 
            // label_gakusyuuhi
            // 
            label_gakusyuuhi.AutoSize = true;
            label_gakusyuuhi.BackColor = SystemColors.Control;
            label_gakusyuuhi.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            label_gakusyuuhi.ForeColor = Color.Yellow;
            label_gakusyuuhi.Location = new Point(275, 111);
            label_gakusyuuhi.Name = "label_gakusyuuhi";
            label_gakusyuuhi.Size = new Size(41, 12);
            label_gakusyuuhi.TabIndex = 72;
            label_gakusyuuhi.Text = "学習費";
            // 
            // textBox_kouyuuhi_m
            // 
            textBox_kouyuuhi_m.Location = new Point(334, 133);
            textBox_kouyuuhi_m.Name = "textBox_kouyuuhi_m";
            textBox_kouyuuhi_m.Size = new Size(66, 19);
            textBox_kouyuuhi_m.TabIndex = 71;
            textBox_kouyuuhi_m.Text = "0";
            textBox_kouyuuhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_kouyuuhi_m, "交遊費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_kouyuuhi_m.TextChanged += new EventHandler(textBox_kouyuuhi_m_TextChanged);
            // 
            // textBox_gakusyuuhi_m
            // 
            textBox_gakusyuuhi_m.Location = new Point(334, 108);
            textBox_gakusyuuhi_m.Name = "textBox_gakusyuuhi_m";
            textBox_gakusyuuhi_m.Size = new Size(66, 19);
            textBox_gakusyuuhi_m.TabIndex = 70;
            textBox_gakusyuuhi_m.Text = "0";
            textBox_gakusyuuhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_gakusyuuhi_m, "学習費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_gakusyuuhi_m.TextChanged += new EventHandler(textBox_gakusyuuhi_m_TextChanged);
            // 
            // label_tsuushinhi
            // 
            label_tsuushinhi.AutoSize = true;
            label_tsuushinhi.ForeColor = Color.Cyan;
            label_tsuushinhi.Location = new Point(275, 161);
            label_tsuushinhi.Name = "label_tsuushinhi";
            label_tsuushinhi.Size = new Size(41, 12);
            label_tsuushinhi.TabIndex = 75;
            label_tsuushinhi.Text = "通信費";
            // 
            // textBox_tsuushinhi_m
            // 
            textBox_tsuushinhi_m.Location = new Point(334, 158);
            textBox_tsuushinhi_m.Name = "textBox_tsuushinhi_m";
            textBox_tsuushinhi_m.Size = new Size(66, 19);
            textBox_tsuushinhi_m.TabIndex = 74;
            textBox_tsuushinhi_m.Text = "0";
            textBox_tsuushinhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_tsuushinhi_m, "通信費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_tsuushinhi_m.TextChanged += new EventHandler(textBox_tsuushinhi_m_TextChanged);
            // 
            // label_iryouhi
            // 
            label_iryouhi.AutoSize = true;
            label_iryouhi.ForeColor = Color.Purple;
            label_iryouhi.Location = new Point(275, 186);
            label_iryouhi.Name = "label_iryouhi";
            label_iryouhi.Size = new Size(41, 12);
            label_iryouhi.TabIndex = 77;
            label_iryouhi.Text = "衣料費";
            // 
            // textBox_iryouhi_m
            // 
            textBox_iryouhi_m.Location = new Point(334, 183);
            textBox_iryouhi_m.Name = "textBox_iryouhi_m";
            textBox_iryouhi_m.Size = new Size(66, 19);
            textBox_iryouhi_m.TabIndex = 76;
            textBox_iryouhi_m.Text = "0";
            textBox_iryouhi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_iryouhi_m, "衣料費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_iryouhi_m.TextChanged += new EventHandler(textBox_iryouhi_m_TextChanged);
            // 
            // comboBox_shisyutsu_1
            // 
            comboBox_shisyutsu_1.FormattingEnabled = true;
            comboBox_shisyutsu_1.Items.AddRange(new object[] {
                "食費",
                "交通費",
                "学習費",
                "交遊費",
                "通信費",
                "衣料費",
                "諸経費"});
            comboBox_shisyutsu_1.Location = new Point(436, 278);
            comboBox_shisyutsu_1.Name = "comboBox_shisyutsu_1";
            comboBox_shisyutsu_1.Size = new Size(85, 20);
            comboBox_shisyutsu_1.TabIndex = 78;
            toolTip1.SetToolTip(comboBox_shisyutsu_1, "支払った金額の分類を\r\n選んでください。");
            comboBox_shisyutsu_1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            // 
            // comboBox_shisyutsu_2
            // 
            comboBox_shisyutsu_2.FormattingEnabled = true;
            comboBox_shisyutsu_2.Items.AddRange(new object[] {
                "食費",
                "交通費",
                "学習費",
                "交遊費",
                "通信費",
                "衣料費",
                "諸経費"});
            comboBox_shisyutsu_2.Location = new Point(436, 302);
            comboBox_shisyutsu_2.Name = "comboBox_shisyutsu_2";
            comboBox_shisyutsu_2.Size = new Size(85, 20);
            comboBox_shisyutsu_2.TabIndex = 79;
            toolTip1.SetToolTip(comboBox_shisyutsu_2, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_3
            // 
            comboBox_shisyutsu_3.FormattingEnabled = true;
            comboBox_shisyutsu_3.Items.AddRange(new object[] {
                "食費",
                "交通費",
                "学習費",
                "交遊費",
                "通信費",
                "衣料費",
                "諸経費"});
            comboBox_shisyutsu_3.Location = new Point(436, 326);
            comboBox_shisyutsu_3.Name = "comboBox_shisyutsu_3";
            comboBox_shisyutsu_3.Size = new Size(85, 20);
            comboBox_shisyutsu_3.TabIndex = 80;
            toolTip1.SetToolTip(comboBox_shisyutsu_3, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_4
            // 
            comboBox_shisyutsu_4.FormattingEnabled = true;
            comboBox_shisyutsu_4.Items.AddRange(new object[] {
                "食費",
                "交通費",
                "学習費",
                "交遊費",
                "通信費",
                "衣料費",
                "諸経費"});
            comboBox_shisyutsu_4.Location = new Point(436, 353);
            comboBox_shisyutsu_4.Name = "comboBox_shisyutsu_4";
            comboBox_shisyutsu_4.Size = new Size(85, 20);
            comboBox_shisyutsu_4.TabIndex = 86;
            toolTip1.SetToolTip(comboBox_shisyutsu_4, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_5
            // 
            comboBox_shisyutsu_5.FormattingEnabled = true;
            comboBox_shisyutsu_5.Items.AddRange(new object[] {
                "食費",
                "交通費",
                "学習費",
                "交遊費",
                "通信費",
                "衣料費",
                "諸経費"});
            comboBox_shisyutsu_5.Location = new Point(436, 378);
            comboBox_shisyutsu_5.Name = "comboBox_shisyutsu_5";
            comboBox_shisyutsu_5.Size = new Size(85, 20);
            comboBox_shisyutsu_5.TabIndex = 85;
            toolTip1.SetToolTip(comboBox_shisyutsu_5, "支払った金額の分類を\r\n選んでください。");
            // 
            // textBox_utiwake_shisyutsu_5
            // 
            textBox_utiwake_shisyutsu_5.Location = new Point(527, 378);
            textBox_utiwake_shisyutsu_5.Name = "textBox_utiwake_shisyutsu_5";
            textBox_utiwake_shisyutsu_5.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_5.TabIndex = 84;
            textBox_utiwake_shisyutsu_5.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_5, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_m_5
            // 
            textBox_utiwake_shisyutsu_m_5.Location = new Point(609, 377);
            textBox_utiwake_shisyutsu_m_5.Name = "textBox_utiwake_shisyutsu_m_5";
            textBox_utiwake_shisyutsu_m_5.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_m_5.TabIndex = 83;
            textBox_utiwake_shisyutsu_m_5.Text = "0";
            textBox_utiwake_shisyutsu_m_5.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_m_5, "支払った商品の金額を\r\n入力してください。");
            textBox_utiwake_shisyutsu_m_5.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_m_5_TextChanged);
            textBox_utiwake_shisyutsu_m_5.Click += new EventHandler(textBox_utiwake_shisyutsu_m_5_Click);
            // 
            // textBox_utiwake_shisyutsu_4
            // 
            textBox_utiwake_shisyutsu_4.Location = new Point(527, 353);
            textBox_utiwake_shisyutsu_4.Name = "textBox_utiwake_shisyutsu_4";
            textBox_utiwake_shisyutsu_4.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_4.TabIndex = 82;
            textBox_utiwake_shisyutsu_4.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_4, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_m_4
            // 
            textBox_utiwake_shisyutsu_m_4.Location = new Point(609, 352);
            textBox_utiwake_shisyutsu_m_4.Name = "textBox_utiwake_shisyutsu_m_4";
            textBox_utiwake_shisyutsu_m_4.Size = new Size(66, 19);
            textBox_utiwake_shisyutsu_m_4.TabIndex = 81;
            textBox_utiwake_shisyutsu_m_4.Text = "0";
            textBox_utiwake_shisyutsu_m_4.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_utiwake_shisyutsu_m_4, "支払った商品の金額を\r\n入力してください。");
            textBox_utiwake_shisyutsu_m_4.TextChanged += new EventHandler(textBox_utiwake_shisyutsu_m_4_TextChanged);
            textBox_utiwake_shisyutsu_m_4.Click += new EventHandler(textBox_utiwake_shisyutsu_m_4_Click);
            // 
            // comboBox_syunyu_1
            // 
            comboBox_syunyu_1.FormattingEnabled = true;
            comboBox_syunyu_1.Items.AddRange(new object[] {
                "給与",
                "賞与",
                "臨時収入"});
            comboBox_syunyu_1.Location = new Point(187, 38);
            comboBox_syunyu_1.Name = "comboBox_syunyu_1";
            comboBox_syunyu_1.Size = new Size(85, 20);
            comboBox_syunyu_1.TabIndex = 87;
            toolTip1.SetToolTip(comboBox_syunyu_1, "取得した収入の分類を\r\n選んでください。");
            // 
            // comboBox_syunyu_2
            // 
            comboBox_syunyu_2.FormattingEnabled = true;
            comboBox_syunyu_2.Items.AddRange(new object[] {
                "給与",
                "賞与",
                "臨時収入"});
            comboBox_syunyu_2.Location = new Point(187, 63);
            comboBox_syunyu_2.Name = "comboBox_syunyu_2";
            comboBox_syunyu_2.Size = new Size(85, 20);
            comboBox_syunyu_2.TabIndex = 88;
            toolTip1.SetToolTip(comboBox_syunyu_2, "取得した収入の分類を\r\n選んでください。");
            // 
            // label_syokeihi
            // 
            label_syokeihi.AutoSize = true;
            label_syokeihi.ForeColor = Color.FromArgb(255, 128, 0);
            label_syokeihi.Location = new Point(275, 211);
            label_syokeihi.Name = "label_syokeihi";
            label_syokeihi.Size = new Size(41, 12);
            label_syokeihi.TabIndex = 90;
            label_syokeihi.Text = "諸経費";
            // 
            // textBox_syokeihi_m
            // 
            textBox_syokeihi_m.Location = new Point(334, 208);
            textBox_syokeihi_m.Name = "textBox_syokeihi_m";
            textBox_syokeihi_m.Size = new Size(66, 19);
            textBox_syokeihi_m.TabIndex = 89;
            textBox_syokeihi_m.Text = "0";
            textBox_syokeihi_m.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_syokeihi_m, "諸経費を入力してください。\r\n内訳から、自動的に合計額が\r\n表示されます。");
            textBox_syokeihi_m.TextChanged += new EventHandler(textBox_syokeihi_m_TextChanged);
            // 
            // label_Bunrui
            // 
            label_Bunrui.AutoSize = true;
            label_Bunrui.Location = new Point(473, 257);
            label_Bunrui.Name = "label_Bunrui";
            label_Bunrui.Size = new Size(29, 12);
            label_Bunrui.TabIndex = 91;
            label_Bunrui.Text = "分類";
            // 
            // label_Hinmoku
            // 
            label_Hinmoku.AutoSize = true;
            label_Hinmoku.Location = new Point(558, 257);
            label_Hinmoku.Name = "label_Hinmoku";
            label_Hinmoku.Size = new Size(29, 12);
            label_Hinmoku.TabIndex = 92;
            label_Hinmoku.Text = "品目";
            // 
            // label_gosa
            // 
            label_gosa.AutoSize = true;
            label_gosa.Location = new Point(50, 346);
            label_gosa.Name = "label_gosa";
            label_gosa.Size = new Size(77, 12);
            label_gosa.TabIndex = 94;
            label_gosa.Text = "誤差（前回比）";
            // 
            // textBox_gosa
            // 
            textBox_gosa.Location = new Point(143, 343);
            textBox_gosa.Name = "textBox_gosa";
            textBox_gosa.Size = new Size(74, 19);
            textBox_gosa.TabIndex = 93;
            textBox_gosa.Text = "0";
            textBox_gosa.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(textBox_gosa, "Excel に前回の所持金が\r\n記録されたあった場合に\r\n表示されます。\r\n注）支出をもとに、\r\n今あるべき所持金との\r\n誤差の表示です。");
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(458, 55);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(217, 192);
            pictureBox1.TabIndex = 95;
            pictureBox1.TabStop = false;
            toolTip1.SetToolTip(pictureBox1, "分類を円グラフで表示\r\nできます。\r\n入力した内訳から、\r\n自動的に出力されます。");
            // 
            // label_Kingaku_u
            // 
            label_Kingaku_u.AutoSize = true;
            label_Kingaku_u.Location = new Point(635, 257);
            label_Kingaku_u.Name = "label_Kingaku_u";
            label_Kingaku_u.Size = new Size(29, 12);
            label_Kingaku_u.TabIndex = 96;
            label_Kingaku_u.Text = "金額";
            // 
            // buttonClose
            // 
            buttonClose.Location = new Point(755, 438);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(140, 36);
            buttonClose.TabIndex = 98;
            buttonClose.Text = "エクセルを閉じる";
            toolTip1.SetToolTip(buttonClose, "Excel を閉じます。\r\n画面を×ボタンで\r\n閉じてもできますが、\r\n一旦 Excel だけ閉じる\r\nこともできます。\r\n");
            buttonClose.UseVisualStyleBackColor = true;
            buttonClose.Click += new EventHandler(buttonClose_Click);
            // 
            // buttonOpen
            // 
            buttonOpen.Location = new Point(755, 268);
            buttonOpen.Name = "buttonOpen";
            buttonOpen.Size = new Size(140, 36);
            buttonOpen.TabIndex = 97;
            buttonOpen.Text = "エクセルを開く";
            toolTip1.SetToolTip(buttonOpen, "Excel ファイルを開くことができます。\r\n他のファイルを開くことや\r\n新規作成も行えます。");
            buttonOpen.UseVisualStyleBackColor = true;
            buttonOpen.Click += new EventHandler(buttonOpen_Click);
            // 
            // buttonVisible
            // 
            buttonVisible.Location = new Point(755, 322);
            buttonVisible.Name = "buttonVisible";
            buttonVisible.Size = new Size(140, 36);
            buttonVisible.TabIndex = 99;
            buttonVisible.Text = "エクセル可視化";
            toolTip1.SetToolTip(buttonVisible, "Excel の可視化を変更\r\nできます。\r\nExcel の画面が邪魔で\r\n見づらいときに、\r\n使用できます。");
            buttonVisible.UseVisualStyleBackColor = true;
            buttonVisible.Click += new EventHandler(buttonVisible_Click);
            // 
            // numericUpDown10000_n
            // 
            numericUpDown10000_n.Location = new Point(84, 55);
            numericUpDown10000_n.Name = "numericUpDown10000_n";
            numericUpDown10000_n.Size = new Size(53, 19);
            numericUpDown10000_n.TabIndex = 101;
            numericUpDown10000_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown10000_n, "10000円の枚数を\r\n入力してください。\r\nマウス真ん中のグリグリを\r\n回しても増減できます。");
            numericUpDown10000_n.ValueChanged += new EventHandler(numericUpDown10000_n_ValueChanged);
            // 
            // numericUpDown10000_m
            // 
            numericUpDown10000_m.Increment = new decimal(new int[] { 10000, 0, 0, 0 });
            numericUpDown10000_m.Location = new Point(143, 55);
            numericUpDown10000_m.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            numericUpDown10000_m.Name = "numericUpDown10000_m";
            numericUpDown10000_m.Size = new Size(89, 19);
            numericUpDown10000_m.TabIndex = 102;
            numericUpDown10000_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown10000_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown10000_m, "10000円の合計金額を\r\n入力してください。");
            numericUpDown10000_m.ValueChanged += new EventHandler(numericUpDown10000_m_ValueChanged);
            // 
            // numericUpDown5000_m
            // 
            numericUpDown5000_m.Increment = new decimal(new int[] { 5000, 0, 0, 0 });
            numericUpDown5000_m.Location = new Point(143, 80);
            numericUpDown5000_m.Maximum = new decimal(new int[] { 500000, 0, 0, 0 });
            numericUpDown5000_m.Name = "numericUpDown5000_m";
            numericUpDown5000_m.Size = new Size(89, 19);
            numericUpDown5000_m.TabIndex = 105;
            numericUpDown5000_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown5000_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown5000_m, "5000円の合計金額を\r\n入力してください。");
            numericUpDown5000_m.ValueChanged += new EventHandler(numericUpDown5000_m_ValueChanged);
            // 
            // numericUpDown5000_n
            // 
            numericUpDown5000_n.Location = new Point(84, 80);
            numericUpDown5000_n.Name = "numericUpDown5000_n";
            numericUpDown5000_n.Size = new Size(53, 19);
            numericUpDown5000_n.TabIndex = 104;
            numericUpDown5000_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown5000_n, "5000円の枚数を\r\n入力してください。");
            numericUpDown5000_n.ValueChanged += new EventHandler(numericUpDown5000_n_ValueChanged);
            // 
            // numericUpDown1000_m
            // 
            numericUpDown1000_m.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1000_m.Location = new Point(143, 130);
            numericUpDown1000_m.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numericUpDown1000_m.Name = "numericUpDown1000_m";
            numericUpDown1000_m.Size = new Size(89, 19);
            numericUpDown1000_m.TabIndex = 109;
            numericUpDown1000_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown1000_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown1000_m, "1000円の合計金額を\r\n入力してください。");
            numericUpDown1000_m.ValueChanged += new EventHandler(numericUpDown1000_m_ValueChanged);
            // 
            // numericUpDown1000_n
            // 
            numericUpDown1000_n.Location = new Point(84, 130);
            numericUpDown1000_n.Name = "numericUpDown1000_n";
            numericUpDown1000_n.Size = new Size(53, 19);
            numericUpDown1000_n.TabIndex = 108;
            numericUpDown1000_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown1000_n, "1000円の枚数を\r\n入力してください。");
            numericUpDown1000_n.ValueChanged += new EventHandler(numericUpDown1000_n_ValueChanged);
            // 
            // numericUpDown2000_m
            // 
            numericUpDown2000_m.Increment = new decimal(new int[] { 2000, 0, 0, 0 });
            numericUpDown2000_m.Location = new Point(143, 106);
            numericUpDown2000_m.Maximum = new decimal(new int[] { 200000, 0, 0, 0 });
            numericUpDown2000_m.Name = "numericUpDown2000_m";
            numericUpDown2000_m.Size = new Size(89, 19);
            numericUpDown2000_m.TabIndex = 107;
            numericUpDown2000_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown2000_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown2000_m, "2000円の合計金額を\r\n入力してください。");
            numericUpDown2000_m.ValueChanged += new EventHandler(numericUpDown2000_m_ValueChanged);
            // 
            // numericUpDown2000_n
            // 
            numericUpDown2000_n.Location = new Point(84, 106);
            numericUpDown2000_n.Name = "numericUpDown2000_n";
            numericUpDown2000_n.Size = new Size(53, 19);
            numericUpDown2000_n.TabIndex = 106;
            numericUpDown2000_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown2000_n, "2000円の枚数を\r\n入力してください。");
            numericUpDown2000_n.ValueChanged += new EventHandler(numericUpDown2000_n_ValueChanged);
            // 
            // numericUpDown10_m
            // 
            numericUpDown10_m.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown10_m.Location = new Point(143, 230);
            numericUpDown10_m.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown10_m.Name = "numericUpDown10_m";
            numericUpDown10_m.Size = new Size(89, 19);
            numericUpDown10_m.TabIndex = 117;
            numericUpDown10_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown10_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown10_m, "10円の合計金額を\r\n入力してください。");
            numericUpDown10_m.ValueChanged += new EventHandler(numericUpDown10_m_ValueChanged);
            // 
            // numericUpDown10_n
            // 
            numericUpDown10_n.Location = new Point(84, 230);
            numericUpDown10_n.Name = "numericUpDown10_n";
            numericUpDown10_n.Size = new Size(53, 19);
            numericUpDown10_n.TabIndex = 116;
            numericUpDown10_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown10_n, "10円の枚数を\r\n入力してください。");
            numericUpDown10_n.ValueChanged += new EventHandler(numericUpDown10_n_ValueChanged);
            // 
            // numericUpDown50_m
            // 
            numericUpDown50_m.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDown50_m.Location = new Point(143, 206);
            numericUpDown50_m.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            numericUpDown50_m.Name = "numericUpDown50_m";
            numericUpDown50_m.Size = new Size(89, 19);
            numericUpDown50_m.TabIndex = 115;
            numericUpDown50_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown50_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown50_m, "50円の合計金額を\r\n入力してください。");
            numericUpDown50_m.ValueChanged += new EventHandler(numericUpDown50_m_ValueChanged);
            // 
            // numericUpDown50_n
            // 
            numericUpDown50_n.Location = new Point(84, 206);
            numericUpDown50_n.Name = "numericUpDown50_n";
            numericUpDown50_n.Size = new Size(53, 19);
            numericUpDown50_n.TabIndex = 114;
            numericUpDown50_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown50_n, "50円の枚数を\r\n入力してください。");
            numericUpDown50_n.ValueChanged += new EventHandler(numericUpDown50_n_ValueChanged);
            // 
            // numericUpDown100_m
            // 
            numericUpDown100_m.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            numericUpDown100_m.Location = new Point(143, 181);
            numericUpDown100_m.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            numericUpDown100_m.Name = "numericUpDown100_m";
            numericUpDown100_m.Size = new Size(89, 19);
            numericUpDown100_m.TabIndex = 113;
            numericUpDown100_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown100_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown100_m, "100円の合計金額を\r\n入力してください。");
            numericUpDown100_m.ValueChanged += new EventHandler(numericUpDown100_m_ValueChanged);
            // 
            // numericUpDown100_n
            // 
            numericUpDown100_n.Location = new Point(84, 181);
            numericUpDown100_n.Name = "numericUpDown100_n";
            numericUpDown100_n.Size = new Size(53, 19);
            numericUpDown100_n.TabIndex = 112;
            numericUpDown100_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown100_n, "100円の枚数を\r\n入力してください。");
            numericUpDown100_n.ValueChanged += new EventHandler(numericUpDown100_n_ValueChanged);
            // 
            // numericUpDown500_m
            // 
            numericUpDown500_m.Increment = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown500_m.Location = new Point(143, 155);
            numericUpDown500_m.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            numericUpDown500_m.Name = "numericUpDown500_m";
            numericUpDown500_m.Size = new Size(89, 19);
            numericUpDown500_m.TabIndex = 111;
            numericUpDown500_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown500_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown500_m, "500円の合計金額を\r\n入力してください。");
            numericUpDown500_m.ValueChanged += new EventHandler(numericUpDown500_m_ValueChanged);
            // 
            // numericUpDown500_n
            // 
            numericUpDown500_n.Location = new Point(84, 155);
            numericUpDown500_n.Name = "numericUpDown500_n";
            numericUpDown500_n.Size = new Size(53, 19);
            numericUpDown500_n.TabIndex = 110;
            numericUpDown500_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown500_n, "500円の枚数を\r\n入力してください。");
            numericUpDown500_n.ValueChanged += new EventHandler(numericUpDown500_n_ValueChanged);
            // 
            // numericUpDown1_m
            // 
            numericUpDown1_m.Location = new Point(143, 279);
            numericUpDown1_m.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1_m.Name = "numericUpDown1_m";
            numericUpDown1_m.Size = new Size(89, 19);
            numericUpDown1_m.TabIndex = 121;
            numericUpDown1_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown1_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown1_m, "1円の合計金額を\r\n入力してください。");
            numericUpDown1_m.ValueChanged += new EventHandler(numericUpDown1_m_ValueChanged);
            // 
            // numericUpDown1_n
            // 
            numericUpDown1_n.Location = new Point(84, 279);
            numericUpDown1_n.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1_n.Name = "numericUpDown1_n";
            numericUpDown1_n.Size = new Size(53, 19);
            numericUpDown1_n.TabIndex = 120;
            numericUpDown1_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown1_n, "1円の枚数を\r\n入力してください。");
            numericUpDown1_n.ValueChanged += new EventHandler(numericUpDown1_n_ValueChanged);
            // 
            // numericUpDown5_m
            // 
            numericUpDown5_m.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericUpDown5_m.Location = new Point(143, 255);
            numericUpDown5_m.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown5_m.Name = "numericUpDown5_m";
            numericUpDown5_m.Size = new Size(89, 19);
            numericUpDown5_m.TabIndex = 119;
            numericUpDown5_m.TextAlign = HorizontalAlignment.Right;
            numericUpDown5_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDown5_m, "5円の合計金額を\r\n入力してください。");
            numericUpDown5_m.ValueChanged += new EventHandler(numericUpDown5_m_ValueChanged);
            // 
            // numericUpDown5_n
            // 
            numericUpDown5_n.Location = new Point(84, 255);
            numericUpDown5_n.Name = "numericUpDown5_n";
            numericUpDown5_n.Size = new Size(53, 19);
            numericUpDown5_n.TabIndex = 118;
            numericUpDown5_n.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(numericUpDown5_n, "5円の枚数を\r\n入力してください。");
            numericUpDown5_n.ValueChanged += new EventHandler(numericUpDown5_n_ValueChanged);
            // 
            // numericUpDownTotal_m
            // 
            numericUpDownTotal_m.Location = new Point(143, 318);
            numericUpDownTotal_m.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            numericUpDownTotal_m.Name = "numericUpDownTotal_m";
            numericUpDownTotal_m.Size = new Size(89, 19);
            numericUpDownTotal_m.TabIndex = 133;
            numericUpDownTotal_m.TextAlign = HorizontalAlignment.Right;
            numericUpDownTotal_m.ThousandsSeparator = true;
            toolTip1.SetToolTip(numericUpDownTotal_m, "1円の合計金額を\r\n入力してください。");
            // 
            // groupBox1
            // 
            groupBox1.Location = new Point(249, 40);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(200, 199);
            groupBox1.TabIndex = 103;
            groupBox1.TabStop = false;
            groupBox1.Text = "支出分類";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(386, 14);
            label15.Name = "label15";
            label15.Size = new Size(29, 12);
            label15.TabIndex = 124;
            label15.Text = "金額";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(297, 14);
            label16.Name = "label16";
            label16.Size = new Size(41, 12);
            label16.TabIndex = 123;
            label16.Text = "取得先";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(224, 14);
            label21.Name = "label21";
            label21.Size = new Size(29, 12);
            label21.TabIndex = 122;
            label21.Text = "分類";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(textBox_shisyutsu);
            groupBox2.Controls.Add(label19);
            groupBox2.Location = new Point(249, 246);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(442, 159);
            groupBox2.TabIndex = 125;
            groupBox2.TabStop = false;
            groupBox2.Text = "支出";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(6, 36);
            label17.Name = "label17";
            label17.Size = new Size(29, 12);
            label17.TabIndex = 47;
            label17.Text = "総額";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(label18);
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(textBox_syunyu);
            groupBox3.Controls.Add(label21);
            groupBox3.Controls.Add(textBox_utiwake_syunyu_1);
            groupBox3.Controls.Add(textBox_utiwake_syunyu_m_1);
            groupBox3.Controls.Add(label20);
            groupBox3.Controls.Add(textBox_utiwake_syunyu_m_2);
            groupBox3.Controls.Add(textBox_utiwake_syunyu_2);
            groupBox3.Controls.Add(comboBox_syunyu_1);
            groupBox3.Controls.Add(comboBox_syunyu_2);
            groupBox3.Location = new Point(249, 408);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(442, 97);
            groupBox3.TabIndex = 126;
            groupBox3.TabStop = false;
            groupBox3.Text = "収入";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(787, 40);
            label22.Name = "label22";
            label22.Size = new Size(51, 12);
            label22.TabIndex = 128;
            label22.Text = "カレンダー";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(546, 40);
            label23.Name = "label23";
            label23.Size = new Size(30, 12);
            label23.TabIndex = 127;
            label23.Text = "グラフ";
            // 
            // button_bank1
            // 
            button_bank1.Location = new Point(223, 374);
            button_bank1.Name = "button_bank1";
            button_bank1.Size = new Size(20, 23);
            button_bank1.TabIndex = 129;
            button_bank1.Text = "b";
            button_bank1.UseVisualStyleBackColor = true;
            // 
            // button_bank2
            // 
            button_bank2.Location = new Point(223, 399);
            button_bank2.Name = "button_bank2";
            button_bank2.Size = new Size(20, 23);
            button_bank2.TabIndex = 130;
            button_bank2.Text = "b";
            button_bank2.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] {
                ToolStripMenuItem_Kouza,
                ToolStripMenuItem_Tab,
                ToolStripMenuItem_Marunage});
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(956, 26);
            menuStrip1.TabIndex = 131;
            menuStrip1.Text = "menuStrip1";
            // 
            // ToolStripMenuItem_Kouza
            // 
            ToolStripMenuItem_Kouza.Name = "ToolStripMenuItem_Kouza";
            ToolStripMenuItem_Kouza.Size = new Size(44, 22);
            ToolStripMenuItem_Kouza.Text = "口座";
            ToolStripMenuItem_Kouza.Click += new EventHandler(ToolStripMenuItem_Kouza_Click);
            // 
            // ToolStripMenuItem_Tab
            // 
            ToolStripMenuItem_Tab.Name = "ToolStripMenuItem_Tab";
            ToolStripMenuItem_Tab.Size = new Size(44, 22);
            ToolStripMenuItem_Tab.Text = "タブ";
            ToolStripMenuItem_Tab.Click += new EventHandler(ToolStripMenuItem_Tab_Click);
            // 
            // ToolStripMenuItem_Marunage
            // 
            ToolStripMenuItem_Marunage.Name = "ToolStripMenuItem_Marunage";
            ToolStripMenuItem_Marunage.Size = new Size(104, 22);
            ToolStripMenuItem_Marunage.Text = "丸投げボックス";
            ToolStripMenuItem_Marunage.Click += new EventHandler(ToolStripMenuItem_Marunage_Click);
            // 
            // button_Tab
            // 
            button_Tab.Location = new Point(52, 492);
            button_Tab.Name = "button_Tab";
            button_Tab.Size = new Size(78, 23);
            button_Tab.TabIndex = 132;
            button_Tab.Text = "タブの反映";
            button_Tab.UseVisualStyleBackColor = true;
            button_Tab.Click += new EventHandler(button_Tab_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(956, 527);
            this.Controls.Add(numericUpDownTotal_m);
            this.Controls.Add(button_Tab);
            this.Controls.Add(button_bank2);
            this.Controls.Add(button_bank1);
            this.Controls.Add(label22);
            this.Controls.Add(label23);
            this.Controls.Add(numericUpDown1_m);
            this.Controls.Add(numericUpDown1_n);
            this.Controls.Add(numericUpDown5_m);
            this.Controls.Add(numericUpDown5_n);
            this.Controls.Add(numericUpDown10_m);
            this.Controls.Add(numericUpDown10_n);
            this.Controls.Add(numericUpDown50_m);
            this.Controls.Add(numericUpDown50_n);
            this.Controls.Add(numericUpDown100_m);
            this.Controls.Add(numericUpDown100_n);
            this.Controls.Add(numericUpDown500_m);
            this.Controls.Add(numericUpDown500_n);
            this.Controls.Add(numericUpDown1000_m);
            this.Controls.Add(numericUpDown1000_n);
            this.Controls.Add(numericUpDown2000_m);
            this.Controls.Add(numericUpDown2000_n);
            this.Controls.Add(numericUpDown5000_m);
            this.Controls.Add(numericUpDown5000_n);
            this.Controls.Add(numericUpDown10000_m);
            this.Controls.Add(numericUpDown10000_n);
            this.Controls.Add(buttonVisible);
            this.Controls.Add(buttonClose);
            this.Controls.Add(buttonOpen);
            this.Controls.Add(label_Kingaku_u);
            this.Controls.Add(pictureBox1);
            this.Controls.Add(label_gosa);
            this.Controls.Add(textBox_gosa);
            this.Controls.Add(label_Hinmoku);
            this.Controls.Add(label_Bunrui);
            this.Controls.Add(label_syokeihi);
            this.Controls.Add(textBox_syokeihi_m);
            this.Controls.Add(comboBox_shisyutsu_4);
            this.Controls.Add(comboBox_shisyutsu_5);
            this.Controls.Add(textBox_utiwake_shisyutsu_5);
            this.Controls.Add(textBox_utiwake_shisyutsu_m_5);
            this.Controls.Add(textBox_utiwake_shisyutsu_4);
            this.Controls.Add(textBox_utiwake_shisyutsu_m_4);
            this.Controls.Add(comboBox_shisyutsu_3);
            this.Controls.Add(comboBox_shisyutsu_2);
            this.Controls.Add(comboBox_shisyutsu_1);
            this.Controls.Add(label_iryouhi);
            this.Controls.Add(textBox_iryouhi_m);
            this.Controls.Add(label_tsuushinhi);
            this.Controls.Add(textBox_tsuushinhi_m);
            this.Controls.Add(label_kouyuuhi);
            this.Controls.Add(label_gakusyuuhi);
            this.Controls.Add(textBox_kouyuuhi_m);
            this.Controls.Add(textBox_gakusyuuhi_m);
            this.Controls.Add(label_koutsuuhi);
            this.Controls.Add(label_syokuhi);
            this.Controls.Add(textBox_koutsuuhi_m);
            this.Controls.Add(textBox_syokuhi_m);
            this.Controls.Add(buttonMod_Save);
            this.Controls.Add(textBox_utiwake_shisyutsu_3);
            this.Controls.Add(textBox_utiwake_shisyutsu_m_3);
            this.Controls.Add(textBox_utiwake_shisyutsu_2);
            this.Controls.Add(textBox_utiwake_shisyutsu_m_2);
            this.Controls.Add(textBox_utiwake_shisyutsu_1);
            this.Controls.Add(textBox_utiwake_shisyutsu_m_1);
            this.Controls.Add(monthCalendar1);
            this.Controls.Add(label_Kingaku_m);
            this.Controls.Add(label_Maisuu);
            this.Controls.Add(label14);
            this.Controls.Add(textBoxSum_Total);
            this.Controls.Add(label13);
            this.Controls.Add(textBoxK_Total);
            this.Controls.Add(label12);
            this.Controls.Add(textBoxK_2);
            this.Controls.Add(labelK_1);
            this.Controls.Add(textBoxK_1);
            this.Controls.Add(label11);
            this.Controls.Add(label10);
            this.Controls.Add(label9);
            this.Controls.Add(label5);
            this.Controls.Add(label6);
            this.Controls.Add(label7);
            this.Controls.Add(label8);
            this.Controls.Add(label3);
            this.Controls.Add(label4);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(groupBox1);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox3);
            this.Controls.Add(menuStrip1);
            this.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.MainMenuStrip = menuStrip1;
            this.Name = "Form1";
            this.Text = "Mame-Zappa (Kakeibo - Excel + C#)";
            this.FormClosed += new FormClosedEventHandler(Form1_FormClosed);
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)numericUpDown10000_n).EndInit();
            ((ISupportInitialize)numericUpDown10000_m).EndInit();
            ((ISupportInitialize)numericUpDown5000_m).EndInit();
            ((ISupportInitialize)numericUpDown5000_n).EndInit();
            ((ISupportInitialize)numericUpDown1000_m).EndInit();
            ((ISupportInitialize)numericUpDown1000_n).EndInit();
            ((ISupportInitialize)numericUpDown2000_m).EndInit();
            ((ISupportInitialize)numericUpDown2000_n).EndInit();
            ((ISupportInitialize)numericUpDown10_m).EndInit();
            ((ISupportInitialize)numericUpDown10_n).EndInit();
            ((ISupportInitialize)numericUpDown50_m).EndInit();
            ((ISupportInitialize)numericUpDown50_n).EndInit();
            ((ISupportInitialize)numericUpDown100_m).EndInit();
            ((ISupportInitialize)numericUpDown100_n).EndInit();
            ((ISupportInitialize)numericUpDown500_m).EndInit();
            ((ISupportInitialize)numericUpDown500_n).EndInit();
            ((ISupportInitialize)numericUpDown1_m).EndInit();
            ((ISupportInitialize)numericUpDown1_n).EndInit();
            ((ISupportInitialize)numericUpDown5_m).EndInit();
            ((ISupportInitialize)numericUpDown5_n).EndInit();
            ((ISupportInitialize)numericUpDownTotal_m).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Income total = the changed row's amount + the other row's current text, with index 1 or
        /// 2 naming the changed row; e.g. 3000 and 2000 give 5000. Both texts go through int.Parse,
        /// so an empty or non-integer other row throws FormatException.
        /// </summary>
        private void Sousyuunyuu(TextBox text, int index)
        {
            // An emptied changed row leaves the total as it was until a number is typed.
            if (text.Text == string.Empty) return;

            if (index == 1)
            {
                textBox_syunyu.Text = (int.Parse(text.Text) + int.Parse(textBox_utiwake_syunyu_m_2.Text)).ToString();
                return;
            }
            if (index == 2)
            {
                textBox_syunyu.Text = (int.Parse(textBox_utiwake_syunyu_m_1.Text) + int.Parse(text.Text)).ToString();
            }
        }

        /// <summary>
        /// Spending total = the changed row's text + the other four rows' texts, with index 1–5
        /// naming the changed row; any other index changes nothing. Example: 500, 0, 1200, 0 and
        /// 300 give 2000. Writing textBox_shisyutsu fires its TextChanged, which redraws the pie
        /// and the difference.
        /// </summary>
        private void Soushisyutsu(TextBox text, int index)
        {
            // The other four rows are parsed as they stand, so each must hold a whole number.
            if (text.Text == string.Empty) return;

            switch (index)
            {
                case 1:
                    textBox_shisyutsu.Text = (int.Parse(text.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_2.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_3.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_4.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_5.Text)).ToString();
                    break;
                case 2:
                    textBox_shisyutsu.Text = (int.Parse(textBox_utiwake_shisyutsu_m_1.Text)
                        + int.Parse(text.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_3.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_4.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_5.Text)).ToString();
                    break;
                case 3:
                    textBox_shisyutsu.Text = (int.Parse(textBox_utiwake_shisyutsu_m_1.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_2.Text)
                        + int.Parse(text.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_4.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_5.Text)).ToString();
                    break;
                case 4:
                    textBox_shisyutsu.Text = (int.Parse(textBox_utiwake_shisyutsu_m_1.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_2.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_3.Text)
                        + int.Parse(text.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_5.Text)).ToString();
                    break;
                case 5:
                    textBox_shisyutsu.Text = (int.Parse(textBox_utiwake_shisyutsu_m_1.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_2.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_3.Text)
                        + int.Parse(textBox_utiwake_shisyutsu_m_4.Text)
                        + int.Parse(text.Text)).ToString();
                    break;
            }
        }

        /// <summary>
        /// Amount = count × face value mo; e.g. 3 five-thousand notes give 15000. The amount box's
        /// own handler then divides back to 3, equal to the count, so no further ValueChanged fires
        /// and the exchange stops.
        /// </summary>
        private void m_Calc(NumericUpDown numericUpDown_n, NumericUpDown numericUpDown_m, int mo)
        {
            int money = Convert.ToInt32(numericUpDown_n.Value) * mo;
            // The amount maxima equal face value × the count maximum: 100 by default, as 10000 ×
            // 100 = 1,000,000, and 1000 for the 1-yen coin.
            numericUpDown_m.Value = Convert.ToDecimal(money);
        }

        /// <summary>
        /// The wallet total is built from the counts, not from the amount boxes. Example: 2 × 10000
        /// + 1 × 500 + 3 × 10 = 20530. With every count at its maximum the sum is 1,867,500, inside
        /// the total box's 10,000,000 limit.
        /// </summary>
        private void Total_Calc()
        {
            decimal total = numericUpDown10000_n.Value * 10000
                + numericUpDown5000_n.Value * 5000
                + numericUpDown2000_n.Value * 2000
                + numericUpDown1000_n.Value * 1000
                + numericUpDown500_n.Value * 500
                + numericUpDown100_n.Value * 100
                + numericUpDown50_n.Value * 50
                + numericUpDown10_n.Value * 10
                + numericUpDown5_n.Value * 5
                + numericUpDown1_n.Value * 1;
            numericUpDownTotal_m.Value = total;
        }

        /// <summary>
        /// Grand total = wallet total + textBoxK_Total, e.g. 20530 + 150000 = 170530. Only the
        /// count and account handlers call this; typing in the wallet total box does not, as that
        /// box has no ValueChanged handler.
        /// </summary>
        private void Sum_Total()
        {
            int sum = Convert.ToInt32(numericUpDownTotal_m.Value) + Convert.ToInt32(textBoxK_Total.Text);
            textBoxSum_Total.Text = sum.ToString();
        }

        /// <summary>
        /// Order matters: Sum_Total reads the wallet total that Total_Calc has just written.
        /// </summary>
        private void Total()
        {
            Total_Calc();
            Sum_Total();
        }

        /// <summary>
        /// Each category box redraws the pie. Sou_Syousai_Hantei_Group rewrites all seven in turn,
        /// so one amount change can redraw it up to seven times, each time from the current boxes.
        /// </summary>
        private void textBox_syokuhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_koutsuuhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_gakusyuuhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_kouyuuhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_tsuushinhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_iryouhi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        private void textBox_syokeihi_m_TextChanged(object sender, EventArgs e)
        {
            Draw_Graph(Change_Sender(sender));
        }

        /// <summary>
        /// Draws each category as a slice of 360 × category / spending total. Slices start at the
        /// top (−90°) and run clockwise in the order 食費, 交通費, 学習費, 交遊費, 通信費, 衣料費, 諸経費, colored
        /// blue, red, yellow, green, cyan, purple and orange. Example: total 2000 with 食費 500 gives
        /// a 90° blue slice from −90° to 0°. The sender's text is only tested for emptiness.
        /// </summary>
        private void Draw_Graph(TextBox text)
        {
            // An emptied sender leaves the last pie in place.
            if (text.Text == string.Empty) return;
            // A "0" total would make every float angle infinite or NaN rather than throw. An empty
            // or non-numeric total reached from a category box makes float.Parse throw.
            if (textBox_shisyutsu.Text == "0") return;

            float angle = 0f;
            int index = 0;
            ArrayList angles = new ArrayList();

            // The previous drawing and the Graphics are disposed, so each redraw frees its GDI
            // handles.
            Image previous = pictureBox1.Image;
            pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            if (previous != null) previous.Dispose();
            Graphics graphics = Graphics.FromImage(pictureBox1.Image);
            Rectangle rect = new Rectangle(0, 0, pictureBox1.Width, pictureBox1.Height);
            graphics.FillEllipse(Brushes.White, rect);

            // When the categories add up to less than the total, as with uncategorised rows, the
            // slices stop short of 360° and the rest of the white disc shows.
            angle = 360f * float.Parse(textBox_syokuhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_koutsuuhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_gakusyuuhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_kouyuuhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_tsuushinhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_iryouhi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);
            angle = 360f * float.Parse(textBox_syokeihi_m.Text) / float.Parse(textBox_shisyutsu.Text);
            angles.Add(angle);

            // Each start angle is the previous start plus that slice's sweep, so the slices follow
            // one another without gaps.
            graphics.FillPie(Brushes.Blue, rect, -90f, (float)angles[index]);
            angle = -90f + (float)angles[index];
            graphics.FillPie(Brushes.Red, rect, angle, (float)angles[++index]);
            angle += (float)angles[index];
            graphics.FillPie(Brushes.Yellow, rect, angle, (float)angles[++index]);
            angle += (float)angles[index];
            graphics.FillPie(Brushes.Green, rect, angle, (float)angles[++index]);
            angle += (float)angles[index];
            graphics.FillPie(Brushes.Cyan, rect, angle, (float)angles[++index]);
            angle += (float)angles[index];
            graphics.FillPie(Brushes.Purple, rect, angle, (float)angles[++index]);
            angle += (float)angles[index];
            graphics.FillPie(Brushes.Orange, rect, angle, (float)angles[++index]);

            angles.Clear();
            graphics.Dispose();
        }

        private void ToolStripMenuItem_Marunage_Click(object sender, EventArgs e)
        {
            // Each click opens a new window that Form1 keeps no reference to.
            Marunage.Form_M form_m = new Marunage.Form_M();
            form_m.Show();
        }

        private void ToolStripMenuItem_Tab_Click(object sender, EventArgs e)
        {
            // Each click replaces form_t, so tab_func copies from the window opened last.
            form_t = new Tab.Form_T();
            form_t.Show();
        }

        private void ToolStripMenuItem_Kouza_Click(object sender, EventArgs e)
        {
            // Each click opens a new Form_K that Form1 does not keep.
            Kouza.Form_K form_k = new Kouza.Form_K();
            form_k.Show();
        }

        private void button_Tab_Click(object sender, EventArgs e)
        {
            tab_func();
        }

        /// <summary>
        /// Does nothing until the tab window has been opened once. form_t stays set after that
        /// window is hidden, so its values can still be copied.
        /// </summary>
        private void tab_func()
        {
            if (form_t == null) return;
            tab_func_saifu();
            tab_func_kouza();
            tab_func_shisyutsu();
        }

        private void tab_func_saifu()
        {
            // Each count assignment that changes a value fires its ValueChanged, which rewrites
            // the amount and both totals. A value outside a count box's range throws
            // ArgumentOutOfRangeException.
            numericUpDown10000_n.Value = form_t.numericUpDown10000_n_Value;
            numericUpDown5000_n.Value = form_t.numericUpDown5000_n_Value;
            numericUpDown2000_n.Value = form_t.numericUpDown2000_n_Value;
            numericUpDown1000_n.Value = form_t.numericUpDown1000_n_Value;
            numericUpDown500_n.Value = form_t.numericUpDown500_n_Value;
            numericUpDown100_n.Value = form_t.numericUpDown100_n_Value;
            numericUpDown50_n.Value = form_t.numericUpDown50_n_Value;
            numericUpDown10_n.Value = form_t.numericUpDown10_n_Value;
            numericUpDown5_n.Value = form_t.numericUpDown5_n_Value;
            numericUpDown1_n.Value = form_t.numericUpDown1_n_Value;
            // Assigned last, so the tab window's total replaces the one the count handlers just
            // computed.
            numericUpDownTotal_m_Value = form_t.numericUpDownTotal_m_Value;
        }

        private void tab_func_kouza()
        {
            // Setting textBoxK_1 and textBoxK_2 recomputes textBoxK_Total and textBoxSum_Total
            // through their TextChanged handlers; the next two lines then replace both with the
            // tab window's figures.
            textBoxK_1.Text = form_t.numericUpDown_Kouza_1_Value.ToString();
            textBoxK_2.Text = form_t.numericUpDown_Kouza_2_Value.ToString();
            textBoxK_Total.Text = form_t.numericUpDown_Kouza_Total_Value.ToString();
            textBoxSum_Total.Text = form_t.numericUpDown_Syoji_Value.ToString();
        }

        private void tab_func_shisyutsu()
        {
            // Setting the total first redraws the pie and the difference.
            textBox_shisyutsu.Text = form_t.numericUpDown_Shisyutsu_Value.ToString();
            comboBox_shisyutsu_1.Text = form_t.comboBox_shisyutsu_group_1_Text;
            comboBox_shisyutsu_2.Text = form_t.comboBox_shisyutsu_group_2_Text;
            comboBox_shisyutsu_3.Text = form_t.comboBox_shisyutsu_group_3_Text;
            comboBox_shisyutsu_4.Text = form_t.comboBox_shisyutsu_group_4_Text;
            comboBox_shisyutsu_5.Text = form_t.comboBox_shisyutsu_group_5_Text;
            // Each row amount that actually changes fires Soushisyutsu, which rebuilds the total
            // from the five rows. After the last changed row every row holds its copied value, so
            // the total ends as the sum of the copied rows, not the copied total.
            textBox_utiwake_shisyutsu_m_1.Text = form_t.numericUpDown_utiwake_shisyutsu_1_Value.ToString();
            textBox_utiwake_shisyutsu_m_2.Text = form_t.numericUpDown_utiwake_shisyutsu_2_Value.ToString();
            textBox_utiwake_shisyutsu_m_3.Text = form_t.numericUpDown_utiwake_shisyutsu_3_Value.ToString();
            textBox_utiwake_shisyutsu_m_4.Text = form_t.numericUpDown_utiwake_shisyutsu_4_Value.ToString();
            textBox_utiwake_shisyutsu_m_5.Text = form_t.numericUpDown_utiwake_shisyutsu_5_Value.ToString();
        }

        /// <summary>
        /// Sets a row's category from its item name: for row 1, one fixed item name selects 食費.
        /// Only textBox_utiwake_shisyutsu_1 is wired to call this, always with index 1.
        /// </summary>
        private void Syousai_Hantei_Item(object sender, int index)
        {
            TextBox text = (TextBox)sender;
            if (text.Text == "マック")
            {
                if (index == 1)
                {
                    comboBox_shisyutsu_1.Text = "食費";
                }
            }
        }

        /// <summary>
        /// Rebuilds all seven category sums from scratch: each of the five rows adds its amount to
        /// the category named by its selected item. Example: 食費 500, 交通費 200 and 食費 300 give 食費
        /// 800, 交通費 200 and 0 elsewhere. text_m is only tested for emptiness; a categorised row
        /// with an empty or non-integer amount makes int.Parse throw.
        /// </summary>
        private void Sou_Syousai_Hantei_Group(TextBox text_m)
        {
            // An emptied amount leaves the category sums as they were.
            if (text_m.Text == string.Empty) return;

            ArrayList groups = new ArrayList();
            ArrayList amounts = new ArrayList();
            string group = string.Empty;
            int syokuhi = 0;
            int koutsuuhi = 0;
            int gakusyuuhi = 0;
            int kouyuuhi = 0;
            int tsuushinhi = 0;
            int iryouhi = 0;
            int syokeihi = 0;

            groups.Add(comboBox_shisyutsu_1.SelectedItem);
            groups.Add(comboBox_shisyutsu_2.SelectedItem);
            groups.Add(comboBox_shisyutsu_3.SelectedItem);
            groups.Add(comboBox_shisyutsu_4.SelectedItem);
            groups.Add(comboBox_shisyutsu_5.SelectedItem);

            amounts.Add(textBox_utiwake_shisyutsu_m_1.Text);
            amounts.Add(textBox_utiwake_shisyutsu_m_2.Text);
            amounts.Add(textBox_utiwake_shisyutsu_m_3.Text);
            amounts.Add(textBox_utiwake_shisyutsu_m_4.Text);
            amounts.Add(textBox_utiwake_shisyutsu_m_5.Text);

            for (int i = 0; i < 5; i++)
            {
                // A row with nothing selected yields null, which the string cast accepts and which
                // matches no case, so that row is skipped.
                group = (string)groups[i];
                switch (group)
                {
                    case "食費":
                        syokuhi += int.Parse(amounts[i].ToString());
                        break;
                    case "交通費":
                        koutsuuhi += int.Parse(amounts[i].ToString());
                        break;
                    case "学習費":
                        gakusyuuhi += int.Parse(amounts[i].ToString());
                        break;
                    case "交遊費":
                        kouyuuhi += int.Parse(amounts[i].ToString());
                        break;
                    case "通信費":
                        tsuushinhi += int.Parse(amounts[i].ToString());
                        break;
                    case "衣料費":
                        iryouhi += int.Parse(amounts[i].ToString());
                        break;
                    case "諸経費":
                        syokeihi += int.Parse(amounts[i].ToString());
                        break;
                }
            }

            // All seven boxes are written, so a category no longer chosen drops back to 0.
            textBox_syokuhi_m.Text = syokuhi.ToString();
            textBox_koutsuuhi_m.Text = koutsuuhi.ToString();
            textBox_gakusyuuhi_m.Text = gakusyuuhi.ToString();
            textBox_kouyuuhi_m.Text = kouyuuhi.ToString();
            textBox_tsuushinhi_m.Text = tsuushinhi.ToString();
            textBox_iryouhi_m.Text = iryouhi.ToString();
            textBox_syokeihi_m.Text = syokeihi.ToString();

            groups.Clear();
            amounts.Clear();
        }

        /// <summary>
        /// Writes one day's record into the sheet passed in; the parameter shadows the XLSheet
        /// field, and callers pass the field. Day d owns columns 3d to 3d+2, e.g. 30 to 32 (AD to
        /// AF) for the 10th. Row 1 holds the date, rows 3–13 the counts, amounts, 計 and wallet
        /// total, and rows 15–27 spending and income. Columns A and B hold the denomination labels
        /// and the balances, which every day shares.
        /// </summary>
        private void Excel_Mod(Excel._Worksheet XLSheet)
        {
            // There is nothing to write into until Excel_Open has opened a workbook.
            if (XLBook == null) return;

            int row = 3;
            int col = 2;
            int day = 0;
            int r = 0;
            int c = 0;

            XLRange = (Excel.Range)XLSheet.Cells[row, col];
            // The denomination labels and their borders are written only while B3 is empty, so a
            // sheet is laid out once.
            if (XLRange.get_Value(Type.Missing) == null)
            {
                XLSheet.Cells[row, col] = "10000";
                XLSheet.Cells[row + 1, col] = "5000";
                XLSheet.Cells[row + 2, col] = "2000";
                XLSheet.Cells[row + 3, col] = "1000";
                XLSheet.Cells[row + 4, col] = "500";
                XLSheet.Cells[row + 5, col] = "100";
                XLSheet.Cells[row + 6, col] = "50";
                XLSheet.Cells[row + 7, col] = "10";
                XLSheet.Cells[row + 8, col] = "5";
                XLSheet.Cells[row + 9, col] = "1";

                // Column B's rows 3–12 get a full box border, one cell at a time.
                for (row = 3; row < 13; row++)
                {
                    XLRange = (Excel.Range)XLSheet.Cells[row, col];
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
            }

            col = 3;
            // Without a picked date, row 1 gets today's date; after a pick, it gets the picked
            // date's text. The column is 3 × day, e.g. 3 for the 1st and 93 for the 31st.
            if (!DateSelected_flag)
            {
                day = monthCalendar1.TodayDate.Day;
                XLSheet.Cells[1, col * day] = monthCalendar1.TodayDate.ToShortDateString();
            }
            else
            {
                day = date;
                XLSheet.Cells[1, col * day] = SelectedDate;
            }

            // 残高の見出し
            row = 14;
            col = 1;
            // Labels go in column A at rows 14, 15, 17, 18, 19 and 21. Rows 16 and 20 stay empty,
            // and the border loops below skip them too.
            XLSheet.Cells[row, col] = "財布残高";
            XLSheet.Cells[row + 1, col] = "誤差（前回比）";
            XLSheet.Cells[row + 3, col] = "口座残高1";
            XLSheet.Cells[row + 4, col] = "口座残高2";
            XLSheet.Cells[row + 5, col] = "口座残高 合計";
            XLSheet.Cells[row + 7, col] = "所持金 合計";

            // Borders rows 14–15, then 17–19, then 21, matching the labelled rows.
            for (r = row; r < row + 2; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, col];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }
            for (r = row + 3; r < row + 6; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, col];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }
            r = row + 7;
            XLRange = (Excel.Range)XLSheet.Cells[r, col];
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;

            // 残高の値
            col = 2;
            // The values sit beside their labels in column B. These cells are the same for every
            // day, so each save replaces the balances written before.
            XLSheet.Cells[row, col] = numericUpDownTotal_m_Value.ToString();
            XLSheet.Cells[row + 1, col] = textBox_gosa.Text;
            XLSheet.Cells[row + 3, col] = textBoxK_1.Text;
            XLSheet.Cells[row + 4, col] = textBoxK_2.Text;
            XLSheet.Cells[row + 5, col] = textBoxK_Total.Text;
            XLSheet.Cells[row + 7, col] = textBoxSum_Total.Text;

            for (r = row; r < row + 2; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, col];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }
            for (r = row + 3; r < row + 6; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, col];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }
            r = row + 7;
            XLRange = (Excel.Range)XLSheet.Cells[r, col];
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;

            // 財布の枚数と金額
            row = 3;
            col = 3;
            // Counts go in column 3d and amounts in 3d+1, rows 3–12, in column B's denomination
            // order. Row 13 holds 計 and the wallet total, which Calc_Gosa reads the next day as
            // yesterday's figure. For the 10th: counts in AD3:AD12, amounts in AE3:AE12, total in
            // AE13.
            XLSheet.Cells[row, col * day] = numericUpDown10000_n.Value.ToString();
            XLSheet.Cells[row + 1, col * day] = numericUpDown5000_n.Value.ToString();
            XLSheet.Cells[row + 2, col * day] = numericUpDown2000_n.Value.ToString();
            XLSheet.Cells[row + 3, col * day] = numericUpDown1000_n.Value.ToString();
            XLSheet.Cells[row + 4, col * day] = numericUpDown500_n.Value.ToString();
            XLSheet.Cells[row + 5, col * day] = numericUpDown100_n.Value.ToString();
            XLSheet.Cells[row + 6, col * day] = numericUpDown50_n.Value.ToString();
            XLSheet.Cells[row + 7, col * day] = numericUpDown10_n.Value.ToString();
            XLSheet.Cells[row + 8, col * day] = numericUpDown5_n.Value.ToString();
            XLSheet.Cells[row + 9, col * day] = numericUpDown1_n.Value.ToString();
            XLSheet.Cells[row + 10, col * day] = "計";

            XLSheet.Cells[row, col * day + 1] = numericUpDown10000_m.Value.ToString();
            XLSheet.Cells[row + 1, col * day + 1] = numericUpDown5000_m.Value.ToString();
            XLSheet.Cells[row + 2, col * day + 1] = numericUpDown2000_m.Value.ToString();
            XLSheet.Cells[row + 3, col * day + 1] = numericUpDown1000_m.Value.ToString();
            XLSheet.Cells[row + 4, col * day + 1] = numericUpDown500_m.Value.ToString();
            XLSheet.Cells[row + 5, col * day + 1] = numericUpDown100_m.Value.ToString();
            XLSheet.Cells[row + 6, col * day + 1] = numericUpDown50_m.Value.ToString();
            XLSheet.Cells[row + 7, col * day + 1] = numericUpDown10_m.Value.ToString();
            XLSheet.Cells[row + 8, col * day + 1] = numericUpDown5_m.Value.ToString();
            XLSheet.Cells[row + 9, col * day + 1] = numericUpDown1_m.Value.ToString();
            XLSheet.Cells[row + 10, col * day + 1] = numericUpDownTotal_m_Value.ToString();

            // Boxes the 11 rows × 2 columns of the wallet block.
            for (r = row; r < row + 11; r++)
            {
                for (c = col * day; c < col * day + 2; c++)
                {
                    XLRange = (Excel.Range)XLSheet.Cells[r, c];
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
            }

            // 支出と収入の分類
            row = 15;
            // Column 3d from row 15 holds 支出, 内訳 and 分類, the five spending categories at rows
            // 18–22, then 収入 at 23, 内訳 and 分類 at 24–25 and the two income categories at 26–27.
            XLSheet.Cells[row, col * day] = "支出";
            XLSheet.Cells[row + 1, col * day] = "内訳";
            XLSheet.Cells[row + 2, col * day] = "分類";
            XLSheet.Cells[row + 3, col * day] = comboBox_shisyutsu_1.Text;
            XLSheet.Cells[row + 4, col * day] = comboBox_shisyutsu_2.Text;
            XLSheet.Cells[row + 5, col * day] = comboBox_shisyutsu_3.Text;
            XLSheet.Cells[row + 6, col * day] = comboBox_shisyutsu_4.Text;
            XLSheet.Cells[row + 7, col * day] = comboBox_shisyutsu_5.Text;

            // c stays at 3d for both border loops below, which cover rows 15–22 and 23–27.
            c = col * day;
            for (r = row; r < row + 8; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }

            XLSheet.Cells[row + 8, col * day] = "収入";
            XLSheet.Cells[row + 9, col * day] = "内訳";
            XLSheet.Cells[row + 10, col * day] = "分類";
            XLSheet.Cells[row + 11, col * day] = comboBox_syunyu_1.Text;
            XLSheet.Cells[row + 12, col * day] = comboBox_syunyu_2.Text;

            for (r = row + 8; r < row + 13; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }

            // 支出の総額と品目
            XLSheet.Cells[row, col * day + 1] = textBox_shisyutsu.Text;
            // Column 3d+1 holds the spending total at row 15 beside 支出, and the item names at rows
            // 18–22 under 品目 at row 17.
            r = row;
            c = col * day + 1;
            XLRange = (Excel.Range)XLSheet.Cells[r, c];
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;

            XLSheet.Cells[row + 2, col * day + 1] = "品目";
            XLSheet.Cells[row + 3, col * day + 1] = textBox_utiwake_shisyutsu_1.Text;
            XLSheet.Cells[row + 4, col * day + 1] = textBox_utiwake_shisyutsu_2.Text;
            XLSheet.Cells[row + 5, col * day + 1] = textBox_utiwake_shisyutsu_3.Text;
            XLSheet.Cells[row + 6, col * day + 1] = textBox_utiwake_shisyutsu_4.Text;
            XLSheet.Cells[row + 7, col * day + 1] = textBox_utiwake_shisyutsu_5.Text;

            for (r = row + 2; r < row + 8; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }

            // 収入の総額と取得先
            XLSheet.Cells[row + 8, col * day + 1] = textBox_syunyu.Text;
            // The income total sits at row 23 beside 収入 and the sources at 26–27 under 取得先; c is
            // still 3d+1 from above.
            r = row + 8;
            XLRange = (Excel.Range)XLSheet.Cells[r, c];
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;

            XLSheet.Cells[row + 10, col * day + 1] = "取得先";
            XLSheet.Cells[row + 11, col * day + 1] = textBox_utiwake_syunyu_1.Text;
            XLSheet.Cells[row + 12, col * day + 1] = textBox_utiwake_syunyu_2.Text;

            for (r = row + 10; r < row + 13; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }

            // 金額
            c = col * day + 2;
            // Column 3d+2 holds each row's amount level with its category and item: spending at
            // rows 18–22, income at 26–27.
            XLSheet.Cells[row + 2, c] = "金額";
            XLSheet.Cells[row + 3, c] = textBox_utiwake_shisyutsu_m_1.Text;
            XLSheet.Cells[row + 4, c] = textBox_utiwake_shisyutsu_m_2.Text;
            XLSheet.Cells[row + 5, c] = textBox_utiwake_shisyutsu_m_3.Text;
            XLSheet.Cells[row + 6, c] = textBox_utiwake_shisyutsu_m_4.Text;
            XLSheet.Cells[row + 7, c] = textBox_utiwake_shisyutsu_m_5.Text;

            for (r = row + 2; r < row + 8; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }

            XLSheet.Cells[row + 10, c] = "金額";
            XLSheet.Cells[row + 11, c] = textBox_utiwake_syunyu_m_1.Text;
            XLSheet.Cells[row + 12, c] = textBox_utiwake_syunyu_m_2.Text;

            for (r = row + 10; r < row + 13; r++)
            {
                XLRange = (Excel.Range)XLSheet.Cells[r, c];
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            }
        }

        /// <summary>
        /// Fills in skipped days up to today. It walks back from yesterday until a day has a date
        /// in row 1. It copies that day's wallet rows 3–13 (both columns) into the following day,
        /// then steps forward and repeats until it reaches today, and stops short of a today already
        /// dated. Example: today is the 10th and the 8th is the latest dated day. The 8th is copied
        /// to the 9th, then the 9th to the 10th.
        /// </summary>
        private void Excel_Mod_Copy(Excel._Worksheet XLSheet)
        {
            // Returns until a workbook is open. The parameter shadows the XLSheet field, as in
            // Excel_Mod.
            if (XLBook == null) return;

            int start = 0;
            int row = 3;
            int col = 2;
            int today = 0;
            int prev = 0;
            int offset = 0;

            // Lays out column B's denominations when B3 is empty, as Excel_Mod does.
            XLRange = (Excel.Range)XLSheet.Cells[row, col];
            if (XLRange.get_Value(Type.Missing) == null)
            {
                XLSheet.Cells[row, col] = "10000";
                XLSheet.Cells[row + 1, col] = "5000";
                XLSheet.Cells[row + 2, col] = "2000";
                XLSheet.Cells[row + 3, col] = "1000";
                XLSheet.Cells[row + 4, col] = "500";
                XLSheet.Cells[row + 5, col] = "100";
                XLSheet.Cells[row + 6, col] = "50";
                XLSheet.Cells[row + 7, col] = "10";
                XLSheet.Cells[row + 8, col] = "5";
                XLSheet.Cells[row + 9, col] = "1";

                for (row = 3; row < 13; row++)
                {
                    XLRange = (Excel.Range)XLSheet.Cells[row, col];
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                    XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
            }

            col = 3;
            // offset counts days back from today: −1 is yesterday, −2 the day before.
            offset = -1;
            do
            {
                if (!DateSelected_flag)
                {
                    today = monthCalendar1.TodayDate.Day;
                    // On the 1st there is no earlier day of this month to copy from.
                    if (today == 1) return;

                    prev = monthCalendar1.TodayDate.AddDays(offset).Day;
                    // prev equals today once offset has climbed back to 0. Every day up to today
                    // has then been filled. A prev past today means the walk back crossed into last
                    // month, whose days this sheet does not hold, so nothing before today is
                    // recorded.
                    if (today <= prev) return;

                    if (today > 1)
                    {
                        XLCells = XLSheet.Cells;
                        row = 1;
                        // 3 × today + (prev − today) × 3 equals 3 × prev, prev's date column; e.g.
                        // today 10 and prev 8 give 30 − 6 = 24.
                        XLRange = (Excel.Range)XLCells[row, col * today + (prev - today) * 3];
                        if (XLRange.get_Value(Type.Missing) == null)
                        {
                            // An undated day: look one day further back.
                            offset--;
                        }
                        else
                        {
                            // A dated next day can only be today, saved already: keep its record.
                            XLRange = (Excel.Range)XLCells[row, col * (prev + 1)];
                            if (XLRange.get_Value(Type.Missing) != null) return;
                            // 直近の記録を翌日の欄へ写す
                            prev++;
                            // prev is raised only while the next day's address is built and
                            // lowered right after, so it keeps naming the source day. The next day
                            // first gets its date and a border in row 1.
                            XLSheet.Cells[row, col * today + (prev - today) * 3] = monthCalendar1.TodayDate.AddDays(prev - today).ToShortDateString();
                            XLRange = (Excel.Range)XLSheet.Cells[row, col * today + (prev - today) * 3];
                            XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                            XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                            XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                            XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                            prev--;

                            // Copies rows 3–13 of both columns: the counts, the amounts, 計 and the
                            // wallet total. The filled day's row 13 is then what Calc_Gosa reads a
                            // day later.
                            start = 3;
                            for (row = start; row < start + 11; row++)
                            {
                                XLRange = (Excel.Range)XLCells[row, col * today + (prev - today) * 3];
                                prev++;
                                XLSheet.Cells[row, col * today + (prev - today) * 3] = XLRange.get_Value(Type.Missing);
                                XLRange = (Excel.Range)XLSheet.Cells[row, col * today + (prev - today) * 3];
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                                prev--;

                                XLRange = (Excel.Range)XLCells[row, col * today + (prev - today) * 3 + 1];
                                prev++;
                                XLSheet.Cells[row, col * today + (prev - today) * 3 + 1] = XLRange.get_Value(Type.Missing);
                                XLRange = (Excel.Range)XLSheet.Cells[row, col * today + (prev - today) * 3 + 1];
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                                XLRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                                prev--;
                            }
                            // Moves one day forward. The next pass finds the day just filled dated
                            // and copies it on, until prev reaches today.
                            offset++;
                        }
                    }
                }
            } while (today > 1);
        }

        private void Excel_Mod_Not_Zero(Excel._Worksheet XLSheet, DateRangeEventArgs e)
        {
            int row = 3;
            int col = 1;
            int today = 0;
            int prev = 0;
            int offset = 0;
            string dateText = string.Empty;

            XLSheet.Cells[row, col] = "10000";
            XLSheet.Cells[row + 1, col] = "5000";
            XLSheet.Cells[row + 2, col] = "2000";
            XLSheet.Cells[row + 3, col] = "1000";
            XLSheet.Cells[row + 4, col] = "500";
            XLSheet.Cells[row + 5, col] = "100";
            XLSheet.Cells[row + 6, col] = "50";
            XLSheet.Cells[row + 7, col] = "10";
            XLSheet.Cells[row + 8, col] = "5";
            XLSheet.Cells[row + 9, col] = "1";

            col = 3;
            offset = -1;
            do
            {
                if (!DateSelected_flag)
                {
                    today = monthCalendar1.TodayDate.Day;
                    prev = monthCalendar1.TodayDate.AddDays(offset).Day;
                    offset--;
                    if (today > 1)
                    {
                        dateText = monthCalendar1.TodayDate.AddDays(prev - today).ToString("yyyy/M/d");
                        XLCells = XLSheet.Cells;
                        XLRange = (Excel.Range)XLCells[1, col * today + (prev - today) * 3];
                        if (XLRange.get_Value(Type.Missing) != null)
                        {
                            break;
                        }
                        XLRange.Value2 = dateText;
                    }
                }
                else
                {
                    today = date;
                    if (today > 1 && XLSheet.Cells[1, col * today - 2] == null)
                    {
                        XLSheet.Cells[1, col * today - 2] = e.Start.AddDays(-1).ToShortDateString();
                    }
                }

                row = 3;
                XLSheet.Cells[row, col * today + (prev - today) * 3] = numericUpDown10000_n.Value.ToString();
                XLSheet.Cells[row + 1, col * today + (prev - today) * 3] = numericUpDown5000_n.Value.ToString();
                XLSheet.Cells[row + 2, col * today + (prev - today) * 3] = numericUpDown2000_n.Value.ToString();
                XLSheet.Cells[row + 3, col * today + (prev - today) * 3] = numericUpDown1000_n.Value.ToString();
                XLSheet.Cells[row + 4, col * today + (prev - today) * 3] = numericUpDown500_n.Value.ToString();
                XLSheet.Cells[row + 5, col * today + (prev - today) * 3] = numericUpDown100_n.Value.ToString();
                XLSheet.Cells[row + 6, col * today + (prev - today) * 3] = numericUpDown50_n.Value.ToString();
                XLSheet.Cells[row + 7, col * today + (prev - today) * 3] = numericUpDown10_n.Value.ToString();
                XLSheet.Cells[row + 8, col * today + (prev - today) * 3] = numericUpDown5_n.Value.ToString();
                XLSheet.Cells[row + 9, col * today + (prev - today) * 3] = numericUpDown1_n.Value.ToString();
                XLSheet.Cells[row + 10, col * today + (prev - today) * 3] = "計";

                XLSheet.Cells[row, col * today + (prev - today) * 3 + 1] = numericUpDown10000_m.Value.ToString();
                XLSheet.Cells[row + 1, col * today + (prev - today) * 3 + 1] = numericUpDown5000_m.Value.ToString();
                XLSheet.Cells[row + 2, col * today + (prev - today) * 3 + 1] = numericUpDown2000_m.Value.ToString();
                XLSheet.Cells[row + 3, col * today + (prev - today) * 3 + 1] = numericUpDown1000_m.Value.ToString();
                XLSheet.Cells[row + 4, col * today + (prev - today) * 3 + 1] = numericUpDown500_m.Value.ToString();
                XLSheet.Cells[row + 5, col * today + (prev - today) * 3 + 1] = numericUpDown100_m.Value.ToString();
                XLSheet.Cells[row + 6, col * today + (prev - today) * 3 + 1] = numericUpDown50_m.Value.ToString();
                XLSheet.Cells[row + 7, col * today + (prev - today) * 3 + 1] = numericUpDown10_m.Value.ToString();
                XLSheet.Cells[row + 8, col * today + (prev - today) * 3 + 1] = numericUpDown5_m.Value.ToString();
                XLSheet.Cells[row + 9, col * today + (prev - today) * 3 + 1] = numericUpDown1_m.Value.ToString();
                XLSheet.Cells[row + 10, col * today + (prev - today) * 3 + 1] = numericUpDownTotal_m_Value;
            } while (prev > 1);
        }

        private void textBox_utiwake_shisyutsu_1_TextChanged(object sender, EventArgs e)
        {
            // An empty item name has nothing to match.
            if (textBox_utiwake_shisyutsu_1.Text == string.Empty) return;
            // Passes 1 so Syousai_Hantei_Item sets row 1's category.
            Syousai_Hantei_Item(sender, 1);
        }

        private void textBox_utiwake_shisyutsu_m_1_TextChanged(object sender, EventArgs e)
        {
            // Categories are regrouped before the total. The category boxes redraw the pie against
            // the old total, and the new total's TextChanged then redraws it from both new
            // figures.
            Sou_Syousai_Hantei_Group(Change_Sender(sender));
            Soushisyutsu(Change_Sender(sender), 1);
        }

        private void textBox_utiwake_shisyutsu_m_2_TextChanged(object sender, EventArgs e)
        {
            Sou_Syousai_Hantei_Group(Change_Sender(sender));
            Soushisyutsu(Change_Sender(sender), 2);
        }

        private void textBox_utiwake_shisyutsu_m_3_TextChanged(object sender, EventArgs e)
        {
            Sou_Syousai_Hantei_Group(Change_Sender(sender));
            Soushisyutsu(Change_Sender(sender), 3);
        }

        private void textBox_utiwake_shisyutsu_m_4_TextChanged(object sender, EventArgs e)
        {
            Sou_Syousai_Hantei_Group(Change_Sender(sender));
            Soushisyutsu(Change_Sender(sender), 4);
        }

        private void textBox_utiwake_shisyutsu_m_5_TextChanged(object sender, EventArgs e)
        {
            Sou_Syousai_Hantei_Group(Change_Sender(sender));
            Soushisyutsu(Change_Sender(sender), 5);
        }

        private void textBox_utiwake_syunyu_m_1_TextChanged(object sender, EventArgs e)
        {
            // Each income row recomputes the income total, whose TextChanged then updates the
            // difference.
            Sousyuunyuu(Change_Sender(sender), 1);
        }

        private void textBox_utiwake_syunyu_m_2_TextChanged(object sender, EventArgs e)
        {
            Sousyuunyuu(Change_Sender(sender), 2);
        }

        private void textBox_shisyutsu_Click(object sender, EventArgs e)
        {
            // Each click handler here empties its box through Change_Empty.
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_shisyutsu_m_1_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_shisyutsu_m_2_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_shisyutsu_m_3_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_shisyutsu_m_4_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_shisyutsu_m_5_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_syunyu_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_syunyu_m_1_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBox_utiwake_syunyu_m_2_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // Opens first, since Excel_Mod_Copy returns while XLBook is null; the copy then fills
            // skipped days up to today.
            Excel_Open();
            Excel_Mod_Copy(XLSheet);
        }

        private void buttonMod_Save_Click(object sender, EventArgs e)
        {
            // Writes the current day's block into XLSheet, then saves the whole workbook to path.
            Excel_Mod(XLSheet);
            Excel_Save(XLBook);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Excel_Close(XLBook, XLApplication);
        }

        private void Excel_Save(Excel._Workbook XLBook)
        {
            if (XLBook == null) return;
            // Saves to path in the XML Spreadsheet format; the two false arguments turn off the
            // read-only recommendation and the backup copy.
            XLBook.SaveAs(path, Excel.XlFileFormat.xlXMLSpreadsheet, Type.Missing, Type.Missing,
                false, false, Excel.XlSaveAsAccessMode.xlNoChange,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        }

        private void Excel_Close(Excel._Workbook XLBook, Excel.Application XLApplication)
        {
            if (close_flg) return;
            close_flg = true;
        }

        private void Excel_Dispose(Excel.Workbooks XLBooks, Excel.Application XLApplication)
        {
            // Releases the COM references in the reverse of their acquisition order, from the
            // range back to the application, then runs a garbage collection.
            Marshal.ReleaseComObject(XLRange);
            Marshal.ReleaseComObject(XLCells);
            Marshal.ReleaseComObject(XLSheet);
            Marshal.ReleaseComObject(XLSheets);
            Marshal.ReleaseComObject(XLBook);
            Marshal.ReleaseComObject(XLBooks);
            Marshal.ReleaseComObject(XLApplication);
            GC.Collect();
        }

        /// <summary>
        /// Opens or creates the workbook in the user's own application data folder, which needs no
        /// administrator rights, and finds the current month's sheet. The sheet name is the year,
        /// a dot, and the month without zero padding. A workbook already open stays in use.
        /// </summary>
        public void Excel_Open()
        {
            int index = 0;
            bool found = false;

            // With a workbook already open, the open itself is skipped, and buttonOpen still runs
            // the copy on it.
            if (XLBook != null) return;
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Excel_C#");
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // The workbook is always kakeibo.xls in that folder; path keeps it for Excel_Save.
            path = Path.Combine(dir, "kakeibo.xls");
            if (!File.Exists(path))
            {
                // Creates an empty file and closes its stream at once, so no handle stays open
                // when Excel opens the path.
                File.Create(path).Close();
            }

            XLApplication = new Excel.Application();
            XLBooks = XLApplication.Workbooks;
            // The third argument is ReadOnly = false, so Excel_Save can write back to the same
            // path.
            XLBook = XLBooks.Open(path, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing);
            // Excel's window is shown from the start; buttonVisible toggles it.
            XLApplication.Visible = true;
            XLSheets = XLBook.Worksheets;
            XLSheet = (Excel._Worksheet)XLSheets.get_Item(1);

            // The name comes from the calendar's today, in the year.month form that
            // monthCalendar1_DateSelected also gives new sheets.
            string monthName = monthCalendar1.TodayDate.Year + "." + monthCalendar1.TodayDate.Month;
            // Sheet indexes start at 1. A match sets XLSheet and current_month_sheet_count;
            // without one, the loop leaves XLSheet on the last sheet.
            for (index = 1; index <= XLSheets.Count; index++)
            {
                XLSheet = (Excel._Worksheet)XLSheets.get_Item(index);
                if (XLSheet.Name == monthName)
                {
                    found = true;
                    current_month_sheet_count = index;
                    break;
                }
            }

            if (!found)
            {
                // A workbook whose one sheet was never laid out (B3 empty, as Excel_Mod_Copy tests)
                // has that sheet renamed instead of gaining a new one after the last sheet.
                XLRange = (Excel.Range)XLSheet.Cells[3, 2];
                if (XLSheets.Count == 1 && XLRange.get_Value(Type.Missing) == null)
                {
                    if (XLSheet.Name != monthName)
                    {
                        XLSheet.Name = monthName;
                    }
                }
                // After a rename the name already matches and nothing is added; otherwise the new
                // sheet goes after XLSheet and becomes the sheet written to.
                if (XLSheet.Name != monthName)
                {
                    XLSheet = (Excel._Worksheet)XLBook.Sheets.Add(Type.Missing, XLSheet, 1, Type.Missing);
                    XLSheet.Name = monthName;
                }
            }
        }

        private void buttonVisible_Click(object sender, EventArgs e)
        {
            if (XLApplication == null) return;

            if (!XLApplication.Visible)
            {
                XLApplication.Visible = true;
                // The return keeps the next test from hiding Excel again right after showing it.
                return;
            }
            if (XLApplication.Visible)
            {
                XLApplication.Visible = false;
            }
        }

        private void numericUpDown10000_n_ValueChanged(object sender, EventArgs e)
        {
            // Each count change sets its amount through m_Calc, then both totals.
            m_Calc(numericUpDown10000_n, numericUpDown10000_m, 10000);
            Total();
        }

        private void numericUpDown5000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown5000_n, numericUpDown5000_m, 5000);
            Total();
        }

        private void numericUpDown2000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown2000_n, numericUpDown2000_m, 2000);
            Total();
        }

        private void numericUpDown1000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown1000_n, numericUpDown1000_m, 1000);
            Total();
        }

        private void numericUpDown500_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown500_n, numericUpDown500_m, 500);
            Total();
        }

        private void numericUpDown100_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown100_n, numericUpDown100_m, 100);
            Total();
        }

        private void numericUpDown50_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown50_n, numericUpDown50_m, 50);
            Total();
        }

        private void numericUpDown10_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown10_n, numericUpDown10_m, 10);
            Total();
        }

        private void numericUpDown5_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown5_n, numericUpDown5_m, 5);
            Total();
        }

        private void numericUpDown1_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown1_n, numericUpDown1_m, 1);
            Total();
        }

        private void numericUpDown10000_m_ValueChanged(object sender, EventArgs e)
        {
            // Decimal division keeps fractions: typing 25000 gives a count of 2.5. The count
            // handler's Convert.ToInt32 rounds that to the even 2, so the amount becomes 20000.
            numericUpDown10000_n.Value = numericUpDown10000_m.Value / 10000;
        }

        private void numericUpDown5000_m_ValueChanged(object sender, EventArgs e)
        {
            // Example: 7000 gives 1.4, rounded to 1, so the amount becomes 5000. 8000 gives 1.6,
            // rounded to 2, so the amount becomes 10000.
            numericUpDown5000_n.Value = numericUpDown5000_m.Value / 5000;
        }

        private void numericUpDown2000_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown2000_n.Value = numericUpDown2000_m.Value / 2000;
        }

        private void numericUpDown1000_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown1000_n.Value = numericUpDown1000_m.Value / 1000;
        }

        private void numericUpDown500_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown500_n.Value = numericUpDown500_m.Value / 500;
        }

        private void numericUpDown100_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown100_n.Value = numericUpDown100_m.Value / 100;
        }

        private void numericUpDown50_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown50_n.Value = numericUpDown50_m.Value / 50;
        }

        private void numericUpDown10_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown10_n.Value = numericUpDown10_m.Value / 10;
        }

        private void numericUpDown5_m_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown5_n.Value = numericUpDown5_m.Value / 5;
        }

        private void numericUpDown1_m_ValueChanged(object sender, EventArgs e)
        {
            // Face value 1 makes count and amount equal, so the exchange settles at once.
            numericUpDown1_n.Value = numericUpDown1_m.Value / 1;
        }

        private void textBoxK_1_TextChanged(object sender, EventArgs e)
        {
            // Account total = both account boxes, e.g. 120000 + 30000 = 150000, and the grand
            // total is then refreshed. The other box also goes through Convert.ToInt32, so it must
            // hold a whole number; an empty one throws FormatException.
            if (textBoxK_1.Text == string.Empty) return;
            textBoxK_Total.Text = (Convert.ToInt32(textBoxK_1.Text) + Convert.ToInt32(textBoxK_2.Text)).ToString();
            Sum_Total();
        }

        private void textBoxK_2_TextChanged(object sender, EventArgs e)
        {
            // Same sum as textBoxK_1's handler, started from the other box.
            if (textBoxK_2.Text == string.Empty) return;
            textBoxK_Total.Text = (Convert.ToInt32(textBoxK_1.Text) + Convert.ToInt32(textBoxK_2.Text)).ToString();
            Sum_Total();
        }

        private void textBoxK_1_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }

        private void textBoxK_2_Click(object sender, EventArgs e)
        {
            Change_Empty(ref sender);
        }
    }
}
