/*
 * Exercises the tab window Form_T. Wallet counts are set by boxes, by mouse moves over note
 * pictures and by scroll bars. Account balances are stepped digit by digit through up and down
 * pictures, acting on whichever account was clicked last. Spending and income rows feed category
 * totals and graphs, checked lists are copied into output lists, and a main-window button copies
 * the tab window's values across. Spend fills one fixed set of spending rows shared by three
 * tests, and Check with Descendants picks checked lists by their position in a depth-first walk of
 * a tab page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Main;
using Tab;
using Xunit;

namespace WindowsFormsApplication3.Tests
{
    public class TabTests
    {
        private static NumericUpDown Box(Form form, string name)
        {
            return UI.Find<NumericUpDown>(form, name);
        }

        [Fact]
        public void Wallet_table_gives_amounts_and_the_wallet_total()
        {
            using (Form_T form = new Form_T())
            {
                // Counts of 2×10000, 3×1000, 4×100 and 150×1 sum to 23550, which also appears in
                // the separate wallet box numericUpDown_Saihu.
                Box(form, "numericUpDown10000_n").Value = 2;
                Box(form, "numericUpDown1000_n").Value = 3;
                Box(form, "numericUpDown100_n").Value = 4;
                Box(form, "numericUpDown1_n").Value = 150;

                Assert.Equal(20000, Box(form, "numericUpDown10000_m").Value);
                Assert.Equal(400, Box(form, "numericUpDown100_m").Value);
                Assert.Equal(150, Box(form, "numericUpDown1_m").Value);
                Assert.Equal(23550, Box(form, "numericUpDownTotal_m").Value);
                Assert.Equal(23550, Box(form, "numericUpDown_Saihu").Value);
            }
        }

        [Fact]
        public void Wallet_mouse_adds_in_the_upper_half_and_takes_away_in_the_lower_within_bounds()
        {
            using (Form_T form = new Form_T())
            {
                PictureBox picture = UI.Find<PictureBox>(form, "pictureBox5000");
                NumericUpDown count = Box(form, "numericUpDown5000_n");

                // y=Height-1 lies in the lower half and y=1 in the upper half. A lower-half move
                // at a count of 0 leaves the count at 0.
                UI.MouseMove(picture, picture.Height - 1);
                Assert.Equal(0, count.Value);
                UI.MouseMove(picture, 1);
                UI.MouseMove(picture, 1);
                Assert.Equal(2, count.Value);
                // A count of 2-1=1 note of 5000 makes the wallet total 5000.
                UI.MouseMove(picture, picture.Height - 1);
                Assert.Equal(1, count.Value);
                Assert.Equal(5000, Box(form, "numericUpDownTotal_m").Value);

                // At the maximum count, an upper-half move leaves the count unchanged.
                count.Value = count.Maximum;
                UI.MouseMove(picture, 1);
                Assert.Equal(count.Maximum, count.Value);
            }
        }

        [Fact]
        public void Wallet_bar_sets_the_count()
        {
            using (Form_T form = new Form_T())
            {
                TrackBar bar = UI.Find<TrackBar>(form, "trackBar50");
                bar.Value = 7;
                // Setting Value in code does not raise Scroll, which Windows Forms raises only for
                // user moves, so the test raises it itself. Seven counts of 50 give 350.
                UI.Raise(bar, "OnScroll", EventArgs.Empty);

                Assert.Equal(7, Box(form, "numericUpDown50_n").Value);
                Assert.Equal(350, Box(form, "numericUpDownTotal_m").Value);
            }
        }

        [Fact]
        public void Account_digit_pictures_change_the_clicked_account_and_the_totals()
        {
            using (Form_T form = new Form_T())
            {
                // Before any account box is clicked, the pictures change account 1: +1000 then -10
                // gives 990.
                UI.MouseMove(UI.Find<PictureBox>(form, "pictureBox1000_Up"), 1);
                UI.MouseMove(UI.Find<PictureBox>(form, "pictureBox10_Down"), 1);
                Assert.Equal(990, Box(form, "numericUpDown_Kouza_1").Value);

                // Clicking account 2 makes it the account the pictures change.
                UI.Click(Box(form, "numericUpDown_Kouza_2"));
                UI.MouseMove(UI.Find<PictureBox>(form, "pictureBox100_000_Up"), 1);
                // Taking 1000000 from 100000 gives 0, not a negative balance.
                UI.MouseMove(UI.Find<PictureBox>(form, "pictureBox1000_000_Down"), 1);
                Assert.Equal(0, Box(form, "numericUpDown_Kouza_2").Value);
                UI.MouseMove(UI.Find<PictureBox>(form, "pictureBox100_000_Up"), 1);
                Assert.Equal(100000, Box(form, "numericUpDown_Kouza_2").Value);
                Assert.Equal(990, Box(form, "numericUpDown_Kouza_1").Value);

                // The totals are 100000+990=100990, shown in both total boxes.
                Assert.Equal(100990, Box(form, "numericUpDown_Kouza_Total").Value);
                Assert.Equal(100990, Box(form, "numericUpDown_Kouza").Value);
            }
        }

        [Fact]
        public void Total_money_is_wallet_plus_accounts()
        {
            using (Form_T form = new Form_T())
            {
                // A wallet of 5×1000=5000 plus accounts of 20000+30000 gives 55000.
                Box(form, "numericUpDown1000_n").Value = 5;
                Box(form, "numericUpDown_Kouza_1").Value = 20000;
                Box(form, "numericUpDown_Kouza_2").Value = 30000;

                Assert.Equal(55000, Box(form, "numericUpDown_Syoji").Value);
            }
        }

        /// <summary>
        /// Rows: 食費 300, 交通費 500, 食費 200, no category 400, 通信費 0.
        /// </summary>
        private static void Spend(Form_T form)
        {
            // Rows 2, 3 and 5 get their categories before any amounts. Row 5 gets no amount and
            // stays at 0.
            UI.Find<ComboBox>(form, "comboBox_shisyutsu_group_2").SelectedIndex = 1;
            UI.Find<ComboBox>(form, "comboBox_shisyutsu_group_3").SelectedIndex = 0;
            UI.Find<ComboBox>(form, "comboBox_shisyutsu_group_5").SelectedIndex = 4;
            Box(form, "numericUpDown_utiwake_shisyutsu_2").Value = 500;
            Box(form, "numericUpDown_utiwake_shisyutsu_3").Value = 200;
            Box(form, "numericUpDown_utiwake_shisyutsu_4").Value = 400;
            // Row 1's amount comes before its category, so its 300 reaches the 食費 total only if a
            // category change alone recalculates the totals.
            Box(form, "numericUpDown_utiwake_shisyutsu_1").Value = 300;
            UI.Find<ComboBox>(form, "comboBox_shisyutsu_group_1").SelectedIndex = 0;
        }

        [Fact]
        public void Spending_rows_give_the_total_and_the_category_boxes()
        {
            using (Form_T form = new Form_T())
            {
                // This value is set before the rows and is still 50 afterwards, so filling
                // spending rows leaves a category box with no rows untouched.
                Box(form, "numericUpDown_medi").Value = 50;
                Spend(form);

                // The rows give 300+500+200+400=1400. 食費 is 300+200=500, and the 400 without a
                // category adds to the total but to no category box.
                Assert.Equal(1400, Box(form, "numericUpDown_Shisyutsu").Value);
                Assert.Equal(500, Box(form, "numericUpDown_syoku").Value);
                Assert.Equal(500, Box(form, "numericUpDown_koutsu").Value);
                Assert.Equal(0, Box(form, "numericUpDown_tsushin").Value);
                Assert.Equal(0, Box(form, "numericUpDown_syokei").Value);
                Assert.Equal(50, Box(form, "numericUpDown_medi").Value);
            }
        }

        [Fact]
        public void Income_rows_give_the_income_total()
        {
            using (Form_T form = new Form_T())
            {
                Box(form, "numericUpDown_syunyu_1").Value = 1000;
                Box(form, "numericUpDown_syunyu_2").Value = 2500;

                Assert.Equal(3500, Box(form, "numericUpDown_Syunyu").Value);
            }
        }

        [Fact]
        public void Graphs_draw_the_categories_in_their_colors_once_there_is_spending()
        {
            using (Form_T form = new Form_T())
            {
                PictureBox pie = UI.Find<PictureBox>(form, "pictureBox2");
                PictureBox bars = UI.Find<PictureBox>(form, "pictureBox3");
                Box(form, "numericUpDown_medi").Value = 100;
                // With a category value set but no spending rows, no pie is drawn yet.
                Assert.Null(pie.Image);

                Spend(form);
                Bitmap pieImage = (Bitmap)pie.Image;
                Bitmap barImage = (Bitmap)bars.Image;
                // The bar graph is read as eight columns of equal width, each sampled at its
                // centre.
                int width = bars.Width / 8;
                Assert.Equal(Color.Blue.ToArgb(), pieImage.GetPixel(pie.Width / 2 + 10, pie.Height / 4).ToArgb());
                // Columns 1 and 2 are filled up to the top row, in blue and red.
                Assert.Equal(Color.Blue.ToArgb(), barImage.GetPixel(width / 2, 1).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), barImage.GetPixel(width + width / 2, 1).ToArgb());
                // Column 3 has no bar at its bottom row. Column 7 has a DimGray bar that reaches
                // the bottom but not half the height.
                Assert.NotEqual(Color.Yellow.ToArgb(), barImage.GetPixel(2 * width + width / 2, bars.Height - 1).ToArgb());
                Assert.Equal(Color.DimGray.ToArgb(), barImage.GetPixel(6 * width + width / 2, bars.Height - 1).ToArgb());
                Assert.NotEqual(Color.DimGray.ToArgb(), barImage.GetPixel(6 * width + width / 2, bars.Height / 2).ToArgb());

                // Spending without a category changes only the total, which shrinks every slice.
                Box(form, "numericUpDown_utiwake_shisyutsu_4").Value = 1400;
                // The total grows from 1400 to 300+500+200+1400=2400, and the pie image is read
                // again after the change.
                pieImage = (Bitmap)pie.Image;
                Assert.Equal(Color.Red.ToArgb(), pieImage.GetPixel(pie.Width / 2 + 49, pie.Height / 2 + 8).ToArgb());
            }
        }

        /// <summary>
        /// Checks the first entry of the index-th checked list under page, whatever sub-tab it
        /// sits on, and returns that entry.
        /// </summary>
        private static object Check(Control page, int index)
        {
            // Lists are counted in the depth-first order that Descendants yields, so the index
            // reaches across nested tab pages. An index past the last list throws.
            CheckedListBox list = Descendants(page).OfType<CheckedListBox>().ElementAt(index);
            list.SetItemChecked(0, true);
            return list.Items[0];
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            // Yields each child before its own descendants, giving a pre-order walk of the control
            // tree.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Descendants(child)) yield return grandchild;
            }
        }

        [Fact]
        public void Output_lists_the_checked_items_and_shops_and_feeds_the_spending_rows()
        {
            using (Form_T form = new Form_T())
            {
                // Checks the fourth list under tabPage7, the sixth under tabPage8 and the eleventh
                // under tabPage68.
                object item = Check(UI.Find<TabPage>(form, "tabPage7"), 3);
                object shop1 = Check(UI.Find<TabPage>(form, "tabPage8"), 5);
                object shop2 = Check(UI.Find<TabPage>(form, "tabPage68"), 10);

                // Each button copies the checked entries of its page into its own list box.
                UI.Click(UI.Find<Button>(form, "button_syouhin"));
                UI.Click(UI.Find<Button>(form, "button_basyo_1"));
                UI.Click(UI.Find<Button>(form, "button_basyo_2"));

                Assert.Equal(new[] { item }, UI.Find<ListBox>(form, "listBox1").Items.Cast<object>());
                Assert.Equal(new[] { shop1 }, UI.Find<ListBox>(form, "listBox2").Items.Cast<object>());
                Assert.Equal(new[] { shop2 }, UI.Find<ListBox>(form, "listBox3").Items.Cast<object>());
                Assert.Equal(new[] { item }, UI.Find<ComboBox>(form, "comboBox12").Items.Cast<object>());
                // Both shops land in comboBox3 in the order their buttons were clicked.
                Assert.Equal(new[] { shop1, shop2 }, UI.Find<ComboBox>(form, "comboBox3").Items.Cast<object>());
            }
        }

        [Fact]
        public void Tab_button_copies_the_tab_windows_wallet_accounts_and_spending_into_the_main_window()
        {
            using (Form1 main = new Form1())
            {
                // The menu item creates the tab window that the test then reaches through form_t,
                // and the inner using disposes it.
                UI.Find<MenuStrip>(main, "menuStrip1").Items["ToolStripMenuItem_Tab"].PerformClick();
                using (Form_T form = main.form_t)
                {
                    Box(form, "numericUpDown1000_n").Value = 3;
                    Box(form, "numericUpDown_Kouza_1").Value = 20000;
                    Box(form, "numericUpDown_Kouza_2").Value = 5000;
                    Spend(form);

                    // A wallet of 3×1000=3000 plus accounts of 20000+5000=25000 gives a grand
                    // total of 28000. The spending rows arrive with 交通費 on row 2, 400 on row 4,
                    // and totals of 1400 and 500 from Spend.
                    UI.Click(UI.Find<Button>(main, "button_Tab"));

                    Assert.Equal(3, Box(main, "numericUpDown1000_n").Value);
                    Assert.Equal(3000, Box(main, "numericUpDownTotal_m").Value);
                    Assert.Equal("20000", UI.Find<TextBox>(main, "textBoxK_1").Text);
                    Assert.Equal("5000", UI.Find<TextBox>(main, "textBoxK_2").Text);
                    Assert.Equal("25000", UI.Find<TextBox>(main, "textBoxK_Total").Text);
                    Assert.Equal("28000", UI.Find<TextBox>(main, "textBoxSum_Total").Text);
                    Assert.Equal("交通費", UI.Find<ComboBox>(main, "comboBox_shisyutsu_2").Text);
                    Assert.Equal("400", UI.Find<TextBox>(main, "textBox_utiwake_shisyutsu_m_4").Text);
                    Assert.Equal("1400", UI.Find<TextBox>(main, "textBox_shisyutsu").Text);
                    Assert.Equal("500", UI.Find<TextBox>(main, "textBox_syokuhi_m").Text);
                }
            }
        }
    }
}
