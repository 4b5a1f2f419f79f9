using System;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Tab
{
    partial class Form_T
    {
        private void InitializeComponentPart2()
        {
            this.toolTip1.SetToolTip(this.pictureBox5, "マウスで上側の黄色い三角内を移動すると、\r\n5円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n5円の枚数を減算します。");
            this.pictureBox5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox5_MouseMove);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.Location = new System.Drawing.Point(223, 209);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(56, 44);
            this.pictureBox1.TabIndex = 174;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "マウスで上側の黄色い三角内を移動すると、\r\n1円の枚数を加算します。\r\n下側の青い三角内を移動すると、\r\n1円の枚数を減算します。");
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // trackBar10000
            // 
            this.trackBar10000.LargeChange = 1;
            this.trackBar10000.Location = new System.Drawing.Point(12, 42);
            this.trackBar10000.Maximum = 100;
            this.trackBar10000.Name = "trackBar10000";
            this.trackBar10000.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar10000.Size = new System.Drawing.Size(45, 104);
            this.trackBar10000.TabIndex = 176;
            this.trackBar10000.TickFrequency = 10;
            this.toolTip1.SetToolTip(this.trackBar10000, "このバーを上下すると、\r\n10000円の枚数が増減します。");
            this.trackBar10000.Scroll += new System.EventHandler(this.trackBar10000_Scroll);
            // 
            // trackBar5000
            // 
            this.trackBar5000.LargeChange = 1;
            this.trackBar5000.Location = new System.Drawing.Point(63, 42);
            this.trackBar5000.Maximum = 100;
            this.trackBar5000.Name = "trackBar5000";
            this.trackBar5000.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar5000.Size = new System.Drawing.Size(45, 104);
            this.trackBar5000.TabIndex = 178;
            this.trackBar5000.TickFrequency = 10;
            this.toolTip1.SetToolTip(this.trackBar5000, "このバーを上下すると、\r\n5000円の枚数が増減します。");
            this.trackBar5000.Scroll += new System.EventHandler(this.trackBar5000_Scroll);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(403, 131);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(85, 20);
            this.comboBox3.TabIndex = 160;
            this.toolTip1.SetToolTip(this.comboBox3, "支払った金額の購入場所を\r\n選んでください。");
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(403, 156);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(85, 20);
            this.comboBox4.TabIndex = 159;
            this.toolTip1.SetToolTip(this.comboBox4, "支払った金額の購入場所を\r\n選んでください。");
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(403, 104);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(85, 20);
            this.comboBox5.TabIndex = 158;
            this.toolTip1.SetToolTip(this.comboBox5, "支払った金額の購入場所を\r\n選んでください。");
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(403, 80);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(85, 20);
            this.comboBox6.TabIndex = 157;
            this.toolTip1.SetToolTip(this.comboBox6, "支払った購入場所を\r\n選んでください。");
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(403, 56);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(85, 20);
            this.comboBox7.TabIndex = 156;
            this.toolTip1.SetToolTip(this.comboBox7, "支払った金額の購入場所を\r\n選んでください。");
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.button_syouhin);
            this.tabPage7.Controls.Add(this.listBox1);
            this.tabPage7.Controls.Add(this.tabControl2);
            this.tabPage7.Controls.Add(this.label58);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(841, 469);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "品目";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // button_syouhin
            // 
            this.button_syouhin.Location = new System.Drawing.Point(476, 233);
            this.button_syouhin.Name = "button_syouhin";
            this.button_syouhin.Size = new System.Drawing.Size(75, 23);
            this.button_syouhin.TabIndex = 4;
            this.button_syouhin.Text = "Output";
            this.button_syouhin.UseVisualStyleBackColor = true;
            this.button_syouhin.Click += new System.EventHandler(this.button_syouhin_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(576, 75);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(173, 352);
            this.listBox1.TabIndex = 3;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage15);
            this.tabControl2.Controls.Add(this.tabPage20);
            this.tabControl2.Controls.Add(this.tabPage21);
            this.tabControl2.Controls.Add(this.tabPage22);
            this.tabControl2.Controls.Add(this.tabPage23);
            this.tabControl2.Controls.Add(this.tabPage24);
            this.tabControl2.Controls.Add(this.tabPage25);
            this.tabControl2.Controls.Add(this.tabPage26);
            this.tabControl2.Controls.Add(this.tabPage27);
            this.tabControl2.Location = new System.Drawing.Point(23, 50);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(434, 377);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.checkedListBox1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(426, 351);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "あ";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "アイス",
            "青じそ（大葉）",
            "あしたば",
            "アスパラガス",
            "あずき",
            "アピオス",
            "アボガド(アボカド)",
            "アメ（キャンディー）",
            "アロエ",
            "あんず",
            "アーティチョーク",
            "いくら丼",
            "いちご",
            "いちごムース",
            "いちじく",
            "いなり",
            "いんげん",
            "ウインナー",
            "うど",
            "うどん",
            "うめ",
            "うり",
            "栄養ドリンク",
            "エシャロット",
            "枝豆",
            "海老",
            "海老フライ",
            "恵方巻",
            "エリンギ",
            "エンダイブ",
            "えんどう",
            "大阪白菜",
            "おかひじき",
            "オクラ",
            "お好み焼き",
            "おしるこ",
            "お茶",
            "おでん",
            "おにぎり",
            "オムレツ",
            "オリーブ",
            "オレンジ",
            "オレンジムース"});
            this.checkedListBox1.Location = new System.Drawing.Point(38, 31);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(134, 298);
            this.checkedListBox1.TabIndex = 0;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.checkedListBox2);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(426, 351);
            this.tabPage15.TabIndex = 5;
            this.tabPage15.Text = "か";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // checkedListBox2
            // 
            this.checkedListBox2.FormattingEnabled = true;
            this.checkedListBox2.Items.AddRange(new object[] {
            "かいわれ菜",
            "柿",
            "かぶ",
            "かぼす",
            "かぼちゃ",
            "からし菜類",
            "カリフラワー",
            "キウイ",
            "きのこ",
            "キャベツ",
            "きゅうり",
            "京野菜",
            "きんかん",
            "クレソン",
            "くわい",
            "グレープフルーツ",
            "小松菜",
            "コールラビ",
            "ごぼう"});
            this.checkedListBox2.Location = new System.Drawing.Point(38, 28);
            this.checkedListBox2.Name = "checkedListBox2";
            this.checkedListBox2.Size = new System.Drawing.Size(120, 270);
            this.checkedListBox2.TabIndex = 0;
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.checkedListBox3);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(426, 351);
            this.tabPage20.TabIndex = 10;
            this.tabPage20.Text = "さ";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // checkedListBox3
            // 
            this.checkedListBox3.FormattingEnabled = true;
            this.checkedListBox3.Items.AddRange(new object[] {
            "さくらんぼ",
            "ささげ・藤豆",
            "さつまいも",
            "里芋",
            "さやいんげん",
            "山菜",
            "山椒",
            "春菊",
            "生姜",
            "新野菜",
            "じゃがいも",
            "じゅんさい",
            "すいか",
            "すだち",
            "ズッキーニ",
            "西洋わさび",
            "セリ",
            "セロリ",
            "セロリアック",
            "そら豆"});
            this.checkedListBox3.Location = new System.Drawing.Point(41, 26);
            this.checkedListBox3.Name = "checkedListBox3";
            this.checkedListBox3.Size = new System.Drawing.Size(120, 284);
            this.checkedListBox3.TabIndex = 0;
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.checkedListBox4);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(426, 351);
            this.tabPage21.TabIndex = 11;
            this.tabPage21.Text = "た";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // checkedListBox4
            // 
            this.checkedListBox4.FormattingEnabled = true;
            this.checkedListBox4.Items.AddRange(new object[] {
            "たけのこ",
            "たまねぎ",
            "たんぽぽ",
            "ターツァイ",
            "大根",
            "チコリ",
            "中国野菜",
            "チンゲンサイ",
            "つまみ菜",
            "つる菜",
            "つるむらさき",
            "唐辛子",
            "豆苗",
            "とうもろこし",
            "トマト",
            "トリュフ",
            "トロピカルフルーツ"});
            this.checkedListBox4.Location = new System.Drawing.Point(39, 29);
            this.checkedListBox4.Name = "checkedListBox4";
            this.checkedListBox4.Size = new System.Drawing.Size(120, 242);
            this.checkedListBox4.TabIndex = 0;
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.checkedListBox5);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(426, 351);
            this.tabPage22.TabIndex = 12;
            this.tabPage22.Text = "な";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // checkedListBox5
            // 
            this.checkedListBox5.FormattingEnabled = true;
            this.checkedListBox5.Items.AddRange(new object[] {
            "梨",
            "茄子",
            "菜の花",
            "にら",
            "にんじん",
            "にんにく",
            "ねぎ"});
            this.checkedListBox5.Location = new System.Drawing.Point(30, 25);
            this.checkedListBox5.Name = "checkedListBox5";
            this.checkedListBox5.Size = new System.Drawing.Size(120, 102);
            this.checkedListBox5.TabIndex = 0;
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.checkedListBox6);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(426, 351);
            this.tabPage23.TabIndex = 13;
            this.tabPage23.Text = "は";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // checkedListBox6
            // 
            this.checkedListBox6.FormattingEnabled = true;
            this.checkedListBox6.Items.AddRange(new object[] {
            "白菜",
            "ハーブ",
            "バジル",
            "バナナ",
            "パイナップル",
            "パクチョイ",
            "広島菜",
            "びわ",
            "ビーツ",
            "ピーマン",
            "ふき",
            "ぶどう",
            "ブロッコリー",
            "ベリー",
            "ほうれん草"});
            this.checkedListBox6.Location = new System.Drawing.Point(21, 24);
            this.checkedListBox6.Name = "checkedListBox6";
            this.checkedListBox6.Size = new System.Drawing.Size(120, 214);
            this.checkedListBox6.TabIndex = 0;
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.checkedListBox7);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(426, 351);
            this.tabPage24.TabIndex = 14;
            this.tabPage24.Text = "ま";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // checkedListBox7
            // 
            this.checkedListBox7.FormattingEnabled = true;
            this.checkedListBox7.Items.AddRange(new object[] {
            "松茸",
            "マンゴー",
            "三つ葉",
            "壬生菜",
            "茗荷(みょうが)",
            "メロン",
            "桃",
            "もやし",
            "モロヘイヤ"});
            this.checkedListBox7.Location = new System.Drawing.Point(21, 25);
            this.checkedListBox7.Name = "checkedListBox7";
            this.checkedListBox7.Size = new System.Drawing.Size(120, 130);
            this.checkedListBox7.TabIndex = 0;
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.checkedListBox8);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(426, 351);
            this.tabPage25.TabIndex = 15;
            this.tabPage25.Text = "や";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // checkedListBox8
            // 
            this.checkedListBox8.FormattingEnabled = true;
            this.checkedListBox8.Items.AddRange(new object[] {
            "山芋",
            "ヤーコン",
            "ゆず",
            "ゆり根",
            "ヨーロッパ野菜"});
            this.checkedListBox8.Location = new System.Drawing.Point(19, 29);
            this.checkedListBox8.Name = "checkedListBox8";
            this.checkedListBox8.Size = new System.Drawing.Size(120, 74);
            this.checkedListBox8.TabIndex = 0;
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.checkedListBox9);
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(426, 351);
            this.tabPage26.TabIndex = 16;
            this.tabPage26.Text = "ら";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // checkedListBox9
            // 
            this.checkedListBox9.FormattingEnabled = true;
            this.checkedListBox9.Items.AddRange(new object[] {
            "ライム",
            "りんご",
            "ルバーブ",
            "レタス・サラダ菜",
            "レモン",
            "れんこん"});
            this.checkedListBox9.Location = new System.Drawing.Point(20, 25);
            this.checkedListBox9.Name = "checkedListBox9";
            this.checkedListBox9.Size = new System.Drawing.Size(120, 88);
            this.checkedListBox9.TabIndex = 0;
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.checkedListBox10);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(426, 351);
            this.tabPage27.TabIndex = 17;
            this.tabPage27.Text = "わ";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // checkedListBox10
            // 
            this.checkedListBox10.FormattingEnabled = true;
            this.checkedListBox10.Items.AddRange(new object[] {
            "わさび"});
            this.checkedListBox10.Location = new System.Drawing.Point(20, 25);
            this.checkedListBox10.Name = "checkedListBox10";
            this.checkedListBox10.Size = new System.Drawing.Size(120, 18);
            this.checkedListBox10.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(82, 27);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(39, 12);
            this.label58.TabIndex = 1;
            this.label58.Text = "食べ物";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label59);
            this.tabPage6.Controls.Add(this.pictureBox3);
            this.tabPage6.Controls.Add(this.label55);
            this.tabPage6.Controls.Add(this.pictureBox2);
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(841, 469);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "グラフ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(599, 14);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(42, 12);
            this.label59.TabIndex = 175;
            this.label59.Text = "棒グラフ";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(521, 29);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(220, 192);
            this.pictureBox3.TabIndex = 174;
            this.pictureBox3.TabStop = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(329, 14);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(42, 12);
            this.label55.TabIndex = 173;
            this.label55.Text = "円グラフ";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.numericUpDown_medi);
            this.groupBox9.Controls.Add(this.label57);
            this.groupBox9.Controls.Add(this.numericUpDown_syokei);
            this.groupBox9.Controls.Add(this.numericUpDown_iryo);
            this.groupBox9.Controls.Add(this.numericUpDown_tsushin);
            this.groupBox9.Controls.Add(this.label_syokeihi);
            this.groupBox9.Controls.Add(this.numericUpDown_kouyu);
            this.groupBox9.Controls.Add(this.label_iryouhi);
            this.groupBox9.Controls.Add(this.numericUpDown_gakusyu);
            this.groupBox9.Controls.Add(this.numericUpDown_koutsu);
            this.groupBox9.Controls.Add(this.label_tsuushinhi);
            this.groupBox9.Controls.Add(this.numericUpDown_syoku);
            this.groupBox9.Controls.Add(this.label_kouyuuhi);
            this.groupBox9.Controls.Add(this.label_koutsuuhi);
            this.groupBox9.Controls.Add(this.label_gakusyuuhi);
            this.groupBox9.Controls.Add(this.label_syokuhi);
            this.groupBox9.Location = new System.Drawing.Point(31, 22);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(183, 226);
            this.groupBox9.TabIndex = 171;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "支出分類";
            // 
            // numericUpDown_medi
            // 
            this.numericUpDown_medi.Location = new System.Drawing.Point(77, 171);
            this.numericUpDown_medi.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_medi.Name = "numericUpDown_medi";
            this.numericUpDown_medi.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_medi.TabIndex = 180;
            this.numericUpDown_medi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_medi.ValueChanged += new System.EventHandler(this.numericUpDown_medi_ValueChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.DimGray;
            this.label57.Location = new System.Drawing.Point(21, 173);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 12);
            this.label57.TabIndex = 179;
            this.label57.Text = "医療費";
            // 
            // numericUpDown_syokei
            // 
            this.numericUpDown_syokei.Location = new System.Drawing.Point(77, 196);
            this.numericUpDown_syokei.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_syokei.Name = "numericUpDown_syokei";
            this.numericUpDown_syokei.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_syokei.TabIndex = 178;
            this.numericUpDown_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_syokei.ValueChanged += new System.EventHandler(this.numericUpDown_syokei_ValueChanged);
            // 
            // numericUpDown_iryo
            // 
            this.numericUpDown_iryo.Location = new System.Drawing.Point(77, 146);
            this.numericUpDown_iryo.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_iryo.Name = "numericUpDown_iryo";
            this.numericUpDown_iryo.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_iryo.TabIndex = 177;
            this.numericUpDown_iryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iryo.ValueChanged += new System.EventHandler(this.numericUpDown_iryo_ValueChanged);
            // 
            // numericUpDown_tsushin
            // 
            this.numericUpDown_tsushin.Location = new System.Drawing.Point(77, 121);
            this.numericUpDown_tsushin.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_tsushin.Name = "numericUpDown_tsushin";
            this.numericUpDown_tsushin.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_tsushin.TabIndex = 176;
            this.numericUpDown_tsushin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_tsushin.ValueChanged += new System.EventHandler(this.numericUpDown_tsushin_ValueChanged);
            // 
            // label_syokeihi
            // 
            this.label_syokeihi.AutoSize = true;
            this.label_syokeihi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label_syokeihi.Location = new System.Drawing.Point(21, 199);
            this.label_syokeihi.Name = "label_syokeihi";
            this.label_syokeihi.Size = new System.Drawing.Size(41, 12);
            this.label_syokeihi.TabIndex = 170;
            this.label_syokeihi.Text = "諸経費";
            // 
            // numericUpDown_kouyu
            // 
            this.numericUpDown_kouyu.Location = new System.Drawing.Point(77, 96);
            this.numericUpDown_kouyu.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_kouyu.Name = "numericUpDown_kouyu";
            this.numericUpDown_kouyu.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_kouyu.TabIndex = 176;
            this.numericUpDown_kouyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_kouyu.ValueChanged += new System.EventHandler(this.numericUpDown_kouyu_ValueChanged);
            // 
            // label_iryouhi
            // 
            this.label_iryouhi.AutoSize = true;
            this.label_iryouhi.ForeColor = System.Drawing.Color.Purple;
            this.label_iryouhi.Location = new System.Drawing.Point(21, 148);
            this.label_iryouhi.Name = "label_iryouhi";
            this.label_iryouhi.Size = new System.Drawing.Size(41, 12);
            this.label_iryouhi.TabIndex = 168;
            this.label_iryouhi.Text = "衣料費";
            // 
            // numericUpDown_gakusyu
            // 
            this.numericUpDown_gakusyu.Location = new System.Drawing.Point(77, 69);
            this.numericUpDown_gakusyu.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_gakusyu.Name = "numericUpDown_gakusyu";
            this.numericUpDown_gakusyu.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_gakusyu.TabIndex = 175;
            this.numericUpDown_gakusyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_gakusyu.ValueChanged += new System.EventHandler(this.numericUpDown_gakusyu_ValueChanged);
            // 
            // numericUpDown_koutsu
            // 
            this.numericUpDown_koutsu.Location = new System.Drawing.Point(77, 44);
            this.numericUpDown_koutsu.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_koutsu.Name = "numericUpDown_koutsu";
            this.numericUpDown_koutsu.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_koutsu.TabIndex = 174;
            this.numericUpDown_koutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_koutsu.ValueChanged += new System.EventHandler(this.numericUpDown_koutsu_ValueChanged);
            // 
            // label_tsuushinhi
            // 
            this.label_tsuushinhi.AutoSize = true;
            this.label_tsuushinhi.ForeColor = System.Drawing.Color.Cyan;
            this.label_tsuushinhi.Location = new System.Drawing.Point(21, 123);
            this.label_tsuushinhi.Name = "label_tsuushinhi";
            this.label_tsuushinhi.Size = new System.Drawing.Size(41, 12);
            this.label_tsuushinhi.TabIndex = 166;
            this.label_tsuushinhi.Text = "通信費";
            // 
            // numericUpDown_syoku
            // 
            this.numericUpDown_syoku.Location = new System.Drawing.Point(77, 19);
            this.numericUpDown_syoku.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_syoku.Name = "numericUpDown_syoku";
            this.numericUpDown_syoku.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_syoku.TabIndex = 0;
            this.numericUpDown_syoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_syoku.ValueChanged += new System.EventHandler(this.numericUpDown_syoku_ValueChanged);
            // 
            // label_kouyuuhi
            // 
            this.label_kouyuuhi.AutoSize = true;
            this.label_kouyuuhi.BackColor = System.Drawing.SystemColors.Control;
            this.label_kouyuuhi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label_kouyuuhi.Location = new System.Drawing.Point(21, 98);
            this.label_kouyuuhi.Name = "label_kouyuuhi";
            this.label_kouyuuhi.Size = new System.Drawing.Size(41, 12);
            this.label_kouyuuhi.TabIndex = 164;
            this.label_kouyuuhi.Text = "交遊費";
            // 
            // label_koutsuuhi
            // 
            this.label_koutsuuhi.AutoSize = true;
            this.label_koutsuuhi.BackColor = System.Drawing.SystemColors.Control;
            this.label_koutsuuhi.ForeColor = System.Drawing.Color.Red;
            this.label_koutsuuhi.Location = new System.Drawing.Point(21, 46);
            this.label_koutsuuhi.Name = "label_koutsuuhi";
            this.label_koutsuuhi.Size = new System.Drawing.Size(41, 12);
            this.label_koutsuuhi.TabIndex = 160;
            this.label_koutsuuhi.Text = "交通費";
            // 
            // label_gakusyuuhi
            // 
            this.label_gakusyuuhi.AutoSize = true;
            this.label_gakusyuuhi.BackColor = System.Drawing.SystemColors.Control;
            this.label_gakusyuuhi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_gakusyuuhi.ForeColor = System.Drawing.Color.Yellow;
            this.label_gakusyuuhi.Location = new System.Drawing.Point(21, 71);
            this.label_gakusyuuhi.Name = "label_gakusyuuhi";
            this.label_gakusyuuhi.Size = new System.Drawing.Size(41, 12);
            this.label_gakusyuuhi.TabIndex = 163;
            this.label_gakusyuuhi.Text = "学習費";
            // 
            // label_syokuhi
            // 
            this.label_syokuhi.AutoSize = true;
            this.label_syokuhi.BackColor = System.Drawing.SystemColors.Control;
            this.label_syokuhi.ForeColor = System.Drawing.Color.Blue;
            this.label_syokuhi.Location = new System.Drawing.Point(33, 21);
            this.label_syokuhi.Name = "label_syokuhi";
            this.label_syokuhi.Size = new System.Drawing.Size(29, 12);
            this.label_syokuhi.TabIndex = 159;
            this.label_syokuhi.Text = "食費";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(841, 469);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "収入";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comboBox_syunyu_syutoku_1);
            this.groupBox8.Controls.Add(this.comboBox_syunyu_syutoku);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.numericUpDown_Syunyu);
            this.groupBox8.Controls.Add(this.numericUpDown_syunyu_2);
            this.groupBox8.Controls.Add(this.numericUpDown_syunyu_1);
            this.groupBox8.Controls.Add(this.label50);
            this.groupBox8.Controls.Add(this.label51);
            this.groupBox8.Controls.Add(this.label52);
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.textBox_utiwake_syunyu_1);
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.textBox_utiwake_syunyu_2);
            this.groupBox8.Controls.Add(this.comboBox_syunyu_group_1);
            this.groupBox8.Controls.Add(this.comboBox_syunyu_group_2);
            this.groupBox8.Location = new System.Drawing.Point(25, 25);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(590, 114);
            this.groupBox8.TabIndex = 127;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "収入";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(324, 18);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 12);
            this.label56.TabIndex = 130;
            this.label56.Text = "取得先";
            // 
            // numericUpDown_Syunyu
            // 
            this.numericUpDown_Syunyu.Location = new System.Drawing.Point(42, 43);
            this.numericUpDown_Syunyu.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_Syunyu.Name = "numericUpDown_Syunyu";
            this.numericUpDown_Syunyu.Size = new System.Drawing.Size(94, 19);
            this.numericUpDown_Syunyu.TabIndex = 128;
            // 
            // numericUpDown_syunyu_2
            // 
            this.numericUpDown_syunyu_2.Location = new System.Drawing.Point(474, 67);
            this.numericUpDown_syunyu_2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_syunyu_2.Name = "numericUpDown_syunyu_2";
            this.numericUpDown_syunyu_2.Size = new System.Drawing.Size(94, 19);
            this.numericUpDown_syunyu_2.TabIndex = 128;
            this.numericUpDown_syunyu_2.ValueChanged += new System.EventHandler(this.numericUpDown_syunyu_2_ValueChanged);
            // 
            // numericUpDown_syunyu_1
            // 
            this.numericUpDown_syunyu_1.Location = new System.Drawing.Point(474, 41);
            this.numericUpDown_syunyu_1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_syunyu_1.Name = "numericUpDown_syunyu_1";
            this.numericUpDown_syunyu_1.Size = new System.Drawing.Size(94, 19);
            this.numericUpDown_syunyu_1.TabIndex = 125;
            this.numericUpDown_syunyu_1.ValueChanged += new System.EventHandler(this.numericUpDown_syunyu_1_ValueChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(505, 17);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 124;
            this.label50.Text = "金額";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(7, 45);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 49;
            this.label51.Text = "総額";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(406, 17);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 123;
            this.label52.Text = "取得先名";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(235, 18);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 122;
            this.label53.Text = "分類";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(156, 45);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 55;
            this.label54.Text = "内訳";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(841, 469);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "支出";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.comboBox3);
            this.groupBox7.Controls.Add(this.comboBox4);
            this.groupBox7.Controls.Add(this.comboBox5);
            this.groupBox7.Controls.Add(this.comboBox6);
            this.groupBox7.Controls.Add(this.comboBox7);
            this.groupBox7.Controls.Add(this.numericUpDown_Shisyutsu);
            this.groupBox7.Controls.Add(this.numericUpDown_utiwake_shisyutsu_5);
            this.groupBox7.Controls.Add(this.numericUpDown_utiwake_shisyutsu_4);
            this.groupBox7.Controls.Add(this.numericUpDown_utiwake_shisyutsu_3);
            this.groupBox7.Controls.Add(this.numericUpDown_utiwake_shisyutsu_2);
            this.groupBox7.Controls.Add(this.numericUpDown_utiwake_shisyutsu_1);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.label48);
            this.groupBox7.Controls.Add(this.label47);
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.comboBox_shisyutsu_group_4);
            this.groupBox7.Controls.Add(this.comboBox8);
            this.groupBox7.Controls.Add(this.comboBox_shisyutsu_group_5);
            this.groupBox7.Controls.Add(this.comboBox9);
            this.groupBox7.Controls.Add(this.comboBox_shisyutsu_group_3);
            this.groupBox7.Controls.Add(this.comboBox10);
            this.groupBox7.Controls.Add(this.comboBox_shisyutsu_group_2);
            this.groupBox7.Controls.Add(this.comboBox11);
            this.groupBox7.Controls.Add(this.comboBox_shisyutsu_group_1);
            this.groupBox7.Controls.Add(this.comboBox12);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.textBox_utiwake_shisyutsu_5);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.textBox_utiwake_shisyutsu_4);
            this.groupBox7.Controls.Add(this.textBox_utiwake_shisyutsu_1);
            this.groupBox7.Controls.Add(this.textBox_utiwake_shisyutsu_2);
            this.groupBox7.Controls.Add(this.textBox_utiwake_shisyutsu_3);
            this.groupBox7.Location = new System.Drawing.Point(19, 22);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(737, 309);
            this.groupBox7.TabIndex = 141;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "支出";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(430, 32);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 12);
            this.label60.TabIndex = 161;
            this.label60.Text = "場所";
            // 
            // numericUpDown_Shisyutsu
            // 
            this.numericUpDown_Shisyutsu.Location = new System.Drawing.Point(42, 56);
            this.numericUpDown_Shisyutsu.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_Shisyutsu.Name = "numericUpDown_Shisyutsu";
            this.numericUpDown_Shisyutsu.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_Shisyutsu.TabIndex = 155;
            this.numericUpDown_Shisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Shisyutsu.ThousandsSeparator = true;
            // 
            // numericUpDown_utiwake_shisyutsu_5
            // 
            this.numericUpDown_utiwake_shisyutsu_5.Location = new System.Drawing.Point(591, 155);
            this.numericUpDown_utiwake_shisyutsu_5.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_utiwake_shisyutsu_5.Name = "numericUpDown_utiwake_shisyutsu_5";
            this.numericUpDown_utiwake_shisyutsu_5.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_utiwake_shisyutsu_5.TabIndex = 154;
            this.numericUpDown_utiwake_shisyutsu_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_utiwake_shisyutsu_5.ThousandsSeparator = true;
            this.numericUpDown_utiwake_shisyutsu_5.ValueChanged += new System.EventHandler(this.numericUpDown_utiwake_shisyutsu_5_ValueChanged);
            // 
            // numericUpDown_utiwake_shisyutsu_4
            // 
            this.numericUpDown_utiwake_shisyutsu_4.Location = new System.Drawing.Point(591, 131);
            this.numericUpDown_utiwake_shisyutsu_4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_utiwake_shisyutsu_4.Name = "numericUpDown_utiwake_shisyutsu_4";
            this.numericUpDown_utiwake_shisyutsu_4.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_utiwake_shisyutsu_4.TabIndex = 153;
            this.numericUpDown_utiwake_shisyutsu_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_utiwake_shisyutsu_4.ThousandsSeparator = true;
            this.numericUpDown_utiwake_shisyutsu_4.ValueChanged += new System.EventHandler(this.numericUpDown_utiwake_shisyutsu_4_ValueChanged);
            // 
            // numericUpDown_utiwake_shisyutsu_3
            // 
            this.numericUpDown_utiwake_shisyutsu_3.Location = new System.Drawing.Point(591, 106);
            this.numericUpDown_utiwake_shisyutsu_3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_utiwake_shisyutsu_3.Name = "numericUpDown_utiwake_shisyutsu_3";
            this.numericUpDown_utiwake_shisyutsu_3.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_utiwake_shisyutsu_3.TabIndex = 152;
            this.numericUpDown_utiwake_shisyutsu_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_utiwake_shisyutsu_3.ThousandsSeparator = true;
            this.numericUpDown_utiwake_shisyutsu_3.ValueChanged += new System.EventHandler(this.numericUpDown_utiwake_shisyutsu_3_ValueChanged);
            // 
            // numericUpDown_utiwake_shisyutsu_2
            // 
            this.numericUpDown_utiwake_shisyutsu_2.Location = new System.Drawing.Point(591, 81);
            this.numericUpDown_utiwake_shisyutsu_2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_utiwake_shisyutsu_2.Name = "numericUpDown_utiwake_shisyutsu_2";
            this.numericUpDown_utiwake_shisyutsu_2.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_utiwake_shisyutsu_2.TabIndex = 151;
            this.numericUpDown_utiwake_shisyutsu_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_utiwake_shisyutsu_2.ThousandsSeparator = true;
            this.numericUpDown_utiwake_shisyutsu_2.ValueChanged += new System.EventHandler(this.numericUpDown_utiwake_shisyutsu_2_ValueChanged);
            // 
            // numericUpDown_utiwake_shisyutsu_1
            // 
            this.numericUpDown_utiwake_shisyutsu_1.Location = new System.Drawing.Point(591, 56);
            this.numericUpDown_utiwake_shisyutsu_1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_utiwake_shisyutsu_1.Name = "numericUpDown_utiwake_shisyutsu_1";
            this.numericUpDown_utiwake_shisyutsu_1.Size = new System.Drawing.Size(91, 19);
            this.numericUpDown_utiwake_shisyutsu_1.TabIndex = 150;
            this.numericUpDown_utiwake_shisyutsu_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_utiwake_shisyutsu_1.ThousandsSeparator = true;
            this.numericUpDown_utiwake_shisyutsu_1.ValueChanged += new System.EventHandler(this.numericUpDown_utiwake_shisyutsu_1_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(526, 31);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 149;
            this.label49.Text = "品名";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(621, 31);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 12);
            this.label48.TabIndex = 148;
            this.label48.Text = "金額";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(325, 32);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 147;
            this.label47.Text = "品目";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(219, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 12);
            this.label46.TabIndex = 146;
            this.label46.Text = "項目";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 61);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 12);
            this.label44.TabIndex = 47;
            this.label44.Text = "総額";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(145, 61);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 51;
            this.label45.Text = "内訳";
            // 
            // textBox_utiwake_shisyutsu_4
            // 
            this.textBox_utiwake_shisyutsu_4.Location = new System.Drawing.Point(509, 131);
            this.textBox_utiwake_shisyutsu_4.Name = "textBox_utiwake_shisyutsu_4";
            this.textBox_utiwake_shisyutsu_4.Size = new System.Drawing.Size(66, 19);
            this.textBox_utiwake_shisyutsu_4.TabIndex = 136;
            this.textBox_utiwake_shisyutsu_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.numericUpDown_Syoji);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.numericUpDown_Kouza);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.numericUpDown_Saihu);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(841, 469);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "所持金合計";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(26, 92);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(69, 12);
            this.label43.TabIndex = 205;
            this.label43.Text = "所持金 合計";
            // 
            // numericUpDown_Syoji
            // 
            this.numericUpDown_Syoji.Location = new System.Drawing.Point(99, 90);
            this.numericUpDown_Syoji.Maximum = new decimal(new int[] {
            110000000,
            0,
            0,
            0});
            this.numericUpDown_Syoji.Name = "numericUpDown_Syoji";
            this.numericUpDown_Syoji.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_Syoji.TabIndex = 204;
            this.numericUpDown_Syoji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Syoji.ThousandsSeparator = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(26, 67);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 203;
            this.label42.Text = "口座残高";
            // 
            // numericUpDown_Kouza
            // 
            this.numericUpDown_Kouza.Location = new System.Drawing.Point(99, 65);
            this.numericUpDown_Kouza.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Kouza.Name = "numericUpDown_Kouza";
            this.numericUpDown_Kouza.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_Kouza.TabIndex = 202;
            this.numericUpDown_Kouza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Kouza.ThousandsSeparator = true;
            this.numericUpDown_Kouza.ValueChanged += new System.EventHandler(this.numericUpDown_Kouza_ValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(26, 42);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 201;
            this.label41.Text = "財布残高";
            // 
            // numericUpDown_Saihu
            // 
            this.numericUpDown_Saihu.Location = new System.Drawing.Point(99, 40);
            this.numericUpDown_Saihu.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.numericUpDown_Saihu.Name = "numericUpDown_Saihu";
            this.numericUpDown_Saihu.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_Saihu.TabIndex = 200;
            this.numericUpDown_Saihu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Saihu.ThousandsSeparator = true;
            this.numericUpDown_Saihu.ValueChanged += new System.EventHandler(this.numericUpDown_Saihu_ValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.comboBox2);
            this.tabPage2.Controls.Add(this.comboBox1);
            this.tabPage2.Controls.Add(this.numericUpDown_Kouza_Total);
            this.tabPage2.Controls.Add(this.numericUpDown_Kouza_2);
            this.tabPage2.Controls.Add(this.numericUpDown_Kouza_1);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.labelK_1);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(841, 469);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "口座残高";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pictureBox1000_000_Down);
            this.groupBox5.Controls.Add(this.pictureBox100_000_Down);
            this.groupBox5.Controls.Add(this.pictureBox1000_Down);
            this.groupBox5.Controls.Add(this.pictureBox1_Down);
            this.groupBox5.Controls.Add(this.pictureBox10_000_Down);
            this.groupBox5.Controls.Add(this.pictureBox10_Down);
            this.groupBox5.Controls.Add(this.pictureBox100_Down);
            this.groupBox5.Controls.Add(this.pictureBox1000_000_Up);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.pictureBox100_000_Up);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.pictureBox1000_Up);
            this.groupBox5.Controls.Add(this.pictureBox1_Up);
            this.groupBox5.Controls.Add(this.pictureBox10_000_Up);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.pictureBox10_Up);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.pictureBox100_Up);
            this.groupBox5.Location = new System.Drawing.Point(386, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(449, 160);
            this.groupBox5.TabIndex = 198;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "マウス";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(9, 30);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(57, 12);
            this.label40.TabIndex = 210;
            this.label40.Text = "\\1,000,000";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(80, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(49, 12);
            this.label39.TabIndex = 202;
            this.label39.Text = "\\100,000";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(403, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 208;
            this.label34.Text = "\\1";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(336, 30);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 12);
            this.label35.TabIndex = 206;
            this.label35.Text = "\\10";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(144, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(43, 12);
            this.label38.TabIndex = 200;
            this.label38.Text = "\\10,000";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(207, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 12);
            this.label37.TabIndex = 202;
            this.label37.Text = "\\1,000";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(272, 30);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 204;
            this.label36.Text = "\\100";
            // 
            // numericUpDown_Kouza_Total
            // 
            this.numericUpDown_Kouza_Total.Location = new System.Drawing.Point(117, 96);
            this.numericUpDown_Kouza_Total.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Kouza_Total.Name = "numericUpDown_Kouza_Total";
            this.numericUpDown_Kouza_Total.Size = new System.Drawing.Size(108, 19);
            this.numericUpDown_Kouza_Total.TabIndex = 46;
            this.numericUpDown_Kouza_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Kouza_Total.ValueChanged += new System.EventHandler(this.numericUpDown_Kouza_Total_ValueChanged);
            // 
            // numericUpDown_Kouza_2
            // 
            this.numericUpDown_Kouza_2.Location = new System.Drawing.Point(117, 69);
            this.numericUpDown_Kouza_2.Maximum = new decimal(new int[] {
            50000000,
            0,
            0,
            0});
            this.numericUpDown_Kouza_2.Name = "numericUpDown_Kouza_2";
            this.numericUpDown_Kouza_2.Size = new System.Drawing.Size(108, 19);
            this.numericUpDown_Kouza_2.TabIndex = 45;
            this.numericUpDown_Kouza_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Kouza_2.ValueChanged += new System.EventHandler(this.numericUpDown_Kouza_2_ValueChanged);
            this.numericUpDown_Kouza_2.Click += new System.EventHandler(this.numericUpDown_Kouza_2_Click);
            // 
            // numericUpDown_Kouza_1
            // 
            this.numericUpDown_Kouza_1.Location = new System.Drawing.Point(117, 44);
            this.numericUpDown_Kouza_1.Maximum = new decimal(new int[] {
            50000000,
            0,
            0,
            0});
            this.numericUpDown_Kouza_1.Name = "numericUpDown_Kouza_1";
            this.numericUpDown_Kouza_1.Size = new System.Drawing.Size(108, 19);
            this.numericUpDown_Kouza_1.TabIndex = 44;
            this.numericUpDown_Kouza_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Kouza_1.ValueChanged += new System.EventHandler(this.numericUpDown_Kouza_1_ValueChanged);
            this.numericUpDown_Kouza_1.Click += new System.EventHandler(this.numericUpDown_Kouza_1_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 98);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 12);
            this.label32.TabIndex = 43;
            this.label32.Text = "口座残高 合計";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(34, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 12);
            this.label33.TabIndex = 41;
            this.label33.Text = "口座残高2";
            // 
            // labelK_1
            // 
            this.labelK_1.AutoSize = true;
            this.labelK_1.Location = new System.Drawing.Point(34, 47);
            this.labelK_1.Name = "labelK_1";
            this.labelK_1.Size = new System.Drawing.Size(59, 12);
            this.labelK_1.TabIndex = 39;
            this.labelK_1.Text = "口座残高1";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(8, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(227, 112);
            this.groupBox4.TabIndex = 197;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "表";
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(241, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(139, 100);
            this.groupBox6.TabIndex = 199;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "銀行";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.numericUpDown1_m);
            this.tabPage1.Controls.Add(this.numericUpDown1_n);
            this.tabPage1.Controls.Add(this.numericUpDown5_m);
            this.tabPage1.Controls.Add(this.numericUpDown5_n);
            this.tabPage1.Controls.Add(this.numericUpDown10_m);
            this.tabPage1.Controls.Add(this.numericUpDown10_n);
            this.tabPage1.Controls.Add(this.numericUpDown50_m);
            this.tabPage1.Controls.Add(this.numericUpDown50_n);
            this.tabPage1.Controls.Add(this.numericUpDown100_m);
            this.tabPage1.Controls.Add(this.numericUpDown100_n);
            this.tabPage1.Controls.Add(this.numericUpDown500_m);
            this.tabPage1.Controls.Add(this.numericUpDown500_n);
            this.tabPage1.Controls.Add(this.numericUpDown1000_m);
            this.tabPage1.Controls.Add(this.numericUpDown1000_n);
            this.tabPage1.Controls.Add(this.numericUpDown2000_m);
            this.tabPage1.Controls.Add(this.numericUpDown2000_n);
            this.tabPage1.Controls.Add(this.numericUpDown5000_m);
            this.tabPage1.Controls.Add(this.numericUpDown5000_n);
            this.tabPage1.Controls.Add(this.numericUpDown10000_m);
            this.tabPage1.Controls.Add(this.numericUpDown10000_n);
            this.tabPage1.Controls.Add(this.label_Kingaku_m);
            this.tabPage1.Controls.Add(this.label_Maisuu);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(841, 469);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "財布残高";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown1_m
            // 
            this.numericUpDown1_m.Location = new System.Drawing.Point(133, 256);
            this.numericUpDown1_m.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown1_m.Name = "numericUpDown1_m";
            this.numericUpDown1_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown1_m.TabIndex = 155;
            this.numericUpDown1_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1_m.ThousandsSeparator = true;
            // 
            // numericUpDown1_n
            // 
            this.numericUpDown1_n.Location = new System.Drawing.Point(74, 256);
            this.numericUpDown1_n.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown1_n.Name = "numericUpDown1_n";
            this.numericUpDown1_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown1_n.TabIndex = 154;
            this.numericUpDown1_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1_n.ValueChanged += new System.EventHandler(this.numericUpDown1_n_ValueChanged);
            // 
            // numericUpDown5_m
            // 
            this.numericUpDown5_m.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown5_m.Location = new System.Drawing.Point(133, 232);
            this.numericUpDown5_m.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown5_m.Name = "numericUpDown5_m";
            this.numericUpDown5_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown5_m.TabIndex = 153;
            this.numericUpDown5_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown5_m.ThousandsSeparator = true;
            // 
            // numericUpDown5_n
            // 
            this.numericUpDown5_n.Location = new System.Drawing.Point(74, 232);
            this.numericUpDown5_n.Name = "numericUpDown5_n";
            this.numericUpDown5_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown5_n.TabIndex = 152;
            this.numericUpDown5_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown5_n.ValueChanged += new System.EventHandler(this.numericUpDown5_n_ValueChanged);
            // 
            // numericUpDown10_m
            // 
            this.numericUpDown10_m.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown10_m.Location = new System.Drawing.Point(133, 207);
            this.numericUpDown10_m.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown10_m.Name = "numericUpDown10_m";
            this.numericUpDown10_m.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown10_m.TabIndex = 151;
            this.numericUpDown10_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown10_m.ThousandsSeparator = true;
            // 
            // numericUpDown10_n
            // 
            this.numericUpDown10_n.Location = new System.Drawing.Point(74, 207);
            this.numericUpDown10_n.Name = "numericUpDown10_n";
            this.numericUpDown10_n.Size = new System.Drawing.Size(53, 19);
            this.numericUpDown10_n.TabIndex = 150;
            this.numericUpDown10_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown10_n.ValueChanged += new System.EventHandler(this.numericUpDown10_n_ValueChanged);
            // 
            // numericUpDown50_m
            // 
            this.numericUpDown50_m.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
        }
    }
}
