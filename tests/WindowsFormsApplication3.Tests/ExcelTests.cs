/*
 * Drives Form1 through its buttons, spinners, text boxes and calendar with the UI helpers, then
 * reads back the workbook and current sheet the form exposes as XLBook and XLSheet. Start sets the
 * calendar's TodayDate, which the form takes as today, so each test chooses its days. Record saves
 * one day and disposes its form, and a new form then reopens the saved book. The asserted cells
 * show each day using three columns from column 3 × day, with summary figures in columns 1 and 2.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Main;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace WindowsFormsApplication3.Tests
{
    /// <summary>
    /// The main window's workbook jobs, through the Excel stand-in, each in its own working
    /// directory.
    /// </summary>
    public class ExcelTests : InTempDirectory
    {
        /// <summary>
        /// The file Open must create; File.Exists on it shows the book reached disk.
        /// </summary>
        private string Book
        {
            get { return Path.Combine(Dir, "Excel_C#", "kakeibo.xls"); }
        }

        private static Form1 Start(DateTime today)
        {
            Form1 form = new Form1();
            UI.Find<MonthCalendar>(form, "monthCalendar1").TodayDate = today;
            return form;
        }

        private static void Open(Form1 form)
        {
            UI.Click(UI.Find<Button>(form, "buttonOpen"));
        }

        private static void Save(Form1 form)
        {
            UI.Click(UI.Find<Button>(form, "buttonMod_Save"));
        }

        private static object Cell(Excel._Worksheet sheet, int row, int column)
        {
            // Cells is a Range anchored at 1, 1, so [row, column] is that cell itself; get_Value
            // returns Value2, where numbers are doubles, hence 10000.0 in the assertions.
            return ((Excel.Range)sheet.Cells[row, column]).get_Value(Type.Missing);
        }

        /// <summary>
        /// Opens the book on day today with count 10000-yen notes, and saves that day.
        /// </summary>
        private static void Record(DateTime today, int count)
        {
            using (Form1 form = Start(today))
            {
                Open(form);
                UI.Find<NumericUpDown>(form, "numericUpDown10000_n").Value = count;
                Save(form);
            }
        }

        [Fact]
        public void Open_creates_the_book_and_fills_skipped_days_up_to_today()
        {
            using (Form1 form = Start(new DateTime(2026, 12, 10)))
            {
                Open(form);
                Assert.True(File.Exists(Book));
                Excel._Workbook book = form.XLBook;
                // A second Open must hand back the very same workbook object.
                Open(form);
                Assert.Same(book, form.XLBook);
                Assert.Equal("2026.12", form.XLSheet.Name);
                // A new sheet is laid out at once: column 2 holds 10000 in row 3 and 1 in row 12.
                Assert.Equal(10000.0, Cell(form.XLSheet, 3, 2));
                Assert.Equal(1.0, Cell(form.XLSheet, 12, 2));
                // The 1000-yen count goes to row 6, as the next form's checks show.
                UI.Find<NumericUpDown>(form, "numericUpDown1000_n").Value = 3;
                Save(form);
            }

            // Two days later, day 11 (column 33) was never saved, so Open fills both it and day 12
            // from the day-10 record.
            using (Form1 form = Start(new DateTime(2026, 12, 12)))
            {
                Open(form);
                Assert.Equal(1, form.XLBook.Sheets.Count);
                Assert.NotNull(Cell(form.XLSheet, 1, 3 * 11));
                Assert.Equal(3.0, Cell(form.XLSheet, 6, 3 * 11));
                Assert.Equal(3.0, Cell(form.XLSheet, 6, 3 * 12));
                // The column beside the counts holds amounts: 3 × 1000 = 3000 in row 13, the day's
                // total row.
                Assert.Equal(3000.0, Cell(form.XLSheet, 13, 3 * 12 + 1));
            }
        }

        [Fact]
        public void Open_copies_nothing_when_only_later_days_are_recorded()
        {
            Record(new DateTime(2026, 12, 20), 1);
            using (Form1 form = Start(new DateTime(2026, 12, 13)))
            {
                Open(form);
                // Today's column (39) and the one after the record (63) both stay empty: filling
                // runs only forward from an earlier saved day.
                Assert.Null(Cell(form.XLSheet, 1, 3 * 13));
                Assert.Null(Cell(form.XLSheet, 1, 3 * 21));
            }
        }

        [Fact]
        public void Save_writes_the_day_and_the_balances_so_the_book_reopens_with_them()
        {
            DateTime today = new DateTime(2026, 12, 13);
            // Reopening copies yesterday's record forward, but not over today's saved one.
            Record(today.AddDays(-1), 2);
            using (Form1 form = Start(today))
            {
                Open(form);
                // One note differs from yesterday's two, so the later check can tell today's value
                // from a copied one.
                UI.Find<NumericUpDown>(form, "numericUpDown10000_n").Value = 1;
                UI.Find<TextBox>(form, "textBoxK_1").Text = "5000";
                UI.Find<ComboBox>(form, "comboBox_shisyutsu_1").SelectedItem = "食費";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_1").Text = "弁当";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_1").Text = "800";
                UI.Find<ComboBox>(form, "comboBox_syunyu_1").SelectedItem = "給与";
                UI.Find<TextBox>(form, "textBox_utiwake_syunyu_1").Text = "会社";
                UI.Find<TextBox>(form, "textBox_utiwake_syunyu_m_1").Text = "2000";
                Save(form);
            }

            // A new form on the same day must read back what Save wrote.
            using (Form1 form = Start(today))
            {
                Open(form);
                Excel._Worksheet sheet = form.XLSheet;
                int c = 3 * 13;
                // ToShortDateString follows the current culture, so the expected text does too.
                Assert.Equal(today.ToShortDateString(), Cell(sheet, 1, c));
                Assert.Equal(1.0, Cell(sheet, 3, c));
                Assert.Equal(10000.0, Cell(sheet, 3, c + 1));
                Assert.Equal("計", Cell(sheet, 13, c));
                Assert.Equal(10000.0, Cell(sheet, 13, c + 1));
                // Row 15 holds the spending total and row 18 the first spending line as category,
                // detail, amount.
                Assert.Equal(800.0, Cell(sheet, 15, c + 1));
                Assert.Equal("食費", Cell(sheet, 18, c));
                Assert.Equal("弁当", Cell(sheet, 18, c + 1));
                Assert.Equal(800.0, Cell(sheet, 18, c + 2));
                // Income mirrors it: total in row 23, first line in row 26.
                Assert.Equal(2000.0, Cell(sheet, 23, c + 1));
                Assert.Equal("給与", Cell(sheet, 26, c));
                Assert.Equal("会社", Cell(sheet, 26, c + 1));
                Assert.Equal(2000.0, Cell(sheet, 26, c + 2));
                // Column 2 gives the wallet's 10000, the 5000 from textBoxK_1 in rows 17 and 19,
                // and 10000 + 5000 = 15000 in row 21.
                Assert.Equal("財布残高", Cell(sheet, 14, 1));
                Assert.Equal(10000.0, Cell(sheet, 14, 2));
                Assert.Equal(5000.0, Cell(sheet, 17, 2));
                Assert.Equal(5000.0, Cell(sheet, 19, 2));
                Assert.Equal(15000.0, Cell(sheet, 21, 2));
            }
        }

        [Fact]
        public void Calendar_pick_writes_that_day_and_a_day_of_next_month_gets_its_own_sheet()
        {
            Record(new DateTime(2026, 11, 20), 2);
            using (Form1 form = Start(new DateTime(2026, 12, 13)))
            {
                Open(form);
                MonthCalendar calendar = UI.Find<MonthCalendar>(form, "monthCalendar1");
                UI.Find<NumericUpDown>(form, "numericUpDown10000_n").Value = 4;
                DateTime picked = new DateTime(2026, 12, 5);
                // The day is written on selection alone, with no Save click; December 5 maps to
                // column 3 × 5 = 15.
                UI.Raise(calendar, "OnDateSelected", new DateRangeEventArgs(picked, picked));
                Assert.Equal(picked.ToShortDateString(), Cell(form.XLSheet, 1, 15));
                Assert.Equal(4.0, Cell(form.XLSheet, 3, 15));

                // January has no sheet yet, so one is appended third, becomes current and receives
                // the same count of 4.
                picked = new DateTime(2027, 1, 5);
                UI.Raise(calendar, "OnDateSelected", new DateRangeEventArgs(picked, picked));
                Excel.Sheets sheets = form.XLBook.Sheets;
                Assert.Equal(3, sheets.Count);
                Assert.Equal("2026.11", ((Excel._Worksheet)sheets[1]).Name);
                Assert.Equal(2.0, Cell((Excel._Worksheet)sheets[1], 3, 60));
                Assert.Equal("2026.12", ((Excel._Worksheet)sheets[2]).Name);
                Assert.Equal(4.0, Cell((Excel._Worksheet)sheets[2], 3, 15));
                Assert.Same(form.XLSheet, sheets[3]);
                Assert.Equal("2027.1", form.XLSheet.Name);
                Assert.Equal(4.0, Cell(form.XLSheet, 3, 15));
                Save(form);
            }

            // Reopening on December 13 selects the sheet of today's month, not the book's last
            // sheet.
            using (Form1 form = Start(new DateTime(2026, 12, 13)))
            {
                Open(form);
                Assert.Equal("2026.12", form.XLSheet.Name);
            }
        }

        [Fact]
        public void Difference_is_the_wallet_less_yesterdays_total_and_income_plus_spending()
        {
            Record(new DateTime(2026, 12, 12), 1);
            using (Form1 form = Start(new DateTime(2026, 12, 13)))
            {
                Open(form);
                UI.Find<NumericUpDown>(form, "numericUpDown5000_n").Value = 1;
                UI.Find<NumericUpDown>(form, "numericUpDown1000_n").Value = 3;

                // The asserted values fit a wallet of 5000 + 3 × 1000 = 8000: less yesterday's
                // 10000 gives -2000, less 500 income gives -2500.
                UI.Find<TextBox>(form, "textBox_utiwake_syunyu_m_1").Text = "500";
                Assert.Equal("-2500", UI.Find<TextBox>(form, "textBox_gosa").Text);
                // Spending is added back: -2500 + 1500 = -1000.
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_1").Text = "1500";
                Assert.Equal("-1000", UI.Find<TextBox>(form, "textBox_gosa").Text);
            }
        }

        [Fact]
        public void A_new_month_keeps_last_months_only_sheet_and_adds_its_own_after_it()
        {
            // November's lone sheet keeps its day-20 count while December's is appended after it.
            Record(new DateTime(2026, 11, 20), 2);
            using (Form1 form = Start(new DateTime(2026, 12, 13)))
            {
                Open(form);
                Excel.Sheets sheets = form.XLBook.Sheets;
                Assert.Equal(2, sheets.Count);
                Assert.Equal("2026.11", ((Excel._Worksheet)sheets[1]).Name);
                Assert.Equal(2.0, Cell((Excel._Worksheet)sheets[1], 3, 60));
                Assert.Same(form.XLSheet, sheets[2]);
                Assert.Equal("2026.12", form.XLSheet.Name);
            }
        }
    }
}
