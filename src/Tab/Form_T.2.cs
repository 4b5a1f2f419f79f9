/*
 * A tabbed entry form whose figures the main window copies through the read-only properties at the
 * end. Wallet counts can be set by box, slider or mouse movement over a picture, and each count
 * change rewrites its amount and the wallet total. The two accounts change by clamped steps from
 * Up and Down pictures. ValueChanged handlers carry totals onward: wallet and accounts make the
 * grand total, spending rows make the spending total and category sums, and any category change
 * redraws the pie and bars. Checked entries from list tabs become the items offered by the
 * spending rows' boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Tab
{
    public partial class Form_T : Form
    {
        /// <summary>
        /// Set once account 2 is clicked: the digit pictures then change account 2 instead of 1.
        /// </summary>
        private bool kouza_2_flg;

        public Form_T()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the finalizer thread, so only Dispose(false): the controls belong to the UI
        /// thread and may be finalized already.
        /// </summary>
        ~Form_T()
        {
            Dispose(false);
        }

        /// <summary>
        /// Hides rather than closes, so Form1's form_t still holds the values for tab_func to copy.
        /// </summary>
        private void labelK_1_Click_1(object sender, EventArgs e)
        {
            Hide();
        }

        #region 財布残高

        /// <summary>
        /// Each count change rewrites its amount, then the wallet total from all counts; the
        /// total's handler below passes it on to numericUpDown_Saihu and so to the grand total.
        /// </summary>
        private void numericUpDown10000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown10000_n, numericUpDown10000_m, 10000);
            Total_Calc();
        }

        private void numericUpDown5000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown5000_n, numericUpDown5000_m, 5000);
            Total_Calc();
        }

        private void numericUpDown2000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown2000_n, numericUpDown2000_m, 2000);
            Total_Calc();
        }

        private void numericUpDown1000_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown1000_n, numericUpDown1000_m, 1000);
            Total_Calc();
        }

        private void numericUpDown500_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown500_n, numericUpDown500_m, 500);
            Total_Calc();
        }

        private void numericUpDown100_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown100_n, numericUpDown100_m, 100);
            Total_Calc();
        }

        private void numericUpDown50_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown50_n, numericUpDown50_m, 50);
            Total_Calc();
        }

        private void numericUpDown10_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown10_n, numericUpDown10_m, 10);
            Total_Calc();
        }

        private void numericUpDown5_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown5_n, numericUpDown5_m, 5);
            Total_Calc();
        }

        private void numericUpDown1_n_ValueChanged(object sender, EventArgs e)
        {
            m_Calc(numericUpDown1_n, numericUpDown1_m, 1);
            Total_Calc();
        }

        /// <summary>
        /// The slider drives the count, whose handler updates amount and total; nothing here moves
        /// the slider back when the count changes another way. A slider value outside the count
        /// box's range throws ArgumentOutOfRangeException.
        /// </summary>
        private void trackBar10000_Scroll(object sender, EventArgs e)
        {
            numericUpDown10000_n.Value = trackBar10000.Value;
        }

        private void trackBar5000_Scroll(object sender, EventArgs e)
        {
            numericUpDown5000_n.Value = trackBar5000.Value;
        }

        private void trackBar2000_Scroll(object sender, EventArgs e)
        {
            numericUpDown2000_n.Value = trackBar2000.Value;
        }

        private void trackBar1000_Scroll(object sender, EventArgs e)
        {
            numericUpDown1000_n.Value = trackBar1000.Value;
        }

        private void trackBar500_Scroll(object sender, EventArgs e)
        {
            numericUpDown500_n.Value = trackBar500.Value;
        }

        private void trackBar100_Scroll(object sender, EventArgs e)
        {
            numericUpDown100_n.Value = trackBar100.Value;
        }

        private void trackBar50_Scroll(object sender, EventArgs e)
        {
            numericUpDown50_n.Value = trackBar50.Value;
        }

        private void trackBar10_Scroll(object sender, EventArgs e)
        {
            numericUpDown10_n.Value = trackBar10.Value;
        }

        private void trackBar5_Scroll(object sender, EventArgs e)
        {
            numericUpDown5_n.Value = trackBar5.Value;
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            numericUpDown1_n.Value = trackBar1.Value;
        }

        /// <summary>
        /// Each MouseMove event is one step, so the change depends on how many move events a sweep
        /// over the picture produces.
        /// </summary>
        private void pictureBox10000_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox10000, numericUpDown10000_n, e);
        }

        private void pictureBox5000_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox5000, numericUpDown5000_n, e);
        }

        private void pictureBox2000_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox2000, numericUpDown2000_n, e);
        }

        private void pictureBox1000_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox1000, numericUpDown1000_n, e);
        }

        private void pictureBox500_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox500, numericUpDown500_n, e);
        }

        private void pictureBox100_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox100, numericUpDown100_n, e);
        }

        private void pictureBox50_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox50, numericUpDown50_n, e);
        }

        private void pictureBox10_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox10, numericUpDown10_n, e);
        }

        private void pictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox5, numericUpDown5_n, e);
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            Mouse_Count(pictureBox1, numericUpDown1_n, e);
        }

        /// <summary>
        /// Amount = count × face value, as in the main window.
        /// </summary>
        private void m_Calc(NumericUpDown numericUpDown_n, NumericUpDown numericUpDown_m, int mo)
        {
            int money = Convert.ToInt32(numericUpDown_n.Value) * mo;
            numericUpDown_m.Value = Convert.ToDecimal(money);
        }

        /// <summary>
        /// The wallet total comes from the counts. Example: 2 × 10000 + 3 × 1000 + 4 × 100 = 23400.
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
        /// The mouse moving in the upper half of the picture adds one, in the lower half takes one
        /// away.
        /// </summary>
        private void Mouse_Count(PictureBox pictureBox, NumericUpDown numericUpDown_n, MouseEventArgs e)
        {
            // Example: in a picture 100 pixels high, Y from 0 to 49 adds one and Y from 50 to 99
            // takes one away.
            Add(numericUpDown_n, e.Y < pictureBox.Height / 2 ? 1 : -1);
        }

        /// <summary>
        /// Adds amount, staying within 0 and the box's Maximum.
        /// </summary>
        private void Add(NumericUpDown numericUpDown, decimal amount)
        {
            // Clamping keeps the setter from throwing: at 0, −1 leaves 0, and at the Maximum, +1
            // leaves the Maximum. With a Maximum of 1,000,000, a value of 950,000 and a step of
            // +100,000 stop at 1,000,000.
            numericUpDown.Value = Math.Max(0, Math.Min(numericUpDown.Maximum, numericUpDown.Value + amount));
        }

        private void numericUpDownTotal_m_ValueChanged(object sender, EventArgs e)
        {
            // Feeds the wallet total into the grand total through numericUpDown_Saihu's handler.
            numericUpDown_Saihu.Value = numericUpDownTotal_m.Value;
        }
        #endregion

        #region 口座残高
        private void numericUpDown_Kouza_1_ValueChanged(object sender, EventArgs e)
        {
            // Account total = account 1 + account 2, e.g. 120000 + 30000 = 150000; its handler
            // copies it into numericUpDown_Kouza, the account side of the grand total.
            numericUpDown_Kouza_Total.Value = numericUpDown_Kouza_1.Value + numericUpDown_Kouza_2.Value;
        }

        private void numericUpDown_Kouza_2_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_Kouza_Total.Value = numericUpDown_Kouza_1.Value + numericUpDown_Kouza_2.Value;
        }

        private void numericUpDown_Kouza_Total_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_Kouza.Value = numericUpDown_Kouza_Total.Value;
        }

        private void numericUpDown_Kouza_1_Click(object sender, EventArgs e)
        {
            // Clicking an account box picks which one the step pictures change; account 1 is the
            // default.
            kouza_2_flg = false;
        }

        private void numericUpDown_Kouza_2_Click(object sender, EventArgs e)
        {
            kouza_2_flg = true;
        }

        private NumericUpDown Kouza_Selected()
        {
            return kouza_2_flg ? numericUpDown_Kouza_2 : numericUpDown_Kouza_1;
        }

        private void pictureBox1_Up_MouseMove(object sender, MouseEventArgs e)
        {
            // Each move over an Up or Down picture adds or takes its step, from 1 up to 1,000,000,
            // on the selected account. Add clamps the result, so taking 1000 from 300 leaves 0.
            Add(Kouza_Selected(), 1);
        }

        private void pictureBox1_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -1);
        }

        private void pictureBox10_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 10);
        }

        private void pictureBox10_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -10);
        }

        private void pictureBox100_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 100);
        }

        private void pictureBox100_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -100);
        }

        private void pictureBox1000_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 1000);
        }

        private void pictureBox1000_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -1000);
        }

        private void pictureBox10_000_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 10000);
        }

        private void pictureBox10_000_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -10000);
        }

        private void pictureBox100_000_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 100000);
        }

        private void pictureBox100_000_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -100000);
        }

        private void pictureBox1000_000_Up_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), 1000000);
        }

        private void pictureBox1000_000_Down_MouseMove(object sender, MouseEventArgs e)
        {
            Add(Kouza_Selected(), -1000000);
        }
        #endregion

        #region 所持金合計
        private void numericUpDown_Saihu_ValueChanged(object sender, EventArgs e)
        {
            // Grand total = wallet + accounts, refreshed when either side changes; e.g. 23400 +
            // 150000 = 173400.
            numericUpDown_Syoji.Value = numericUpDown_Saihu.Value + numericUpDown_Kouza.Value;
        }

        private void numericUpDown_Kouza_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_Syoji.Value = numericUpDown_Saihu.Value + numericUpDown_Kouza.Value;
        }
        #endregion

        #region 支出と収入
        /// <summary>
        /// Only row 1's category box is wired to this handler, as in the main window. A category
        /// change in rows 2–5 is counted the next time an amount changes.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        private void numericUpDown_utiwake_shisyutsu_1_ValueChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        private void numericUpDown_utiwake_shisyutsu_2_ValueChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        private void numericUpDown_utiwake_shisyutsu_3_ValueChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        private void numericUpDown_utiwake_shisyutsu_4_ValueChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        private void numericUpDown_utiwake_shisyutsu_5_ValueChanged(object sender, EventArgs e)
        {
            Soushisyutsu();
        }

        /// <summary>
        /// Spending total = the five rows; each category box of tab グラフ = the rows in that
        /// category, in the order of the category boxes' items. A row with no category is left
        /// out. 医療費 has no row category and keeps what is typed. The graphs are redrawn at the
        /// end, as the main window's total redraws its pie, since a new total alone changes the
        /// slices.
        /// </summary>
        private void Soushisyutsu()
        {
            // The five row amounts, their category boxes and the seven category sums, in matching
            // order.
            NumericUpDown[] amounts = { numericUpDown_utiwake_shisyutsu_1, numericUpDown_utiwake_shisyutsu_2,
                numericUpDown_utiwake_shisyutsu_3, numericUpDown_utiwake_shisyutsu_4, numericUpDown_utiwake_shisyutsu_5 };
            ComboBox[] groups = { comboBox_shisyutsu_group_1, comboBox_shisyutsu_group_2, comboBox_shisyutsu_group_3,
                comboBox_shisyutsu_group_4, comboBox_shisyutsu_group_5 };
            NumericUpDown[] sums = { numericUpDown_syoku, numericUpDown_koutsu, numericUpDown_gakusyu,
                numericUpDown_kouyu, numericUpDown_tsushin, numericUpDown_iryo, numericUpDown_syokei };
            // totals starts at 0 on every call, so the sums are rebuilt rather than added to.
            decimal[] totals = new decimal[sums.Length];

            // The total is set before the category sums, so each sum's handler, which redraws the
            // graphs, already divides by the new total.
            numericUpDown_Shisyutsu.Value = amounts.Sum(a => a.Value);
            for (int i = 0; i < amounts.Length; i++)
            {
                // Example: two rows of 500 and 300 whose category boxes are both at index 0, and
                // one of 200 at index 1, give numericUpDown_syoku 800 and numericUpDown_koutsu
                // 200. The boxes must offer at most seven items, one per entry in sums.
                if (groups[i].SelectedIndex >= 0) totals[groups[i].SelectedIndex] += amounts[i].Value;
            }
            for (int i = 0; i < sums.Length; i++)
            {
                // Every sum is assigned, but only a real change fires its ValueChanged and
                // redraws.
                sums[i].Value = totals[i];
            }
            Draw_Graph();
        }

        private void numericUpDown_syunyu_1_ValueChanged(object sender, EventArgs e)
        {
            // Income total = both income rows, and either row recomputes it.
            numericUpDown_Syunyu.Value = numericUpDown_syunyu_1.Value + numericUpDown_syunyu_2.Value;
        }

        private void numericUpDown_syunyu_2_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_Syunyu.Value = numericUpDown_syunyu_1.Value + numericUpDown_syunyu_2.Value;
        }
        #endregion

        #region グラフ
        private void numericUpDown_syoku_ValueChanged(object sender, EventArgs e)
        {
            // Every category change redraws both graphs; numericUpDown_medi's handler does the
            // same, though Soushisyutsu never writes that box.
            Draw_Graph();
        }

        private void numericUpDown_koutsu_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_gakusyu_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_kouyu_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_tsushin_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_iryo_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_medi_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        private void numericUpDown_syokei_ValueChanged(object sender, EventArgs e)
        {
            Draw_Graph();
        }

        /// <summary>
        /// Redraws the pie (pictureBox2) and the bars (pictureBox3) from the eight category boxes,
        /// each in its label's color. Each slice is 360 × category / total spending, from the top
        /// and clockwise; each bar's height is relative to the largest category.
        /// </summary>
        private void Draw_Graph()
        {
            // With a total of 0, every angle would be a division by zero.
            if (numericUpDown_Shisyutsu.Value == 0) return;

            // Eight categories, one more than the rows can fill; numericUpDown_medi is paired with
            // label57.
            NumericUpDown[] amounts = { numericUpDown_syoku, numericUpDown_koutsu, numericUpDown_gakusyu, numericUpDown_kouyu,
                numericUpDown_tsushin, numericUpDown_iryo, numericUpDown_medi, numericUpDown_syokei };
            Label[] labels = { label_syokuhi, label_koutsuuhi, label_gakusyuuhi, label_kouyuuhi,
                label_tsuushinhi, label_iryouhi, label57, label_syokeihi };
            // The bar scale: the largest category fills the full height, e.g. with max 800 a
            // category of 200 gets a quarter.
            decimal max = amounts.Max(a => a.Value);
            float angle = -90f;
            // Eight equal slots across pictureBox3, e.g. 240 pixels give 30 each, drawn 28 wide so
            // neighbouring bars keep a 2-pixel gap.
            int width = pictureBox3.Width / amounts.Length;

            // As in the main window, the previous drawings and the Graphics are disposed, so each
            // redraw frees its GDI handles.
            Image[] previous = { pictureBox2.Image, pictureBox3.Image };
            pictureBox2.Image = new Bitmap(pictureBox2.Width, pictureBox2.Height);
            pictureBox3.Image = new Bitmap(pictureBox3.Width, pictureBox3.Height);
            foreach (Image image in previous) if (image != null) image.Dispose();
            Graphics pie = Graphics.FromImage(pictureBox2.Image);
            Graphics bar = Graphics.FromImage(pictureBox3.Image);
            Rectangle rect = new Rectangle(0, 0, pictureBox2.Width, pictureBox2.Height);
            // A white disc goes down first, so any part the slices leave uncovered shows white, as
            // when categorised rows add up to less than the total.
            pie.FillEllipse(Brushes.White, rect);

            for (int i = 0; i < amounts.Length; i++)
            {
                // The brush takes its label's ForeColor, so recoloring a label recolors its slice
                // and bar.
                Brush brush = new SolidBrush(labels[i].ForeColor);
                // Example: a total of 2000 with numericUpDown_syoku at 500 gives a 90° sweep; the
                // next slice starts where this one ends.
                float sweep = 360f * (float)amounts[i].Value / (float)numericUpDown_Shisyutsu.Value;
                pie.FillPie(brush, rect, angle, sweep);
                angle += sweep;
                // With every category at 0 the bars are skipped, since dividing by a zero decimal
                // max would throw DivideByZeroException; the pie still draws, every slice 0°.
                if (max == 0) continue;
                // The bar grows up from the bottom: its top is at Height − height, e.g. 120 − 30 =
                // 90.
                int height = (int)(pictureBox3.Height * amounts[i].Value / max);
                bar.FillRectangle(brush, i * width, pictureBox3.Height - height, width - 2, height);
            }
            pie.Dispose();
            bar.Dispose();
        }
        #endregion

        #region 品目と場所
        private void button_syouhin_Click(object sender, EventArgs e)
        {
            // Rebuilds listBox1 from the checked entries on tabPage7, then offers them in
            // comboBox8 to comboBox12.
            listBox1.Items.Clear();
            Output(tabPage7, listBox1);
            Set_Items(new ComboBox[] { comboBox8, comboBox9, comboBox10, comboBox11, comboBox12 }, listBox1);
        }

        private void button_basyo_1_Click(object sender, EventArgs e)
        {
            // Both place buttons refill the same five boxes from listBox2 and listBox3 together,
            // so each refreshes its own list and keeps the other's last entries.
            listBox2.Items.Clear();
            Output(tabPage8, listBox2);
            Set_Items(new ComboBox[] { comboBox3, comboBox4, comboBox5, comboBox6, comboBox7 }, listBox2, listBox3);
        }

        private void button_basyo_2_Click(object sender, EventArgs e)
        {
            listBox3.Items.Clear();
            Output(tabPage68, listBox3);
            Set_Items(new ComboBox[] { comboBox3, comboBox4, comboBox5, comboBox6, comboBox7 }, listBox2, listBox3);
        }

        /// <summary>
        /// Adds the checked entries of every CheckedListBox under parent, whatever sub-tab it
        /// sits on.
        /// </summary>
        private void Output(Control parent, ListBox listBox)
        {
            foreach (Control control in parent.Controls)
            {
                CheckedListBox checkedListBox = control as CheckedListBox;
                if (checkedListBox == null)
                {
                    // Anything that is not a checked list is searched in turn, so lists nested in
                    // panels and tab pages are found too. An entry checked in two lists is added
                    // twice.
                    Output(control, listBox);
                    continue;
                }
                foreach (object item in checkedListBox.CheckedItems)
                {
                    listBox.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// The spending rows' item and place boxes offer only the Output lists' entries.
        /// </summary>
        private void Set_Items(ComboBox[] comboBoxes, params ListBox[] listBoxes)
        {
            foreach (ComboBox comboBox in comboBoxes)
            {
                // Each box is cleared and refilled from the lists in the order given, so the first
                // list's entries come first and duplicates stay.
                comboBox.Items.Clear();
                foreach (ListBox listBox in listBoxes)
                {
                    foreach (object item in listBox.Items)
                    {
                        comboBox.Items.Add(item);
                    }
                }
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Read-only, live views of the control values, read by Form1.tab_func at the moment it
        /// copies.
        /// </summary>
        public decimal numericUpDown10000_n_Value
        {
            get { return numericUpDown10000_n.Value; }
        }

        public decimal numericUpDown5000_n_Value
        {
            get { return numericUpDown5000_n.Value; }
        }

        public decimal numericUpDown2000_n_Value
        {
            get { return numericUpDown2000_n.Value; }
        }

        public decimal numericUpDown1000_n_Value
        {
            get { return numericUpDown1000_n.Value; }
        }

        public decimal numericUpDown500_n_Value
        {
            get { return numericUpDown500_n.Value; }
        }

        public decimal numericUpDown100_n_Value
        {
            get { return numericUpDown100_n.Value; }
        }

        public decimal numericUpDown50_n_Value
        {
            get { return numericUpDown50_n.Value; }
        }

        public decimal numericUpDown10_n_Value
        {
            get { return numericUpDown10_n.Value; }
        }

        public decimal numericUpDown5_n_Value
        {
            get { return numericUpDown5_n.Value; }
        }

        public decimal numericUpDown1_n_Value
        {
            get { return numericUpDown1_n.Value; }
        }

        public decimal numericUpDownTotal_m_Value
        {
            get { return numericUpDownTotal_m.Value; }
        }

        public decimal numericUpDown_Kouza_1_Value
        {
            get { return numericUpDown_Kouza_1.Value; }
        }

        public decimal numericUpDown_Kouza_2_Value
        {
            get { return numericUpDown_Kouza_2.Value; }
        }

        public decimal numericUpDown_Kouza_Total_Value
        {
            get { return numericUpDown_Kouza_Total.Value; }
        }

        public decimal numericUpDown_Syoji_Value
        {
            get { return numericUpDown_Syoji.Value; }
        }

        public decimal numericUpDown_Shisyutsu_Value
        {
            get { return numericUpDown_Shisyutsu.Value; }
        }

        public decimal numericUpDown_utiwake_shisyutsu_1_Value
        {
            get { return numericUpDown_utiwake_shisyutsu_1.Value; }
        }

        public decimal numericUpDown_utiwake_shisyutsu_2_Value
        {
            get { return numericUpDown_utiwake_shisyutsu_2.Value; }
        }

        public decimal numericUpDown_utiwake_shisyutsu_3_Value
        {
            get { return numericUpDown_utiwake_shisyutsu_3.Value; }
        }

        public decimal numericUpDown_utiwake_shisyutsu_4_Value
        {
            get { return numericUpDown_utiwake_shisyutsu_4.Value; }
        }

        public decimal numericUpDown_utiwake_shisyutsu_5_Value
        {
            get { return numericUpDown_utiwake_shisyutsu_5.Value; }
        }

        public string comboBox_shisyutsu_group_1_Text
        {
            get { return comboBox_shisyutsu_group_1.Text; }
        }

        public string comboBox_shisyutsu_group_2_Text
        {
            get { return comboBox_shisyutsu_group_2.Text; }
        }

        public string comboBox_shisyutsu_group_3_Text
        {
            get { return comboBox_shisyutsu_group_3.Text; }
        }

        public string comboBox_shisyutsu_group_4_Text
        {
            get { return comboBox_shisyutsu_group_4.Text; }
        }

        public string comboBox_shisyutsu_group_5_Text
        {
            get { return comboBox_shisyutsu_group_5.Text; }
        }
        #endregion
    }
}
