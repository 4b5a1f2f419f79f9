namespace Tab
{
    partial class Form_T
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBox_syunyu_group_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_syunyu_group_1 = new System.Windows.Forms.ComboBox();
            this.textBox_utiwake_syunyu_2 = new System.Windows.Forms.TextBox();
            this.textBox_utiwake_syunyu_1 = new System.Windows.Forms.TextBox();
            this.comboBox_syunyu_syutoku = new System.Windows.Forms.ComboBox();
            this.comboBox_syunyu_syutoku_1 = new System.Windows.Forms.ComboBox();
            this.textBox_utiwake_shisyutsu_3 = new System.Windows.Forms.TextBox();
            this.textBox_utiwake_shisyutsu_2 = new System.Windows.Forms.TextBox();
            this.textBox_utiwake_shisyutsu_1 = new System.Windows.Forms.TextBox();
            this.textBox_utiwake_shisyutsu_5 = new System.Windows.Forms.TextBox();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.comboBox_shisyutsu_group_1 = new System.Windows.Forms.ComboBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.comboBox_shisyutsu_group_2 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.comboBox_shisyutsu_group_3 = new System.Windows.Forms.ComboBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.comboBox_shisyutsu_group_5 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox_shisyutsu_group_4 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.pictureBox100_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox10_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox10_000_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox1_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox1000_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox100_000_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox1000_000_Up = new System.Windows.Forms.PictureBox();
            this.pictureBox100_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox10_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox10_000_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox1_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox1000_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox100_000_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox1000_000_Down = new System.Windows.Forms.PictureBox();
            this.pictureBox10000 = new System.Windows.Forms.PictureBox();
            this.pictureBox5000 = new System.Windows.Forms.PictureBox();
            this.pictureBox2000 = new System.Windows.Forms.PictureBox();
            this.pictureBox1000 = new System.Windows.Forms.PictureBox();
            this.pictureBox500 = new System.Windows.Forms.PictureBox();
            this.pictureBox100 = new System.Windows.Forms.PictureBox();
            this.pictureBox50 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.trackBar10000 = new System.Windows.Forms.TrackBar();
            this.trackBar5000 = new System.Windows.Forms.TrackBar();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.button_syouhin = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.checkedListBox2 = new System.Windows.Forms.CheckedListBox();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.checkedListBox3 = new System.Windows.Forms.CheckedListBox();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.checkedListBox4 = new System.Windows.Forms.CheckedListBox();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.checkedListBox5 = new System.Windows.Forms.CheckedListBox();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.checkedListBox6 = new System.Windows.Forms.CheckedListBox();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.checkedListBox7 = new System.Windows.Forms.CheckedListBox();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.checkedListBox8 = new System.Windows.Forms.CheckedListBox();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.checkedListBox9 = new System.Windows.Forms.CheckedListBox();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.checkedListBox10 = new System.Windows.Forms.CheckedListBox();
            this.label58 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label59 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_medi = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.numericUpDown_syokei = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_iryo = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_tsushin = new System.Windows.Forms.NumericUpDown();
            this.label_syokeihi = new System.Windows.Forms.Label();
            this.numericUpDown_kouyu = new System.Windows.Forms.NumericUpDown();
            this.label_iryouhi = new System.Windows.Forms.Label();
            this.numericUpDown_gakusyu = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_koutsu = new System.Windows.Forms.NumericUpDown();
            this.label_tsuushinhi = new System.Windows.Forms.Label();
            this.numericUpDown_syoku = new System.Windows.Forms.NumericUpDown();
            this.label_kouyuuhi = new System.Windows.Forms.Label();
            this.label_koutsuuhi = new System.Windows.Forms.Label();
            this.label_gakusyuuhi = new System.Windows.Forms.Label();
            this.label_syokuhi = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.numericUpDown_Syunyu = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_syunyu_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_syunyu_1 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.numericUpDown_Shisyutsu = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_utiwake_shisyutsu_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_utiwake_shisyutsu_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_utiwake_shisyutsu_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_utiwake_shisyutsu_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_utiwake_shisyutsu_1 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox_utiwake_shisyutsu_4 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.numericUpDown_Syoji = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.numericUpDown_Kouza = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.numericUpDown_Saihu = new System.Windows.Forms.NumericUpDown();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.numericUpDown_Kouza_Total = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Kouza_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Kouza_1 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.labelK_1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownTotal_m = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.trackBar500 = new System.Windows.Forms.TrackBar();
            this.label24 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.trackBar1000 = new System.Windows.Forms.TrackBar();
            this.trackBar100 = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.trackBar2000 = new System.Windows.Forms.TrackBar();
            this.trackBar50 = new System.Windows.Forms.TrackBar();
            this.label23 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.trackBar5 = new System.Windows.Forms.TrackBar();
            this.trackBar10 = new System.Windows.Forms.TrackBar();
            this.label29 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.button_basyo_1 = new System.Windows.Forms.Button();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage44 = new System.Windows.Forms.TabPage();
            this.checkedListBox11 = new System.Windows.Forms.CheckedListBox();
            this.tabPage45 = new System.Windows.Forms.TabPage();
            this.checkedListBox17 = new System.Windows.Forms.CheckedListBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.checkedListBox12 = new System.Windows.Forms.CheckedListBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.checkedListBox13 = new System.Windows.Forms.CheckedListBox();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.checkedListBox14 = new System.Windows.Forms.CheckedListBox();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.checkedListBox15 = new System.Windows.Forms.CheckedListBox();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.checkedListBox16 = new System.Windows.Forms.CheckedListBox();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.checkedListBox18 = new System.Windows.Forms.CheckedListBox();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.checkedListBox19 = new System.Windows.Forms.CheckedListBox();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage46 = new System.Windows.Forms.TabPage();
            this.checkedListBox20 = new System.Windows.Forms.CheckedListBox();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.checkedListBox22 = new System.Windows.Forms.CheckedListBox();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.checkedListBox21 = new System.Windows.Forms.CheckedListBox();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.checkedListBox23 = new System.Windows.Forms.CheckedListBox();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.checkedListBox24 = new System.Windows.Forms.CheckedListBox();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.checkedListBox25 = new System.Windows.Forms.CheckedListBox();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.checkedListBox26 = new System.Windows.Forms.CheckedListBox();
            this.tabPage53 = new System.Windows.Forms.TabPage();
            this.checkedListBox27 = new System.Windows.Forms.CheckedListBox();
            this.tabPage54 = new System.Windows.Forms.TabPage();
            this.checkedListBox28 = new System.Windows.Forms.CheckedListBox();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.tabControl8 = new System.Windows.Forms.TabControl();
            this.tabPage55 = new System.Windows.Forms.TabPage();
            this.checkedListBox29 = new System.Windows.Forms.CheckedListBox();
            this.tabPage56 = new System.Windows.Forms.TabPage();
            this.checkedListBox30 = new System.Windows.Forms.CheckedListBox();
            this.tabPage62 = new System.Windows.Forms.TabPage();
            this.checkedListBox35 = new System.Windows.Forms.CheckedListBox();
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.tabControl21 = new System.Windows.Forms.TabControl();
            this.tabPage74 = new System.Windows.Forms.TabPage();
            this.checkedListBox31 = new System.Windows.Forms.CheckedListBox();
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.tabControl9 = new System.Windows.Forms.TabControl();
            this.tabPage57 = new System.Windows.Forms.TabPage();
            this.checkedListBox32 = new System.Windows.Forms.CheckedListBox();
            this.tabPage58 = new System.Windows.Forms.TabPage();
            this.checkedListBox33 = new System.Windows.Forms.CheckedListBox();
            this.tabPage59 = new System.Windows.Forms.TabPage();
            this.checkedListBox34 = new System.Windows.Forms.CheckedListBox();
            this.tabPage60 = new System.Windows.Forms.TabPage();
            this.checkedListBox36 = new System.Windows.Forms.CheckedListBox();
            this.tabPage61 = new System.Windows.Forms.TabPage();
            this.checkedListBox37 = new System.Windows.Forms.CheckedListBox();
            this.tabPage68 = new System.Windows.Forms.TabPage();
            this.button_basyo_2 = new System.Windows.Forms.Button();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.tabControl12 = new System.Windows.Forms.TabControl();
            this.tabPage102 = new System.Windows.Forms.TabPage();
            this.tabControl19 = new System.Windows.Forms.TabControl();
            this.tabPage103 = new System.Windows.Forms.TabPage();
            this.checkedListBox70 = new System.Windows.Forms.CheckedListBox();
            this.tabPage104 = new System.Windows.Forms.TabPage();
            this.checkedListBox71 = new System.Windows.Forms.CheckedListBox();
            this.tabPage105 = new System.Windows.Forms.TabPage();
            this.tabControl20 = new System.Windows.Forms.TabControl();
            this.tabPage106 = new System.Windows.Forms.TabPage();
            this.checkedListBox72 = new System.Windows.Forms.CheckedListBox();
            this.tabPage107 = new System.Windows.Forms.TabPage();
            this.checkedListBox73 = new System.Windows.Forms.CheckedListBox();
            this.tabPage108 = new System.Windows.Forms.TabPage();
            this.checkedListBox74 = new System.Windows.Forms.CheckedListBox();
            this.tabPage109 = new System.Windows.Forms.TabPage();
            this.tabControl10 = new System.Windows.Forms.TabControl();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.checkedListBox38 = new System.Windows.Forms.CheckedListBox();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.checkedListBox39 = new System.Windows.Forms.CheckedListBox();
            this.tabPage110 = new System.Windows.Forms.TabPage();
            this.tabControl11 = new System.Windows.Forms.TabControl();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.checkedListBox40 = new System.Windows.Forms.CheckedListBox();
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.checkedListBox41 = new System.Windows.Forms.CheckedListBox();
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.checkedListBox42 = new System.Windows.Forms.CheckedListBox();
            this.tabPage111 = new System.Windows.Forms.TabPage();
            this.tabControl13 = new System.Windows.Forms.TabControl();
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.checkedListBox43 = new System.Windows.Forms.CheckedListBox();
            this.tabPage40 = new System.Windows.Forms.TabPage();
            this.checkedListBox44 = new System.Windows.Forms.CheckedListBox();
            this.tabPage41 = new System.Windows.Forms.TabPage();
            this.checkedListBox45 = new System.Windows.Forms.CheckedListBox();
            this.tabPage42 = new System.Windows.Forms.TabPage();
            this.checkedListBox47 = new System.Windows.Forms.CheckedListBox();
            this.tabPage43 = new System.Windows.Forms.TabPage();
            this.checkedListBox48 = new System.Windows.Forms.CheckedListBox();
            this.tabPage112 = new System.Windows.Forms.TabPage();
            this.tabControl14 = new System.Windows.Forms.TabControl();
            this.tabPage63 = new System.Windows.Forms.TabPage();
            this.checkedListBox46 = new System.Windows.Forms.CheckedListBox();
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.checkedListBox49 = new System.Windows.Forms.CheckedListBox();
            this.tabPage65 = new System.Windows.Forms.TabPage();
            this.checkedListBox50 = new System.Windows.Forms.CheckedListBox();
            this.tabPage113 = new System.Windows.Forms.TabPage();
            this.tabControl15 = new System.Windows.Forms.TabControl();
            this.tabPage66 = new System.Windows.Forms.TabPage();
            this.checkedListBox51 = new System.Windows.Forms.CheckedListBox();
            this.tabPage67 = new System.Windows.Forms.TabPage();
            this.checkedListBox52 = new System.Windows.Forms.CheckedListBox();
            this.tabPage69 = new System.Windows.Forms.TabPage();
            this.checkedListBox53 = new System.Windows.Forms.CheckedListBox();
            this.tabPage114 = new System.Windows.Forms.TabPage();
            this.tabControl16 = new System.Windows.Forms.TabControl();
            this.tabPage70 = new System.Windows.Forms.TabPage();
            this.checkedListBox54 = new System.Windows.Forms.CheckedListBox();
            this.tabPage115 = new System.Windows.Forms.TabPage();
            this.tabControl17 = new System.Windows.Forms.TabControl();
            this.tabPage71 = new System.Windows.Forms.TabPage();
            this.checkedListBox55 = new System.Windows.Forms.CheckedListBox();
            this.tabPage116 = new System.Windows.Forms.TabPage();
            this.tabControl18 = new System.Windows.Forms.TabControl();
            this.tabPage72 = new System.Windows.Forms.TabPage();
            this.checkedListBox56 = new System.Windows.Forms.CheckedListBox();
            this.tabPage73 = new System.Windows.Forms.TabPage();
            this.checkedListBox57 = new System.Windows.Forms.CheckedListBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_000_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_000_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_000_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_000_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_000_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_000_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox500)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5000)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_medi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syokei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iryo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tsushin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_kouyu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gakusyu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_koutsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syoku)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Syunyu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syunyu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syunyu_1)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Shisyutsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Syoji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Saihu)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_1)).BeginInit();
            this.tabPage1.SuspendLayout();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotal_m)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar500)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage46.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.tabPage50.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.tabPage52.SuspendLayout();
            this.tabPage53.SuspendLayout();
            this.tabPage54.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage55.SuspendLayout();
            this.tabPage56.SuspendLayout();
            this.tabPage62.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.tabControl21.SuspendLayout();
            this.tabPage74.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabPage57.SuspendLayout();
            this.tabPage58.SuspendLayout();
            this.tabPage59.SuspendLayout();
            this.tabPage60.SuspendLayout();
            this.tabPage61.SuspendLayout();
            this.tabPage68.SuspendLayout();
            this.tabControl12.SuspendLayout();
            this.tabPage102.SuspendLayout();
            this.tabControl19.SuspendLayout();
            this.tabPage103.SuspendLayout();
            this.tabPage104.SuspendLayout();
            this.tabPage105.SuspendLayout();
            this.tabControl20.SuspendLayout();
            this.tabPage106.SuspendLayout();
            this.tabPage107.SuspendLayout();
            this.tabPage108.SuspendLayout();
            this.tabPage109.SuspendLayout();
            this.tabControl10.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.tabPage110.SuspendLayout();
            this.tabControl11.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.tabPage111.SuspendLayout();
            this.tabControl13.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.tabPage42.SuspendLayout();
            this.tabPage43.SuspendLayout();
            this.tabPage112.SuspendLayout();
            this.tabControl14.SuspendLayout();
            this.tabPage63.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.tabPage65.SuspendLayout();
            this.tabPage113.SuspendLayout();
            this.tabControl15.SuspendLayout();
            this.tabPage66.SuspendLayout();
            this.tabPage67.SuspendLayout();
            this.tabPage69.SuspendLayout();
            this.tabPage114.SuspendLayout();
            this.tabControl16.SuspendLayout();
            this.tabPage70.SuspendLayout();
            this.tabPage115.SuspendLayout();
            this.tabControl17.SuspendLayout();
            this.tabPage71.SuspendLayout();
            this.tabPage116.SuspendLayout();
            this.tabControl18.SuspendLayout();
            this.tabPage72.SuspendLayout();
            this.tabPage73.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(244, 29);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(217, 192);
            this.pictureBox2.TabIndex = 172;
            this.pictureBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2, "分類を円グラフで表示\r\nできます。\r\n入力した内訳から、\r\n自動的に出力されます。");
            // 
            // comboBox_syunyu_group_2
            // 
            this.comboBox_syunyu_group_2.FormattingEnabled = true;
            this.comboBox_syunyu_group_2.Items.AddRange(new object[] {
            "給与",
            "賞与",
            "臨時収入"});
            this.comboBox_syunyu_group_2.Location = new System.Drawing.Point(209, 67);
            this.comboBox_syunyu_group_2.Name = "comboBox_syunyu_group_2";
            this.comboBox_syunyu_group_2.Size = new System.Drawing.Size(85, 20);
            this.comboBox_syunyu_group_2.TabIndex = 88;
            this.toolTip1.SetToolTip(this.comboBox_syunyu_group_2, "取得した収入の分類を\r\n選んでください。");
            // 
            // comboBox_syunyu_group_1
            // 
            this.comboBox_syunyu_group_1.FormattingEnabled = true;
            this.comboBox_syunyu_group_1.Items.AddRange(new object[] {
            "給与",
            "賞与",
            "臨時収入"});
            this.comboBox_syunyu_group_1.Location = new System.Drawing.Point(209, 42);
            this.comboBox_syunyu_group_1.Name = "comboBox_syunyu_group_1";
            this.comboBox_syunyu_group_1.Size = new System.Drawing.Size(85, 20);
            this.comboBox_syunyu_group_1.TabIndex = 87;
            this.toolTip1.SetToolTip(this.comboBox_syunyu_group_1, "取得した収入の分類を\r\n選んでください。");
            // 
            // textBox_utiwake_syunyu_2
            // 
            this.textBox_utiwake_syunyu_2.Location = new System.Drawing.Point(393, 67);
            this.textBox_utiwake_syunyu_2.Name = "textBox_utiwake_syunyu_2";
            this.textBox_utiwake_syunyu_2.Size = new System.Drawing.Size(75, 19);
            this.textBox_utiwake_syunyu_2.TabIndex = 59;
            this.textBox_utiwake_syunyu_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_syunyu_2, "取得先を入力して\r\nください。");
            // 
            // textBox_utiwake_syunyu_1
            // 
            this.textBox_utiwake_syunyu_1.Location = new System.Drawing.Point(393, 41);
            this.textBox_utiwake_syunyu_1.Name = "textBox_utiwake_syunyu_1";
            this.textBox_utiwake_syunyu_1.Size = new System.Drawing.Size(75, 19);
            this.textBox_utiwake_syunyu_1.TabIndex = 54;
            this.textBox_utiwake_syunyu_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_syunyu_1, "取得先を入力して\r\nください。");
            // 
            // comboBox_syunyu_syutoku
            // 
            this.comboBox_syunyu_syutoku.FormattingEnabled = true;
            this.comboBox_syunyu_syutoku.Items.AddRange(new object[] {
            "会社",
            "アルバイト",
            "副業"});
            this.comboBox_syunyu_syutoku.Location = new System.Drawing.Point(302, 66);
            this.comboBox_syunyu_syutoku.Name = "comboBox_syunyu_syutoku";
            this.comboBox_syunyu_syutoku.Size = new System.Drawing.Size(85, 20);
            this.comboBox_syunyu_syutoku.TabIndex = 132;
            this.toolTip1.SetToolTip(this.comboBox_syunyu_syutoku, "取得した収入の分類を\r\n選んでください。");
            // 
            // comboBox_syunyu_syutoku_1
            // 
            this.comboBox_syunyu_syutoku_1.FormattingEnabled = true;
            this.comboBox_syunyu_syutoku_1.Items.AddRange(new object[] {
            "会社",
            "アルバイト",
            "副業"});
            this.comboBox_syunyu_syutoku_1.Location = new System.Drawing.Point(302, 41);
            this.comboBox_syunyu_syutoku_1.Name = "comboBox_syunyu_syutoku_1";
            this.comboBox_syunyu_syutoku_1.Size = new System.Drawing.Size(85, 20);
            this.comboBox_syunyu_syutoku_1.TabIndex = 131;
            this.toolTip1.SetToolTip(this.comboBox_syunyu_syutoku_1, "取得した収入の分類を\r\n選んでください。");
            // 
            // textBox_utiwake_shisyutsu_3
            // 
            this.textBox_utiwake_shisyutsu_3.Location = new System.Drawing.Point(509, 106);
            this.textBox_utiwake_shisyutsu_3.Name = "textBox_utiwake_shisyutsu_3";
            this.textBox_utiwake_shisyutsu_3.Size = new System.Drawing.Size(66, 19);
            this.textBox_utiwake_shisyutsu_3.TabIndex = 131;
            this.textBox_utiwake_shisyutsu_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_shisyutsu_3, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_2
            // 
            this.textBox_utiwake_shisyutsu_2.Location = new System.Drawing.Point(509, 81);
            this.textBox_utiwake_shisyutsu_2.Name = "textBox_utiwake_shisyutsu_2";
            this.textBox_utiwake_shisyutsu_2.Size = new System.Drawing.Size(66, 19);
            this.textBox_utiwake_shisyutsu_2.TabIndex = 129;
            this.textBox_utiwake_shisyutsu_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_shisyutsu_2, "支払った金額の\r\n品名を入力してください。");
            // 
            // textBox_utiwake_shisyutsu_1
            // 
            this.textBox_utiwake_shisyutsu_1.Location = new System.Drawing.Point(509, 56);
            this.textBox_utiwake_shisyutsu_1.Name = "textBox_utiwake_shisyutsu_1";
            this.textBox_utiwake_shisyutsu_1.Size = new System.Drawing.Size(66, 19);
            this.textBox_utiwake_shisyutsu_1.TabIndex = 127;
            this.textBox_utiwake_shisyutsu_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_shisyutsu_1, "支払った金額の\r\n品名を入力してください。\r\n例）マック");
            // 
            // textBox_utiwake_shisyutsu_5
            // 
            this.textBox_utiwake_shisyutsu_5.Location = new System.Drawing.Point(509, 156);
            this.textBox_utiwake_shisyutsu_5.Name = "textBox_utiwake_shisyutsu_5";
            this.textBox_utiwake_shisyutsu_5.Size = new System.Drawing.Size(66, 19);
            this.textBox_utiwake_shisyutsu_5.TabIndex = 138;
            this.textBox_utiwake_shisyutsu_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.textBox_utiwake_shisyutsu_5, "支払った金額の\r\n品名を入力してください。");
            // 
            // comboBox12
            // 
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(298, 56);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(85, 20);
            this.comboBox12.TabIndex = 141;
            this.toolTip1.SetToolTip(this.comboBox12, "支払った金額の品目を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_group_1
            // 
            this.comboBox_shisyutsu_group_1.FormattingEnabled = true;
            this.comboBox_shisyutsu_group_1.Items.AddRange(new object[] {
            "食費",
            "交通費",
            "学習費",
            "交遊費",
            "通信費",
            "衣料費",
            "諸経費"});
            this.comboBox_shisyutsu_group_1.Location = new System.Drawing.Point(192, 56);
            this.comboBox_shisyutsu_group_1.Name = "comboBox_shisyutsu_group_1";
            this.comboBox_shisyutsu_group_1.Size = new System.Drawing.Size(85, 20);
            this.comboBox_shisyutsu_group_1.TabIndex = 132;
            this.toolTip1.SetToolTip(this.comboBox_shisyutsu_group_1, "支払った金額の分類を\r\n選んでください。");
            this.comboBox_shisyutsu_group_1.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // comboBox11
            // 
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(298, 80);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(85, 20);
            this.comboBox11.TabIndex = 142;
            this.toolTip1.SetToolTip(this.comboBox11, "支払った金額の品目を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_group_2
            // 
            this.comboBox_shisyutsu_group_2.FormattingEnabled = true;
            this.comboBox_shisyutsu_group_2.Items.AddRange(new object[] {
            "食費",
            "交通費",
            "学習費",
            "交遊費",
            "通信費",
            "衣料費",
            "諸経費"});
            this.comboBox_shisyutsu_group_2.Location = new System.Drawing.Point(192, 80);
            this.comboBox_shisyutsu_group_2.Name = "comboBox_shisyutsu_group_2";
            this.comboBox_shisyutsu_group_2.Size = new System.Drawing.Size(85, 20);
            this.comboBox_shisyutsu_group_2.TabIndex = 133;
            this.toolTip1.SetToolTip(this.comboBox_shisyutsu_group_2, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(298, 104);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(85, 20);
            this.comboBox10.TabIndex = 143;
            this.toolTip1.SetToolTip(this.comboBox10, "支払った金額の品目を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_group_3
            // 
            this.comboBox_shisyutsu_group_3.FormattingEnabled = true;
            this.comboBox_shisyutsu_group_3.Items.AddRange(new object[] {
            "食費",
            "交通費",
            "学習費",
            "交遊費",
            "通信費",
            "衣料費",
            "諸経費"});
            this.comboBox_shisyutsu_group_3.Location = new System.Drawing.Point(192, 104);
            this.comboBox_shisyutsu_group_3.Name = "comboBox_shisyutsu_group_3";
            this.comboBox_shisyutsu_group_3.Size = new System.Drawing.Size(85, 20);
            this.comboBox_shisyutsu_group_3.TabIndex = 134;
            this.toolTip1.SetToolTip(this.comboBox_shisyutsu_group_3, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(298, 156);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(85, 20);
            this.comboBox9.TabIndex = 144;
            this.toolTip1.SetToolTip(this.comboBox9, "支払った金額の品目を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_group_5
            // 
            this.comboBox_shisyutsu_group_5.FormattingEnabled = true;
            this.comboBox_shisyutsu_group_5.Items.AddRange(new object[] {
            "食費",
            "交通費",
            "学習費",
            "交遊費",
            "通信費",
            "衣料費",
            "諸経費"});
            this.comboBox_shisyutsu_group_5.Location = new System.Drawing.Point(192, 156);
            this.comboBox_shisyutsu_group_5.Name = "comboBox_shisyutsu_group_5";
            this.comboBox_shisyutsu_group_5.Size = new System.Drawing.Size(85, 20);
            this.comboBox_shisyutsu_group_5.TabIndex = 139;
            this.toolTip1.SetToolTip(this.comboBox_shisyutsu_group_5, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(298, 131);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(85, 20);
            this.comboBox8.TabIndex = 145;
            this.toolTip1.SetToolTip(this.comboBox8, "支払った金額の品目を\r\n選んでください。");
            // 
            // comboBox_shisyutsu_group_4
            // 
            this.comboBox_shisyutsu_group_4.FormattingEnabled = true;
            this.comboBox_shisyutsu_group_4.Items.AddRange(new object[] {
            "食費",
            "交通費",
            "学習費",
            "交遊費",
            "通信費",
            "衣料費",
            "諸経費"});
            this.comboBox_shisyutsu_group_4.Location = new System.Drawing.Point(192, 131);
            this.comboBox_shisyutsu_group_4.Name = "comboBox_shisyutsu_group_4";
            this.comboBox_shisyutsu_group_4.Size = new System.Drawing.Size(85, 20);
            this.comboBox_shisyutsu_group_4.TabIndex = 140;
            this.toolTip1.SetToolTip(this.comboBox_shisyutsu_group_4, "支払った金額の分類を\r\n選んでください。");
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "三菱東京UFJ銀行",
            "みずほ銀行",
            "三井住友銀行",
            "りそな銀行",
            "ゆうちょ銀行",
            "横浜銀行",
            "八千代銀行"});
            this.comboBox1.Location = new System.Drawing.Point(250, 43);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 47;
            this.toolTip1.SetToolTip(this.comboBox1, "口座残高1の登録銀行");
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "三菱東京UFJ銀行",
            "みずほ銀行",
            "三井住友銀行",
            "りそな銀行",
            "ゆうちょ銀行",
            "横浜銀行",
            "八千代銀行"});
            this.comboBox2.Location = new System.Drawing.Point(250, 70);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 20);
            this.comboBox2.TabIndex = 48;
            this.toolTip1.SetToolTip(this.comboBox2, "口座残高2の登録銀行");
            // 
            // pictureBox100_Up
            // 
            this.pictureBox100_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox100_Up.Location = new System.Drawing.Point(259, 47);
            this.pictureBox100_Up.Name = "pictureBox100_Up";
            this.pictureBox100_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox100_Up.TabIndex = 203;
            this.pictureBox100_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox100_Up, "マウスで黄色い三角内を移動すると、\r\n100円の桁を加算します。");
            this.pictureBox100_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox100_Up_MouseMove);
            // 
            // pictureBox10_Up
            // 
            this.pictureBox10_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10_Up.Location = new System.Drawing.Point(321, 47);
            this.pictureBox10_Up.Name = "pictureBox10_Up";
            this.pictureBox10_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10_Up.TabIndex = 205;
            this.pictureBox10_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10_Up, "マウスで黄色い三角内を移動すると、\r\n10円の桁を加算します。");
            this.pictureBox10_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_Up_MouseMove);
            // 
            // pictureBox10_000_Up
            // 
            this.pictureBox10_000_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10_000_Up.Location = new System.Drawing.Point(135, 47);
            this.pictureBox10_000_Up.Name = "pictureBox10_000_Up";
            this.pictureBox10_000_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10_000_Up.TabIndex = 199;
            this.pictureBox10_000_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10_000_Up, "マウスで黄色い三角内を移動すると、\r\n10,000円の桁を加算します。");
            this.pictureBox10_000_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_000_Up_MouseMove);
            // 
            // pictureBox1_Up
            // 
            this.pictureBox1_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1_Up.Location = new System.Drawing.Point(383, 47);
            this.pictureBox1_Up.Name = "pictureBox1_Up";
            this.pictureBox1_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1_Up.TabIndex = 207;
            this.pictureBox1_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1_Up, "マウスで黄色い三角内を移動すると、\r\n1の桁を加算します。");
            this.pictureBox1_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_Up_MouseMove);
            // 
            // pictureBox1000_Up
            // 
            this.pictureBox1000_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1000_Up.Location = new System.Drawing.Point(197, 47);
            this.pictureBox1000_Up.Name = "pictureBox1000_Up";
            this.pictureBox1000_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1000_Up.TabIndex = 201;
            this.pictureBox1000_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1000_Up, "マウスで黄色い三角内を移動すると、\r\n1,000円の桁を加算します。");
            this.pictureBox1000_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1000_Up_MouseMove);
            // 
            // pictureBox100_000_Up
            // 
            this.pictureBox100_000_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox100_000_Up.Location = new System.Drawing.Point(73, 47);
            this.pictureBox100_000_Up.Name = "pictureBox100_000_Up";
            this.pictureBox100_000_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox100_000_Up.TabIndex = 201;
            this.pictureBox100_000_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox100_000_Up, "マウスで黄色い三角内を移動すると、\r\n100,000円の桁を加算します。");
            this.pictureBox100_000_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox100_000_Up_MouseMove);
            // 
            // pictureBox1000_000_Up
            // 
            this.pictureBox1000_000_Up.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1000_000_Up.Location = new System.Drawing.Point(11, 47);
            this.pictureBox1000_000_Up.Name = "pictureBox1000_000_Up";
            this.pictureBox1000_000_Up.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1000_000_Up.TabIndex = 209;
            this.pictureBox1000_000_Up.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1000_000_Up, "マウスで黄色い三角内を移動すると、\r\n1,000,000円の桁を加算します。");
            this.pictureBox1000_000_Up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1000_000_Up_MouseMove);
            // 
            // pictureBox100_Down
            // 
            this.pictureBox100_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox100_Down.Location = new System.Drawing.Point(259, 97);
            this.pictureBox100_Down.Name = "pictureBox100_Down";
            this.pictureBox100_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox100_Down.TabIndex = 214;
            this.pictureBox100_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox100_Down, "マウスで青い三角内を移動すると、\r\n100円の桁を減算します。");
            this.pictureBox100_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox100_Down_MouseMove);
            // 
            // pictureBox10_Down
            // 
            this.pictureBox10_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10_Down.Location = new System.Drawing.Point(321, 97);
            this.pictureBox10_Down.Name = "pictureBox10_Down";
            this.pictureBox10_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10_Down.TabIndex = 215;
            this.pictureBox10_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10_Down, "マウスで青い三角内を移動すると、\r\n10円の桁を減算します。");
            this.pictureBox10_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_Down_MouseMove);
            // 
            // pictureBox10_000_Down
            // 
            this.pictureBox10_000_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10_000_Down.Location = new System.Drawing.Point(135, 97);
            this.pictureBox10_000_Down.Name = "pictureBox10_000_Down";
            this.pictureBox10_000_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10_000_Down.TabIndex = 211;
            this.pictureBox10_000_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10_000_Down, "マウスで青い三角内を移動すると、\r\n10,000円の桁を減算します。");
            this.pictureBox10_000_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_000_Down_MouseMove);
            // 
            // pictureBox1_Down
            // 
            this.pictureBox1_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1_Down.Location = new System.Drawing.Point(383, 97);
            this.pictureBox1_Down.Name = "pictureBox1_Down";
            this.pictureBox1_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1_Down.TabIndex = 216;
            this.pictureBox1_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1_Down, "マウスで青い三角内を移動すると、\r\n1円の桁を減算します。");
            this.pictureBox1_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_Down_MouseMove);
            // 
            // pictureBox1000_Down
            // 
            this.pictureBox1000_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1000_Down.Location = new System.Drawing.Point(197, 97);
            this.pictureBox1000_Down.Name = "pictureBox1000_Down";
            this.pictureBox1000_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1000_Down.TabIndex = 212;
            this.pictureBox1000_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1000_Down, "マウスで青い三角内を移動すると、\r\n1,000円の桁を減算します。");
            this.pictureBox1000_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1000_Down_MouseMove);
            // 
            // pictureBox100_000_Down
            // 
            this.pictureBox100_000_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox100_000_Down.Location = new System.Drawing.Point(73, 97);
            this.pictureBox100_000_Down.Name = "pictureBox100_000_Down";
            this.pictureBox100_000_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox100_000_Down.TabIndex = 213;
            this.pictureBox100_000_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox100_000_Down, "マウスで青い三角内を移動すると、\r\n100,000円の桁を減算します。");
            this.pictureBox100_000_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox100_000_Down_MouseMove);
            // 
            // pictureBox1000_000_Down
            // 
            this.pictureBox1000_000_Down.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1000_000_Down.Location = new System.Drawing.Point(11, 97);
            this.pictureBox1000_000_Down.Name = "pictureBox1000_000_Down";
            this.pictureBox1000_000_Down.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1000_000_Down.TabIndex = 217;
            this.pictureBox1000_000_Down.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1000_000_Down, "マウスで青い三角内を移動すると、\r\n1,000,000円の桁を減算します。");
            this.pictureBox1000_000_Down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1000_000_Down_MouseMove);
            // 
            // pictureBox10000
            // 
            this.pictureBox10000.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10000.Location = new System.Drawing.Point(33, 42);
            this.pictureBox10000.Name = "pictureBox10000";
            this.pictureBox10000.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10000.TabIndex = 156;
            this.pictureBox10000.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10000, "マウスで上側の黄色い三角内を移動すると、\r\n10,000円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n10,000円の枚数を減算します。");
            this.pictureBox10000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10000_MouseMove);
            // 
            // pictureBox5000
            // 
            this.pictureBox5000.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox5000.Location = new System.Drawing.Point(33, 125);
            this.pictureBox5000.Name = "pictureBox5000";
            this.pictureBox5000.Size = new System.Drawing.Size(56, 44);
            this.pictureBox5000.TabIndex = 158;
            this.pictureBox5000.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5000, "マウスで上側の黄色い三角内を移動すると、\r\n5,000円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n5,000円の枚数を減算します。");
            this.pictureBox5000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox5000_MouseMove);
            // 
            // pictureBox2000
            // 
            this.pictureBox2000.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox2000.Location = new System.Drawing.Point(33, 209);
            this.pictureBox2000.Name = "pictureBox2000";
            this.pictureBox2000.Size = new System.Drawing.Size(56, 44);
            this.pictureBox2000.TabIndex = 160;
            this.pictureBox2000.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2000, "マウスで上側の黄色い三角内を移動すると、\r\n2,000円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n2,000円の枚数を減算します。");
            this.pictureBox2000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox2000_MouseMove);
            // 
            // pictureBox1000
            // 
            this.pictureBox1000.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1000.Location = new System.Drawing.Point(33, 289);
            this.pictureBox1000.Name = "pictureBox1000";
            this.pictureBox1000.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1000.TabIndex = 162;
            this.pictureBox1000.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1000, "マウスで上側の黄色い三角内を移動すると、\r\n1,000円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n1,000円の枚数を減算します。");
            this.pictureBox1000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1000_MouseMove);
            // 
            // pictureBox500
            // 
            this.pictureBox500.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox500.Location = new System.Drawing.Point(129, 42);
            this.pictureBox500.Name = "pictureBox500";
            this.pictureBox500.Size = new System.Drawing.Size(56, 44);
            this.pictureBox500.TabIndex = 164;
            this.pictureBox500.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox500, "三角を移動すると、500円の\r\n枚数を加算します。\r\n下側の青い三角を\r\n移動すると、500円の\r\n枚数を減算します。");
            this.pictureBox500.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox500_MouseMove);
            // 
            // pictureBox100
            // 
            this.pictureBox100.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox100.Location = new System.Drawing.Point(129, 127);
            this.pictureBox100.Name = "pictureBox100";
            this.pictureBox100.Size = new System.Drawing.Size(56, 44);
            this.pictureBox100.TabIndex = 166;
            this.pictureBox100.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox100, "三角を移動すると、100円の\r\n枚数を加算します。\r\n下側の青い三角を\r\n移動すると、100円の\r\n枚数を減算します。");
            this.pictureBox100.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox100_MouseMove);
            // 
            // pictureBox50
            // 
            this.pictureBox50.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox50.Location = new System.Drawing.Point(129, 209);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(56, 44);
            this.pictureBox50.TabIndex = 168;
            this.pictureBox50.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox50, "三角を移動すると、50円の\r\n枚数を加算します。\r\n下側の青い三角を\r\n移動すると、50円の\r\n枚数を減算します。");
            this.pictureBox50.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox50_MouseMove);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox10.Location = new System.Drawing.Point(223, 42);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(56, 44);
            this.pictureBox10.TabIndex = 170;
            this.pictureBox10.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10, "三角を移動すると、10円の\r\n枚数を加算します。\r\n下側の青い三角を\r\n移動すると、10円の\r\n枚数を減算します。");
            this.pictureBox10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_MouseMove);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox5.Location = new System.Drawing.Point(223, 127);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(56, 44);
            this.pictureBox5.TabIndex = 172;
            this.pictureBox5.TabStop = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ComboBox comboBox_syunyu_group_2;
        private System.Windows.Forms.ComboBox comboBox_syunyu_group_1;
        private System.Windows.Forms.TextBox textBox_utiwake_syunyu_2;
        private System.Windows.Forms.TextBox textBox_utiwake_syunyu_1;
        private System.Windows.Forms.ComboBox comboBox_syunyu_syutoku;
        private System.Windows.Forms.ComboBox comboBox_syunyu_syutoku_1;
        private System.Windows.Forms.TextBox textBox_utiwake_shisyutsu_3;
        private System.Windows.Forms.TextBox textBox_utiwake_shisyutsu_2;
        private System.Windows.Forms.TextBox textBox_utiwake_shisyutsu_1;
        private System.Windows.Forms.TextBox textBox_utiwake_shisyutsu_5;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.ComboBox comboBox_shisyutsu_group_1;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.ComboBox comboBox_shisyutsu_group_2;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox_shisyutsu_group_3;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox_shisyutsu_group_5;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox_shisyutsu_group_4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.PictureBox pictureBox100_Up;
        private System.Windows.Forms.PictureBox pictureBox10_Up;
        private System.Windows.Forms.PictureBox pictureBox10_000_Up;
        private System.Windows.Forms.PictureBox pictureBox1_Up;
        private System.Windows.Forms.PictureBox pictureBox1000_Up;
        private System.Windows.Forms.PictureBox pictureBox100_000_Up;
        private System.Windows.Forms.PictureBox pictureBox1000_000_Up;
        private System.Windows.Forms.PictureBox pictureBox100_Down;
        private System.Windows.Forms.PictureBox pictureBox10_Down;
        private System.Windows.Forms.PictureBox pictureBox10_000_Down;
        private System.Windows.Forms.PictureBox pictureBox1_Down;
        private System.Windows.Forms.PictureBox pictureBox1000_Down;
        private System.Windows.Forms.PictureBox pictureBox100_000_Down;
        private System.Windows.Forms.PictureBox pictureBox1000_000_Down;
        private System.Windows.Forms.PictureBox pictureBox10000;
        private System.Windows.Forms.PictureBox pictureBox5000;
        private System.Windows.Forms.PictureBox pictureBox2000;
        private System.Windows.Forms.PictureBox pictureBox1000;
        private System.Windows.Forms.PictureBox pictureBox500;
        private System.Windows.Forms.PictureBox pictureBox100;
        private System.Windows.Forms.PictureBox pictureBox50;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TrackBar trackBar10000;
        private System.Windows.Forms.TrackBar trackBar5000;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Button button_syouhin;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.CheckedListBox checkedListBox2;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.CheckedListBox checkedListBox3;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.CheckedListBox checkedListBox4;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.CheckedListBox checkedListBox5;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.CheckedListBox checkedListBox6;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.CheckedListBox checkedListBox7;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.CheckedListBox checkedListBox8;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.CheckedListBox checkedListBox9;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.CheckedListBox checkedListBox10;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown numericUpDown_medi;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numericUpDown_syokei;
        private System.Windows.Forms.NumericUpDown numericUpDown_iryo;
        private System.Windows.Forms.NumericUpDown numericUpDown_tsushin;
        private System.Windows.Forms.Label label_syokeihi;
        private System.Windows.Forms.NumericUpDown numericUpDown_kouyu;
        private System.Windows.Forms.Label label_iryouhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_gakusyu;
        private System.Windows.Forms.NumericUpDown numericUpDown_koutsu;
        private System.Windows.Forms.Label label_tsuushinhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_syoku;
        private System.Windows.Forms.Label label_kouyuuhi;
        private System.Windows.Forms.Label label_koutsuuhi;
        private System.Windows.Forms.Label label_gakusyuuhi;
        private System.Windows.Forms.Label label_syokuhi;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown numericUpDown_Syunyu;
        private System.Windows.Forms.NumericUpDown numericUpDown_syunyu_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_syunyu_1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown numericUpDown_Shisyutsu;
        private System.Windows.Forms.NumericUpDown numericUpDown_utiwake_shisyutsu_5;
        private System.Windows.Forms.NumericUpDown numericUpDown_utiwake_shisyutsu_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_utiwake_shisyutsu_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_utiwake_shisyutsu_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_utiwake_shisyutsu_1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBox_utiwake_shisyutsu_4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown numericUpDown_Syoji;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown numericUpDown_Kouza;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown numericUpDown_Saihu;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown numericUpDown_Kouza_Total;
        private System.Windows.Forms.NumericUpDown numericUpDown_Kouza_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Kouza_1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labelK_1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.NumericUpDown numericUpDown1_m;
        private System.Windows.Forms.NumericUpDown numericUpDown1_n;
        private System.Windows.Forms.NumericUpDown numericUpDown5_m;
        private System.Windows.Forms.NumericUpDown numericUpDown5_n;
        private System.Windows.Forms.NumericUpDown numericUpDown10_m;
        private System.Windows.Forms.NumericUpDown numericUpDown10_n;
        private System.Windows.Forms.NumericUpDown numericUpDown50_m;
        private System.Windows.Forms.NumericUpDown numericUpDown50_n;
        private System.Windows.Forms.NumericUpDown numericUpDown100_m;
        private System.Windows.Forms.NumericUpDown numericUpDown100_n;
        private System.Windows.Forms.NumericUpDown numericUpDown500_m;
        private System.Windows.Forms.NumericUpDown numericUpDown500_n;
        private System.Windows.Forms.NumericUpDown numericUpDown1000_m;
        private System.Windows.Forms.NumericUpDown numericUpDown1000_n;
        private System.Windows.Forms.NumericUpDown numericUpDown2000_m;
        private System.Windows.Forms.NumericUpDown numericUpDown2000_n;
        private System.Windows.Forms.NumericUpDown numericUpDown5000_m;
        private System.Windows.Forms.NumericUpDown numericUpDown5000_n;
        private System.Windows.Forms.NumericUpDown numericUpDown10000_m;
        private System.Windows.Forms.NumericUpDown numericUpDown10000_n;
        private System.Windows.Forms.Label label_Kingaku_m;
        private System.Windows.Forms.Label label_Maisuu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDownTotal_m;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TrackBar trackBar500;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TrackBar trackBar1000;
        private System.Windows.Forms.TrackBar trackBar100;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TrackBar trackBar2000;
        private System.Windows.Forms.TrackBar trackBar50;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TrackBar trackBar5;
        private System.Windows.Forms.TrackBar trackBar10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button button_basyo_1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage44;
        private System.Windows.Forms.CheckedListBox checkedListBox11;
        private System.Windows.Forms.TabPage tabPage45;
        private System.Windows.Forms.CheckedListBox checkedListBox17;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.CheckedListBox checkedListBox12;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.CheckedListBox checkedListBox13;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.CheckedListBox checkedListBox14;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.CheckedListBox checkedListBox15;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.CheckedListBox checkedListBox16;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.CheckedListBox checkedListBox18;
        private System.Windows.Forms.TabPage tabPage28;
        private System.Windows.Forms.CheckedListBox checkedListBox19;
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage46;
        private System.Windows.Forms.CheckedListBox checkedListBox20;
        private System.Windows.Forms.TabPage tabPage48;
        private System.Windows.Forms.CheckedListBox checkedListBox22;
        private System.Windows.Forms.TabPage tabPage49;
        private System.Windows.Forms.CheckedListBox checkedListBox21;
        private System.Windows.Forms.TabPage tabPage50;
        private System.Windows.Forms.CheckedListBox checkedListBox23;
        private System.Windows.Forms.TabPage tabPage47;
        private System.Windows.Forms.CheckedListBox checkedListBox24;
        private System.Windows.Forms.TabPage tabPage30;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage51;
        private System.Windows.Forms.CheckedListBox checkedListBox25;
        private System.Windows.Forms.TabPage tabPage52;
        private System.Windows.Forms.CheckedListBox checkedListBox26;
        private System.Windows.Forms.TabPage tabPage53;
        private System.Windows.Forms.CheckedListBox checkedListBox27;
        private System.Windows.Forms.TabPage tabPage54;
        private System.Windows.Forms.CheckedListBox checkedListBox28;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.TabControl tabControl8;
        private System.Windows.Forms.TabPage tabPage55;
        private System.Windows.Forms.CheckedListBox checkedListBox29;
        private System.Windows.Forms.TabPage tabPage56;
        private System.Windows.Forms.CheckedListBox checkedListBox30;
        private System.Windows.Forms.TabPage tabPage62;
        private System.Windows.Forms.CheckedListBox checkedListBox35;
        private System.Windows.Forms.TabPage tabPage32;
        private System.Windows.Forms.TabControl tabControl21;
        private System.Windows.Forms.TabPage tabPage74;
        private System.Windows.Forms.CheckedListBox checkedListBox31;
        private System.Windows.Forms.TabPage tabPage33;
    }
}
