/*
 * Builds the store-name pick lists on the form and then finishes setting up the whole form.
 * InitializeComponentPart4 places tab pages inside nested tab controls and fills each checked list
 * with a fixed set of store names. It also lays out the page that holds the Output button, a list
 * box and the category tab control, and sets the form's size, scaling and title. Its closing
 * section calls EndInit and ResumeLayout on controls from across the form. For that reason it must
 * run only after every field it touches has been created, or a NullReferenceException follows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Tab
{
    public partial class Form_T : Form
    {
        //-------------4----------------
        private System.Windows.Forms.TabControl tabControl9;
        private System.Windows.Forms.TabPage tabPage57;
        /// <summary>
        /// This is the first checked list of store names. Here, as in the other lists, every item
        /// starts with a space and a few also end with one, so any item text read back includes
        /// that padding.
        /// </summary>
        private System.Windows.Forms.CheckedListBox checkedListBox32;
        private System.Windows.Forms.TabPage tabPage58;
        private System.Windows.Forms.CheckedListBox checkedListBox33;
        private System.Windows.Forms.TabPage tabPage59;
        private System.Windows.Forms.CheckedListBox checkedListBox34;
        private System.Windows.Forms.TabPage tabPage60;
        private System.Windows.Forms.CheckedListBox checkedListBox36;
        private System.Windows.Forms.TabPage tabPage61;
        private System.Windows.Forms.CheckedListBox checkedListBox37;
        private System.Windows.Forms.TabPage tabPage68;
        /// <summary>
        /// This is the category tab control on the 場所（2） page. Each of its ten pages holds one
        /// inner tab control, and each numbered page of that inner control carries a single
        /// CheckedListBox.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl12;
        private System.Windows.Forms.TabPage tabPage102;
        private System.Windows.Forms.TabControl tabControl19;
        private System.Windows.Forms.TabPage tabPage103;
        private System.Windows.Forms.CheckedListBox checkedListBox70;
        private System.Windows.Forms.TabPage tabPage104;
        private System.Windows.Forms.CheckedListBox checkedListBox71;
        private System.Windows.Forms.TabPage tabPage105;
        private System.Windows.Forms.TabControl tabControl20;
        private System.Windows.Forms.TabPage tabPage106;
        private System.Windows.Forms.CheckedListBox checkedListBox72;
        private System.Windows.Forms.TabPage tabPage107;
        private System.Windows.Forms.CheckedListBox checkedListBox73;
        private System.Windows.Forms.TabPage tabPage108;
        private System.Windows.Forms.CheckedListBox checkedListBox74;
        private System.Windows.Forms.TabPage tabPage109;
        private System.Windows.Forms.TabControl tabControl10;
        private System.Windows.Forms.TabPage tabPage34;
        private System.Windows.Forms.CheckedListBox checkedListBox38;
        private System.Windows.Forms.TabPage tabPage35;
        private System.Windows.Forms.CheckedListBox checkedListBox39;
        private System.Windows.Forms.TabPage tabPage110;
        private System.Windows.Forms.TabControl tabControl11;
        private System.Windows.Forms.TabPage tabPage36;
        private System.Windows.Forms.CheckedListBox checkedListBox40;
        private System.Windows.Forms.TabPage tabPage37;
        private System.Windows.Forms.CheckedListBox checkedListBox41;
        private System.Windows.Forms.TabPage tabPage38;
        private System.Windows.Forms.CheckedListBox checkedListBox42;
        private System.Windows.Forms.TabPage tabPage111;
        private System.Windows.Forms.TabControl tabControl13;
        private System.Windows.Forms.TabPage tabPage39;
        private System.Windows.Forms.CheckedListBox checkedListBox43;
        private System.Windows.Forms.TabPage tabPage40;
        private System.Windows.Forms.CheckedListBox checkedListBox44;
        private System.Windows.Forms.TabPage tabPage41;
        private System.Windows.Forms.CheckedListBox checkedListBox45;
        private System.Windows.Forms.TabPage tabPage42;
        private System.Windows.Forms.CheckedListBox checkedListBox47;
        private System.Windows.Forms.TabPage tabPage43;
        private System.Windows.Forms.CheckedListBox checkedListBox48;
        private System.Windows.Forms.TabPage tabPage112;
        private System.Windows.Forms.TabControl tabControl14;
        private System.Windows.Forms.TabPage tabPage63;
        private System.Windows.Forms.CheckedListBox checkedListBox46;
        private System.Windows.Forms.TabPage tabPage64;
        private System.Windows.Forms.CheckedListBox checkedListBox49;
        private System.Windows.Forms.TabPage tabPage65;
        private System.Windows.Forms.CheckedListBox checkedListBox50;
        private System.Windows.Forms.TabPage tabPage113;
        private System.Windows.Forms.TabControl tabControl15;
        private System.Windows.Forms.TabPage tabPage66;
        private System.Windows.Forms.CheckedListBox checkedListBox51;
        private System.Windows.Forms.TabPage tabPage67;
        private System.Windows.Forms.CheckedListBox checkedListBox52;
        private System.Windows.Forms.TabPage tabPage69;
        private System.Windows.Forms.CheckedListBox checkedListBox53;
        private System.Windows.Forms.TabPage tabPage114;
        private System.Windows.Forms.TabControl tabControl16;
        private System.Windows.Forms.TabPage tabPage70;
        private System.Windows.Forms.CheckedListBox checkedListBox54;
        private System.Windows.Forms.TabPage tabPage115;
        private System.Windows.Forms.TabControl tabControl17;
        private System.Windows.Forms.TabPage tabPage71;
        private System.Windows.Forms.CheckedListBox checkedListBox55;
        private System.Windows.Forms.TabPage tabPage116;
        private System.Windows.Forms.TabControl tabControl18;
        private System.Windows.Forms.TabPage tabPage72;
        private System.Windows.Forms.CheckedListBox checkedListBox56;
        private System.Windows.Forms.TabPage tabPage73;
        private System.Windows.Forms.CheckedListBox checkedListBox57;
        /// <summary>
        /// This list box sits to the right of the category tabs on the same page, and this method
        /// adds no items to it.
        /// </summary>
        private System.Windows.Forms.ListBox listBox3;
        /// <summary>
        /// The button shows the text "Output", and its Click event is wired to
        /// button_basyo_2_Click.
        /// </summary>
        private System.Windows.Forms.Button button_basyo_2;
        /// <summary>
        /// This page is titled 底値. Only its position, size, padding and text are set, and no child
        /// controls are added to it.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage9;//底値

        /// <summary>
        /// Each block adds child controls to a parent and then sets that parent's bounds, so list
        /// boxes end up nested inside pages, and pages inside tab controls. AutoScaleDimensions of
        /// 6x12 with AutoScaleMode.Font means these pixel sizes are rescaled when the runtime font
        /// differs from that base. Calling ResumeLayout(false) turns layout back on without forcing
        /// an immediate pass, while the PerformLayout calls force one on the containers that have
        /// them. The form's own ResumeLayout(false) comes last.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add(this.tabPage58);
            this.tabControl9.Controls.Add(this.tabPage59);
            this.tabControl9.Controls.Add(this.tabPage60);
            this.tabControl9.Controls.Add(this.tabPage61);
            this.tabControl9.Location = new System.Drawing.Point(55, 28);
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.SelectedIndex = 0;
            this.tabControl9.Size = new System.Drawing.Size(239, 288);
            this.tabControl9.TabIndex = 0;
            // 
            // tabPage57
            // 
            this.tabPage57.Controls.Add(this.checkedListBox32);
            this.tabPage57.Location = new System.Drawing.Point(4, 22);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage57.Size = new System.Drawing.Size(231, 262);
            this.tabPage57.TabIndex = 0;
            this.tabPage57.Text = "1";
            this.tabPage57.UseVisualStyleBackColor = true;
            // 
            // checkedListBox32
            // 
            this.checkedListBox32.FormattingEnabled = true;
            this.checkedListBox32.Items.AddRange(new object[] {
            " ツルハドラッグ",
            " スギ薬局",
            " マツモトキヨシドラッグストア",
            " マツモトキヨシ薬",
            " スーパードラッグコスモス",
            " セイムス",
            " カワチ薬品",
            " ハックドラッグ",
            " ドラッグストアモリ",
            " さわやかジャパン",
            " くすりセイジョー",
            " どらっぐぱぱす",
            " ドラッグスギ",
            " サンドラッグストア",
            " サッポロドラッグストアー"});
            this.checkedListBox32.Location = new System.Drawing.Point(29, 25);
            this.checkedListBox32.Name = "checkedListBox32";
            this.checkedListBox32.Size = new System.Drawing.Size(171, 214);
            this.checkedListBox32.TabIndex = 0;
            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.checkedListBox33);
            this.tabPage58.Location = new System.Drawing.Point(4, 22);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage58.Size = new System.Drawing.Size(231, 262);
            this.tabPage58.TabIndex = 1;
            this.tabPage58.Text = "2";
            this.tabPage58.UseVisualStyleBackColor = true;
            // 
            // checkedListBox33
            // 
            this.checkedListBox33.FormattingEnabled = true;
            this.checkedListBox33.Items.AddRange(new object[] {
            " ドラッグストアヤックス",
            " くすりの福太郎",
            " ダルマ薬局",
            " ドラッグストアーバイゴー",
            " ウェルパーク",
            " セイジョー",
            " ヘルスケアセイジョー",
            " ダックス",
            " メガドラッグストアゲンキー",
            " ドラッグフジイ",
            " デイリーケアセイジョー",
            " スーパードラッグアサヒ",
            " くすりのラブ",
            " B&Dドラッグ",
            " サンファーマシー(調剤薬局)"});
            this.checkedListBox33.Location = new System.Drawing.Point(32, 28);
            this.checkedListBox33.Name = "checkedListBox33";
            this.checkedListBox33.Size = new System.Drawing.Size(165, 214);
            this.checkedListBox33.TabIndex = 0;
            // 
            // tabPage59
            // 
            this.tabPage59.Controls.Add(this.checkedListBox34);
            this.tabPage59.Location = new System.Drawing.Point(4, 22);
            this.tabPage59.Name = "tabPage59";
            this.tabPage59.Size = new System.Drawing.Size(231, 262);
            this.tabPage59.TabIndex = 2;
            this.tabPage59.Text = "3";
            this.tabPage59.UseVisualStyleBackColor = true;
            // 
            // checkedListBox34
            // 
            this.checkedListBox34.FormattingEnabled = true;
            this.checkedListBox34.Items.AddRange(new object[] {
            " くすりのまると 30 ",
            " ドラッグストアウェルネス",
            " マツモトキヨシ",
            " ビッグドラッグ",
            " V･drug",
            " ドラッグマックス",
            " サッポロドラッグストアー(薬)",
            " トウブドラッグ",
            " カメイ調剤薬局",
            " エバグリーン",
            " サクラドラッグ",
            " コメヤ薬局",
            " ウェルパーク薬局",
            " くすりのツルハ",
            " ドラッグストアゲンキー"});
            this.checkedListBox34.Location = new System.Drawing.Point(37, 31);
            this.checkedListBox34.Name = "checkedListBox34";
            this.checkedListBox34.Size = new System.Drawing.Size(153, 214);
            this.checkedListBox34.TabIndex = 0;
            // 
            // tabPage60
            // 
            this.tabPage60.Controls.Add(this.checkedListBox36);
            this.tabPage60.Location = new System.Drawing.Point(4, 22);
            this.tabPage60.Name = "tabPage60";
            this.tabPage60.Size = new System.Drawing.Size(231, 262);
            this.tabPage60.TabIndex = 3;
            this.tabPage60.Text = "4";
            this.tabPage60.UseVisualStyleBackColor = true;
            // 
            // checkedListBox36
            // 
            this.checkedListBox36.FormattingEnabled = true;
            this.checkedListBox36.Items.AddRange(new object[] {
            " ぱぱす薬局",
            " ドラッグストア(個)",
            " サッポロドラッグファミリー薬局",
            " ドラッグストアマツモトキヨシ",
            " 薬マツモトキヨシ",
            " ガルドラッグ",
            " メガスーパードラッグ",
            " ハックエクスプレス",
            " サンデーズ",
            " ドラッグエイト",
            " スーパーエバグリーン",
            " シミズドラッグ",
            " ドラッグ＆フレッシュトライアル",
            " ドラッグフジイ(調剤薬局)",
            " アタック5"});
            this.checkedListBox36.Location = new System.Drawing.Point(35, 26);
            this.checkedListBox36.Name = "checkedListBox36";
            this.checkedListBox36.Size = new System.Drawing.Size(158, 214);
            this.checkedListBox36.TabIndex = 0;
            // 
            // tabPage61
            // 
            this.tabPage61.Controls.Add(this.checkedListBox37);
            this.tabPage61.Location = new System.Drawing.Point(4, 22);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Size = new System.Drawing.Size(231, 262);
            this.tabPage61.TabIndex = 4;
            this.tabPage61.Text = "5";
            this.tabPage61.UseVisualStyleBackColor = true;
            // 
            // checkedListBox37
            // 
            this.checkedListBox37.FormattingEnabled = true;
            this.checkedListBox37.Items.AddRange(new object[] {
            " ビーケアセイジョー",
            " 薬局ダックス",
            " 保険調剤タイキファーマシー",
            " スーパードラッグアサヒ調剤薬局",
            " 東武薬局",
            " ベンリー",
            " スーパーシティアサヒ",
            " くすりのラブ(CVS)",
            " ベストン(BESTOM)",
            " ウイズ",
            " ドラッグパシオ(大浦)",
            " ドラッグセンドウ",
            " エスプラス",
            " ドラッグストアニシムタ",
            " ハロードラッグ"});
            this.checkedListBox37.Location = new System.Drawing.Point(26, 26);
            this.checkedListBox37.Name = "checkedListBox37";
            this.checkedListBox37.Size = new System.Drawing.Size(178, 214);
            this.checkedListBox37.TabIndex = 0;
            // 
            // tabPage68
            // 
            this.tabPage68.Controls.Add(this.button_basyo_2);
            this.tabPage68.Controls.Add(this.listBox3);
            this.tabPage68.Controls.Add(this.tabControl12);
            this.tabPage68.Location = new System.Drawing.Point(4, 22);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage68.Size = new System.Drawing.Size(841, 469);
            this.tabPage68.TabIndex = 9;
            this.tabPage68.Text = "場所（2）";
            this.tabPage68.UseVisualStyleBackColor = true;
            // 
            // button_basyo_2
            // 
            this.button_basyo_2.Location = new System.Drawing.Point(546, 231);
            this.button_basyo_2.Name = "button_basyo_2";
            this.button_basyo_2.Size = new System.Drawing.Size(75, 23);
            this.button_basyo_2.TabIndex = 8;
            this.button_basyo_2.Text = "Output";
            this.button_basyo_2.UseVisualStyleBackColor = true;
            this.button_basyo_2.Click += new System.EventHandler(this.button_basyo_2_Click);
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 12;
            this.listBox3.Location = new System.Drawing.Point(646, 66);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new System.Drawing.Size(173, 352);
            this.listBox3.TabIndex = 7;
            // 
            // tabControl12
            // 
            this.tabControl12.Controls.Add(this.tabPage102);
            this.tabControl12.Controls.Add(this.tabPage105);
            this.tabControl12.Controls.Add(this.tabPage109);
            this.tabControl12.Controls.Add(this.tabPage110);
            this.tabControl12.Controls.Add(this.tabPage111);
            this.tabControl12.Controls.Add(this.tabPage112);
            this.tabControl12.Controls.Add(this.tabPage113);
            this.tabControl12.Controls.Add(this.tabPage114);
            this.tabControl12.Controls.Add(this.tabPage115);
            this.tabControl12.Controls.Add(this.tabPage116);
            this.tabControl12.Location = new System.Drawing.Point(29, 46);
            this.tabControl12.Name = "tabControl12";
            this.tabControl12.SelectedIndex = 0;
            this.tabControl12.Size = new System.Drawing.Size(494, 375);
            this.tabControl12.TabIndex = 1;
            // 
            // tabPage102
            // 
            this.tabPage102.Controls.Add(this.tabControl19);
            this.tabPage102.Location = new System.Drawing.Point(4, 22);
            this.tabPage102.Name = "tabPage102";
            this.tabPage102.Size = new System.Drawing.Size(486, 349);
            this.tabPage102.TabIndex = 7;
            this.tabPage102.Text = "ファーマシー";
            this.tabPage102.UseVisualStyleBackColor = true;
            // 
            // tabControl19
            // 
            this.tabControl19.Controls.Add(this.tabPage103);
            this.tabControl19.Controls.Add(this.tabPage104);
            this.tabControl19.Location = new System.Drawing.Point(61, 29);
            this.tabControl19.Name = "tabControl19";
            this.tabControl19.SelectedIndex = 0;
            this.tabControl19.Size = new System.Drawing.Size(200, 291);
            this.tabControl19.TabIndex = 0;
            // 
            // tabPage103
            // 
            this.tabPage103.Controls.Add(this.checkedListBox70);
            this.tabPage103.Location = new System.Drawing.Point(4, 22);
            this.tabPage103.Name = "tabPage103";
            this.tabPage103.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage103.Size = new System.Drawing.Size(192, 265);
            this.tabPage103.TabIndex = 0;
            this.tabPage103.Text = "1";
            this.tabPage103.UseVisualStyleBackColor = true;
            // 
            // checkedListBox70
            //
            this.checkedListBox70.FormattingEnabled = true;
            this.checkedListBox70.Items.AddRange(new object[] {
            " 調剤薬局ツルハドラッグ",
            " ハックドラッグ(調)",
            " 薬局くすりの福太郎",
            " セイムス調剤薬局",
            " ファミリードラッグ",
            " あい薬局",
            " ファミリー薬局",
            " 調剤薬局マルト",
            " 調剤薬局ヤックス",
            " 調剤薬局くすりのツルハ",
            " くすりのラブ(薬)",
            " ヘルシードラッグポッポちゃん",
            " マツモトキヨシ調剤薬局",
            " ハックドラッグ(調専)",
            " B＆D調剤薬局"});
            this.checkedListBox70.Location = new System.Drawing.Point(18, 30);
            this.checkedListBox70.Name = "checkedListBox70";
            this.checkedListBox70.Size = new System.Drawing.Size(153, 214);
            this.checkedListBox70.TabIndex = 0;
            // 
            // tabPage104
            // 
            this.tabPage104.Controls.Add(this.checkedListBox71);
            this.tabPage104.Location = new System.Drawing.Point(4, 22);
            this.tabPage104.Name = "tabPage104";
            this.tabPage104.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage104.Size = new System.Drawing.Size(192, 265);
            this.tabPage104.TabIndex = 1;
            this.tabPage104.Text = "2";
            this.tabPage104.UseVisualStyleBackColor = true;
            // 
            // checkedListBox71
            //
            this.checkedListBox71.FormattingEnabled = true;
            this.checkedListBox71.Items.AddRange(new object[] {
            " ウェルパーク(調剤)",
            " エースリー調剤薬局",
            " 調剤薬局ガルドラッグ",
            " マツモトキヨシ(薬店)",
            " ウェルネス調剤薬局"});
            this.checkedListBox71.Location = new System.Drawing.Point(28, 27);
            this.checkedListBox71.Name = "checkedListBox71";
            this.checkedListBox71.Size = new System.Drawing.Size(129, 74);
            this.checkedListBox71.TabIndex = 0;
            // 
            // tabPage105
            // 
            this.tabPage105.Controls.Add(this.tabControl20);
            this.tabPage105.Location = new System.Drawing.Point(4, 22);
            this.tabPage105.Name = "tabPage105";
            this.tabPage105.Size = new System.Drawing.Size(486, 349);
            this.tabPage105.TabIndex = 8;
            this.tabPage105.Text = "リカーショップ";
            this.tabPage105.UseVisualStyleBackColor = true;
            // 
            // tabControl20
            // 
            this.tabControl20.Controls.Add(this.tabPage106);
            this.tabControl20.Controls.Add(this.tabPage107);
            this.tabControl20.Controls.Add(this.tabPage108);
            this.tabControl20.Location = new System.Drawing.Point(62, 37);
            this.tabControl20.Name = "tabControl20";
            this.tabControl20.SelectedIndex = 0;
            this.tabControl20.Size = new System.Drawing.Size(277, 279);
            this.tabControl20.TabIndex = 0;
            // 
            // tabPage106
            // 
            this.tabPage106.Controls.Add(this.checkedListBox72);
            this.tabPage106.Location = new System.Drawing.Point(4, 22);
            this.tabPage106.Name = "tabPage106";
            this.tabPage106.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage106.Size = new System.Drawing.Size(269, 253);
            this.tabPage106.TabIndex = 0;
            this.tabPage106.Text = "1";
            this.tabPage106.UseVisualStyleBackColor = true;
            // 
            // checkedListBox72
            //
            this.checkedListBox72.FormattingEnabled = true;
            this.checkedListBox72.Items.AddRange(new object[] {
            " リカーショップ(個)",
            " やまや",
            " マインマート",
            " なんでも酒やカクヤス",
            " リカーマウンテン",
            " 酒やビック",
            " 酒のスーパータカぎ",
            " あんくるふじや",
            " 酒のすぎた",
            " ビック酒販",
            " びっくり酒店",
            " 河内屋",
            " BIGテキサス",
            " リカーズ",
            " 酒のロッキー"});
            this.checkedListBox72.Location = new System.Drawing.Point(28, 21);
            this.checkedListBox72.Name = "checkedListBox72";
            this.checkedListBox72.Size = new System.Drawing.Size(127, 214);
            this.checkedListBox72.TabIndex = 0;
            // 
            // tabPage107
            // 
            this.tabPage107.Controls.Add(this.checkedListBox73);
            this.tabPage107.Location = new System.Drawing.Point(4, 22);
            this.tabPage107.Name = "tabPage107";
            this.tabPage107.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage107.Size = new System.Drawing.Size(269, 253);
            this.tabPage107.TabIndex = 1;
            this.tabPage107.Text = "2";
            this.tabPage107.UseVisualStyleBackColor = true;
            // 
            // checkedListBox73
            //
            this.checkedListBox73.FormattingEnabled = true;
            this.checkedListBox73.Items.AddRange(new object[] {
            " ケントボーイズ",
            " 酒のビックボス(BIGBOSS)",
            " パスポート",
            " サンフェステ",
            " 酒のマルト",
            " カインズマート",
            " バッカス",
            " タストヴァン",
            " 酒市場ヤマダ",
            " 酒専館ヤマダ",
            " 酒の大桝",
            " 酒・食品のツカサ",
            " 横濱屋(YOKOHAMA-YA)",
            " サリ",
            " 酒スーパー"});
            this.checkedListBox73.Location = new System.Drawing.Point(20, 24);
            this.checkedListBox73.Name = "checkedListBox73";
            this.checkedListBox73.Size = new System.Drawing.Size(164, 214);
            this.checkedListBox73.TabIndex = 0;
            // 
            // tabPage108
            // 
            this.tabPage108.Controls.Add(this.checkedListBox74);
            this.tabPage108.Location = new System.Drawing.Point(4, 22);
            this.tabPage108.Name = "tabPage108";
            this.tabPage108.Size = new System.Drawing.Size(269, 253);
            this.tabPage108.TabIndex = 2;
            this.tabPage108.Text = "3";
            this.tabPage108.UseVisualStyleBackColor = true;
            // 
            // checkedListBox74
            //
            this.checkedListBox74.FormattingEnabled = true;
            this.checkedListBox74.Items.AddRange(new object[] {
            " リカーキング",
            " スーパー一二三屋",
            " パワーズリカー(POWERSLIQUOR)",
            " ベストリカー(タイヨー)",
            " 酒専館ボン・サンテ!",
            " ワイズリカー",
            " エルジョイ",
            " お酒のまるも",
            " 文具・酒・食品のツカサ"});
            this.checkedListBox74.Location = new System.Drawing.Point(31, 26);
            this.checkedListBox74.Name = "checkedListBox74";
            this.checkedListBox74.Size = new System.Drawing.Size(204, 130);
            this.checkedListBox74.TabIndex = 0;
            // 
            // tabPage109
            // 
            this.tabPage109.Controls.Add(this.tabControl10);
            this.tabPage109.Location = new System.Drawing.Point(4, 22);
            this.tabPage109.Name = "tabPage109";
            this.tabPage109.Size = new System.Drawing.Size(486, 349);
            this.tabPage109.TabIndex = 9;
            this.tabPage109.Text = "衣料スーパーマーケット";
            this.tabPage109.UseVisualStyleBackColor = true;
            // 
            // tabControl10
            // 
            this.tabControl10.Controls.Add(this.tabPage34);
            this.tabControl10.Controls.Add(this.tabPage35);
            this.tabControl10.Location = new System.Drawing.Point(55, 36);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            this.tabControl10.Size = new System.Drawing.Size(277, 279);
            this.tabControl10.TabIndex = 1;
            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.checkedListBox38);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.Size = new System.Drawing.Size(269, 253);
            this.tabPage34.TabIndex = 0;
            this.tabPage34.Text = "1";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // checkedListBox38
            //
            this.checkedListBox38.FormattingEnabled = true;
            this.checkedListBox38.Items.AddRange(new object[] {
            " アンスリー",
            " 暮らしの衣料マツオカ",
            " ビブレ",
            " コルモピア",
            " 総合衣料ファミリー",
            " ピーエフ",
            " ラッキー衣料館",
            " ヤスサキファッションプラザ",
            " ファミリーファッション",
            " ベイシアファッションセンター",
            " キンカ堂",
            " 衣料スーパーにしがき",
            " デイリーファッション衣料キリンヤ",
            " エ・コモード(マキヤ)",
            " 清水屋(衣料)"});
            this.checkedListBox38.Location = new System.Drawing.Point(28, 21);
            this.checkedListBox38.Name = "checkedListBox38";
            this.checkedListBox38.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox38.TabIndex = 0;
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.checkedListBox39);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.Size = new System.Drawing.Size(269, 253);
            this.tabPage35.TabIndex = 1;
            this.tabPage35.Text = "2";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // checkedListBox39
            //
            this.checkedListBox39.FormattingEnabled = true;
            this.checkedListBox39.Items.AddRange(new object[] {
            " プライスアルファー",
            " ビーファッション",
            " オールウェイズ",
            " はやしファミリー"});
            this.checkedListBox39.Location = new System.Drawing.Point(20, 24);
            this.checkedListBox39.Name = "checkedListBox39";
            this.checkedListBox39.Size = new System.Drawing.Size(164, 214);
            this.checkedListBox39.TabIndex = 0;
            // 
            // tabPage110
            // 
            this.tabPage110.Controls.Add(this.tabControl11);
            this.tabPage110.Location = new System.Drawing.Point(4, 22);
            this.tabPage110.Name = "tabPage110";
            this.tabPage110.Size = new System.Drawing.Size(486, 349);
            this.tabPage110.TabIndex = 10;
            this.tabPage110.Text = "ディスカウンター";
            this.tabPage110.UseVisualStyleBackColor = true;
            // 
            // tabControl11
            // 
            this.tabControl11.Controls.Add(this.tabPage36);
            this.tabControl11.Controls.Add(this.tabPage37);
            this.tabControl11.Controls.Add(this.tabPage38);
            this.tabControl11.Location = new System.Drawing.Point(54, 37);
            this.tabControl11.Name = "tabControl11";
            this.tabControl11.SelectedIndex = 0;
            this.tabControl11.Size = new System.Drawing.Size(257, 279);
            this.tabControl11.TabIndex = 2;
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.checkedListBox40);
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.Size = new System.Drawing.Size(249, 253);
            this.tabPage36.TabIndex = 0;
            this.tabPage36.Text = "1";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // checkedListBox40
            //
            this.checkedListBox40.FormattingEnabled = true;
            this.checkedListBox40.Items.AddRange(new object[] {
            " ダイレックス",
            " ドン・キホーテ",
            " フレッツ",
            " 百圓領事館",
            " スーパー・キッド",
            " ディオ",
            " エスポット",
            " ドン・キホーテパウ",
            " ひらせいダイソー",
            " ルミエール(LUMIERE)",
            " 生鮮食品オンリーワン",
            " ディスカウントスーパーヒーロー",
            " ロヂャース",
            " ドン・キホーテピカソ",
            " コストコ(COSTCO)"});
            this.checkedListBox40.Location = new System.Drawing.Point(28, 21);
            this.checkedListBox40.Name = "checkedListBox40";
            this.checkedListBox40.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox40.TabIndex = 0;
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.checkedListBox41);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.Size = new System.Drawing.Size(249, 253);
            this.tabPage37.TabIndex = 1;
            this.tabPage37.Text = "2";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // checkedListBox41
            //
            this.checkedListBox41.FormattingEnabled = true;
            this.checkedListBox41.Items.AddRange(new object[] {
            " ダイソー(フレッセイ)",
            " ディスカウントストアトライアル",
            " F1マート",
            " サンウエル",
            " トップワン",
            " ビッグハウス(タイヨー)",
            " 楽百市",
            " バラエティストアトライアル",
            " ディオマート",
            " ダイソー(ヤスサキ)",
            " ダイソー100円ショップ(サンワドー)",
            " ディスカウンター(個)",
            " ドジャース",
            " ザ・ダイソー(ケント)",
            " キャンドゥ(ツルハ)"});
            this.checkedListBox41.Location = new System.Drawing.Point(23, 21);
            this.checkedListBox41.Name = "checkedListBox41";
            this.checkedListBox41.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox41.TabIndex = 0;
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.checkedListBox42);
            this.tabPage38.Location = new System.Drawing.Point(4, 22);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage38.Size = new System.Drawing.Size(249, 253);
            this.tabPage38.TabIndex = 2;
            this.tabPage38.Text = "3";
            this.tabPage38.UseVisualStyleBackColor = true;
            // 
            // checkedListBox42
            //
            this.checkedListBox42.FormattingEnabled = true;
            this.checkedListBox42.Items.AddRange(new object[] {
            " キャンドゥ(セイジョー)",
            " ダイソー(セイジョー)",
            " ワイズディスカ",
            " ビッグプロ",
            " ディスカウント石黒"});
            this.checkedListBox42.Location = new System.Drawing.Point(26, 19);
            this.checkedListBox42.Name = "checkedListBox42";
            this.checkedListBox42.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox42.TabIndex = 1;
            // 
            // tabPage111
            // 
            this.tabPage111.Controls.Add(this.tabControl13);
            this.tabPage111.Location = new System.Drawing.Point(4, 22);
            this.tabPage111.Name = "tabPage111";
            this.tabPage111.Size = new System.Drawing.Size(486, 349);
            this.tabPage111.TabIndex = 11;
            this.tabPage111.Text = "ホームセンター";
            this.tabPage111.UseVisualStyleBackColor = true;
            // 
            // tabControl13
            // 
            this.tabControl13.Controls.Add(this.tabPage39);
            this.tabControl13.Controls.Add(this.tabPage40);
            this.tabControl13.Controls.Add(this.tabPage41);
            this.tabControl13.Controls.Add(this.tabPage42);
            this.tabControl13.Controls.Add(this.tabPage43);
            this.tabControl13.Location = new System.Drawing.Point(60, 45);
            this.tabControl13.Name = "tabControl13";
            this.tabControl13.SelectedIndex = 0;
            this.tabControl13.Size = new System.Drawing.Size(257, 279);
            this.tabControl13.TabIndex = 3;
            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.checkedListBox43);
            this.tabPage39.Location = new System.Drawing.Point(4, 22);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage39.Size = new System.Drawing.Size(249, 253);
            this.tabPage39.TabIndex = 0;
            this.tabPage39.Text = "1";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // checkedListBox43
            //
            this.checkedListBox43.FormattingEnabled = true;
            this.checkedListBox43.Items.AddRange(new object[] {
            " ケーヨーデイツー(D2) ",
            " ホームセンターコーナン ",
            " カインズホーム ",
            " ホーマック ",
            " ジュンテンドー ",
            " ホームプラザナフコ ",
            " ダイキ",
            " カーマホームセンター ",
            " ダイユーエイト ",
            " ホームストック",
            " サンデー(sunday) ",
            " ホームワイド",
            " ミスターマックス",
            " ひらせいホームセンター ",
            " ホームセンターバロー"});
            this.checkedListBox43.Location = new System.Drawing.Point(28, 21);
            this.checkedListBox43.Name = "checkedListBox43";
            this.checkedListBox43.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox43.TabIndex = 0;
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.checkedListBox44);
            this.tabPage40.Location = new System.Drawing.Point(4, 22);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(249, 253);
            this.tabPage40.TabIndex = 1;
            this.tabPage40.Text = "2";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // checkedListBox44
            //
            this.checkedListBox44.FormattingEnabled = true;
            this.checkedListBox44.Items.AddRange(new object[] {
            " ホームセンタームサシ",
            " ジャンボエンチョー",
            " スーパーデポ ",
            " コーナンPRO",
            " サンワドー",
            " ホームコンビニツルヤ",
            " オージョイフル ",
            " イエローグローブ",
            " ジョイ",
            " ホームセンターツルヤ",
            " ホームピック",
            " ファミリーセンタータカヨシ ",
            " アットホーム",
            " ホームセンターサンコー",
            " ジョイフル本田"});
            this.checkedListBox44.Location = new System.Drawing.Point(23, 21);
            this.checkedListBox44.Name = "checkedListBox44";
            this.checkedListBox44.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox44.TabIndex = 0;
            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.checkedListBox45);
            this.tabPage41.Location = new System.Drawing.Point(4, 22);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.Size = new System.Drawing.Size(249, 253);
            this.tabPage41.TabIndex = 2;
            this.tabPage41.Text = "3";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // checkedListBox45
            //
            this.checkedListBox45.FormattingEnabled = true;
            this.checkedListBox45.Items.AddRange(new object[] {
            " 本久デイツー",
            " ドイト",
            " オリンピック(HS) ",
            " 綿半ホームエイド ",
            " ユーホーム",
            " OKホームガーデン",
            " カーマ21",
            " ヤスサキワイホーム",
            " ホームセンターHiヒロセ",
            " ダイキEX",
            " ナフコツー・ワンスタイル",
            " ミスタートンカチ",
            " ホームセンターハッピー",
            " マツモトキヨシ(HC)",
            " ホームマートニシムタ"});
            this.checkedListBox45.Location = new System.Drawing.Point(26, 19);
            this.checkedListBox45.Name = "checkedListBox45";
            this.checkedListBox45.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox45.TabIndex = 1;
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.checkedListBox47);
            this.tabPage42.Location = new System.Drawing.Point(4, 22);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage42.Size = new System.Drawing.Size(249, 253);
            this.tabPage42.TabIndex = 3;
            this.tabPage42.Text = "4";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // checkedListBox47
            //
            this.checkedListBox47.FormattingEnabled = true;
            this.checkedListBox47.Items.AddRange(new object[] {
            " ジョイフルストアーみった",
            " とみやま",
            " HCかねひで",
            " ジャンボイエロー ",
            " ホームワイドプラス ",
            " ホダカ",
            " ダイキone ",
            " ホームセンターSTOCK ",
            " ホームセンター(個) ",
            " タウン・ドイト ",
            " ザ・サンワ ",
            " ホームマート ",
            " オーストリー",
            " スーパーホームセンター(Hiヒロセ)",
            " ホームファクトリー"});
            this.checkedListBox47.Location = new System.Drawing.Point(28, 19);
            this.checkedListBox47.Name = "checkedListBox47";
            this.checkedListBox47.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox47.TabIndex = 4;
            // 
            // tabPage43
            // 
            this.tabPage43.Controls.Add(this.checkedListBox48);
            this.tabPage43.Location = new System.Drawing.Point(4, 22);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.Size = new System.Drawing.Size(249, 253);
            this.tabPage43.TabIndex = 4;
            this.tabPage43.Text = "5";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // checkedListBox48
            //
            this.checkedListBox48.FormattingEnabled = true;
            this.checkedListBox48.Items.AddRange(new object[] {
            " にしてつストアダイクス ",
            " ホームセンターPLANT-1 ",
            " アークランドサカモト",
            " マキオマート",
            " おうちDEPO"});
            this.checkedListBox48.Location = new System.Drawing.Point(28, 18);
            this.checkedListBox48.Name = "checkedListBox48";
            this.checkedListBox48.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox48.TabIndex = 3;
            // 
            // tabPage112
            // 
            this.tabPage112.Controls.Add(this.tabControl14);
            this.tabPage112.Location = new System.Drawing.Point(4, 22);
            this.tabPage112.Name = "tabPage112";
            this.tabPage112.Size = new System.Drawing.Size(486, 349);
            this.tabPage112.TabIndex = 12;
            this.tabPage112.Text = "スーパーセンター";
            this.tabPage112.UseVisualStyleBackColor = true;
            // 
            // tabControl14
            // 
            this.tabControl14.Controls.Add(this.tabPage63);
            this.tabControl14.Controls.Add(this.tabPage64);
            this.tabControl14.Controls.Add(this.tabPage65);
            this.tabControl14.Location = new System.Drawing.Point(59, 38);
            this.tabControl14.Name = "tabControl14";
            this.tabControl14.SelectedIndex = 0;
            this.tabControl14.Size = new System.Drawing.Size(257, 279);
            this.tabControl14.TabIndex = 4;
            // 
            // tabPage63
            // 
            this.tabPage63.Controls.Add(this.checkedListBox46);
            this.tabPage63.Location = new System.Drawing.Point(4, 22);
            this.tabPage63.Name = "tabPage63";
            this.tabPage63.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage63.Size = new System.Drawing.Size(249, 253);
            this.tabPage63.TabIndex = 0;
            this.tabPage63.Text = "1";
            this.tabPage63.UseVisualStyleBackColor = true;
            // 
            // checkedListBox46
            //
            this.checkedListBox46.FormattingEnabled = true;
            this.checkedListBox46.Items.AddRange(new object[] {
            " スーパーセンタートライアル",
            " ベイシア",
            " イオンスーパーセンター",
            " ベイシアスーパーセンター ",
            " スーパーセンターニシムタ",
            " カインズスーパーセンター",
            " スーパーコンボ(Hiヒロセ)",
            " ショッピングセンター(個)",
            " メガセンタートライアル",
            " スーパーセンターオークワ",
            " 綿半スーパーセンター",
            " カブセンター",
            " スーパーセンターPLANT-5",
            " スーパーセンターPLANT-3",
            " パワーセンターうおかつ"});
            this.checkedListBox46.Location = new System.Drawing.Point(36, 20);
            this.checkedListBox46.Name = "checkedListBox46";
            this.checkedListBox46.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox46.TabIndex = 0;
            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.checkedListBox49);
            this.tabPage64.Location = new System.Drawing.Point(4, 22);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage64.Size = new System.Drawing.Size(249, 253);
            this.tabPage64.TabIndex = 1;
            this.tabPage64.Text = "2";
            this.tabPage64.UseVisualStyleBackColor = true;
            // 
            // checkedListBox49
            //
            this.checkedListBox49.FormattingEnabled = true;
            this.checkedListBox49.Items.AddRange(new object[] {
            " スーパーセンタームサシ",
            " A-Zスーパーセンター",
            " スーパーセンターアマノ ",
            " スーパーセンタータイヨー",
            " スーパーセンタートラスト(TRUST)",
            " ショッピングプラザベル",
            " スーパーセンターレオ",
            " ベストホーム",
            " スーパーセンターPLANT-2",
            " スーパーセンターPLANT-4",
            " ザ・ビッグホームセンター",
            " スーパーセンターオーケー",
            " スーパーモール(まるしめ)",
            " スーパーセンターPLANT-6",
            " ウジエスーパーセンター"});
            this.checkedListBox49.Location = new System.Drawing.Point(29, 21);
            this.checkedListBox49.Name = "checkedListBox49";
            this.checkedListBox49.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox49.TabIndex = 0;
            // 
            // tabPage65
            // 
            this.tabPage65.Controls.Add(this.checkedListBox50);
            this.tabPage65.Location = new System.Drawing.Point(4, 22);
            this.tabPage65.Name = "tabPage65";
            this.tabPage65.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage65.Size = new System.Drawing.Size(249, 253);
            this.tabPage65.TabIndex = 2;
            this.tabPage65.Text = "3";
            this.tabPage65.UseVisualStyleBackColor = true;
            // 
            // checkedListBox50
            //
            this.checkedListBox50.FormattingEnabled = true;
            this.checkedListBox50.Items.AddRange(new object[] {
            " セイワスーパーセンター"});
            this.checkedListBox50.Location = new System.Drawing.Point(28, 20);
            this.checkedListBox50.Name = "checkedListBox50";
            this.checkedListBox50.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox50.TabIndex = 1;
            // 
            // tabPage113
            // 
            this.tabPage113.Controls.Add(this.tabControl15);
            this.tabPage113.Location = new System.Drawing.Point(4, 22);
            this.tabPage113.Name = "tabPage113";
            this.tabPage113.Size = new System.Drawing.Size(486, 349);
            this.tabPage113.TabIndex = 13;
            this.tabPage113.Text = "百貨店";
            this.tabPage113.UseVisualStyleBackColor = true;
            // 
            // tabControl15
            // 
            this.tabControl15.Controls.Add(this.tabPage66);
            this.tabControl15.Controls.Add(this.tabPage67);
            this.tabControl15.Controls.Add(this.tabPage69);
            this.tabControl15.Location = new System.Drawing.Point(65, 40);
            this.tabControl15.Name = "tabControl15";
            this.tabControl15.SelectedIndex = 0;
            this.tabControl15.Size = new System.Drawing.Size(257, 279);
            this.tabControl15.TabIndex = 5;
            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.checkedListBox51);
            this.tabPage66.Location = new System.Drawing.Point(4, 22);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage66.Size = new System.Drawing.Size(249, 253);
            this.tabPage66.TabIndex = 0;
            this.tabPage66.Text = "1";
            this.tabPage66.UseVisualStyleBackColor = true;
            // 
            // checkedListBox51
            //
            this.checkedListBox51.FormattingEnabled = true;
            this.checkedListBox51.Items.AddRange(new object[] {
            " タカシマヤ",
            " Kintetsu(近鉄) ",
            " 西武 ",
            " 三越 ",
            " そごう ",
            " 阪急",
            " TOKYU(東急) ",
            " 大丸 ",
            " 天満屋 ",
            " 松坂屋 ",
            " まるひろ",
            " 伊勢丹",
            " 大和(Daiwa)",
            " 山形屋 ",
            " (株)大丸"});
            this.checkedListBox51.Location = new System.Drawing.Point(36, 20);
            this.checkedListBox51.Name = "checkedListBox51";
            this.checkedListBox51.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox51.TabIndex = 0;
            // 
            // tabPage67
            // 
            this.tabPage67.Controls.Add(this.checkedListBox52);
            this.tabPage67.Location = new System.Drawing.Point(4, 22);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage67.Size = new System.Drawing.Size(249, 253);
            this.tabPage67.TabIndex = 1;
            this.tabPage67.Text = "2";
            this.tabPage67.UseVisualStyleBackColor = true;
            // 
            // checkedListBox52
            //
            this.checkedListBox52.FormattingEnabled = true;
            this.checkedListBox52.Items.AddRange(new object[] {
            " さくら野百貨店",
            " 阪神",
            " 京阪百貨店 ",
            " 岩田屋",
            " 西條",
            " (株)伊勢丹",
            " さいか屋",
            " 井筒屋",
            " 井筒屋(GP)",
            " 京王百貨店",
            " ロビンソン",
            " カテプリ",
            " 川徳",
            " リウボウ百貨店 ",
            " テーオーデパート"});
            this.checkedListBox52.Location = new System.Drawing.Point(29, 21);
            this.checkedListBox52.Name = "checkedListBox52";
            this.checkedListBox52.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox52.TabIndex = 0;
            // 
            // tabPage69
            // 
            this.tabPage69.Controls.Add(this.checkedListBox53);
            this.tabPage69.Location = new System.Drawing.Point(4, 22);
            this.tabPage69.Name = "tabPage69";
            this.tabPage69.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage69.Size = new System.Drawing.Size(249, 253);
            this.tabPage69.TabIndex = 2;
            this.tabPage69.Text = "3";
            this.tabPage69.UseVisualStyleBackColor = true;
            // 
            // checkedListBox53
            //
            this.checkedListBox53.FormattingEnabled = true;
            this.checkedListBox53.Items.AddRange(new object[] {
            " ダイシン百貨店 ",
            " くまもと阪神 ",
            " マルカン百貨店"});
            this.checkedListBox53.Location = new System.Drawing.Point(28, 20);
            this.checkedListBox53.Name = "checkedListBox53";
            this.checkedListBox53.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox53.TabIndex = 1;
            // 
            // tabPage114
            // 
            this.tabPage114.Controls.Add(this.tabControl16);
            this.tabPage114.Location = new System.Drawing.Point(4, 22);
            this.tabPage114.Name = "tabPage114";
            this.tabPage114.Size = new System.Drawing.Size(486, 349);
            this.tabPage114.TabIndex = 14;
            this.tabPage114.Text = "ペットショップ";
            this.tabPage114.UseVisualStyleBackColor = true;
            // 
            // tabControl16
            // 
            this.tabControl16.Controls.Add(this.tabPage70);
            this.tabControl16.Location = new System.Drawing.Point(53, 45);
            this.tabControl16.Name = "tabControl16";
            this.tabControl16.SelectedIndex = 0;
            this.tabControl16.Size = new System.Drawing.Size(257, 279);
            this.tabControl16.TabIndex = 6;
            // 
            // tabPage70
            // 
            this.tabPage70.Controls.Add(this.checkedListBox54);
            this.tabPage70.Location = new System.Drawing.Point(4, 22);
            this.tabPage70.Name = "tabPage70";
            this.tabPage70.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage70.Size = new System.Drawing.Size(249, 253);
            this.tabPage70.TabIndex = 0;
            this.tabPage70.Text = "1";
            this.tabPage70.UseVisualStyleBackColor = true;
            // 
            // checkedListBox54
            //
            this.checkedListBox54.FormattingEnabled = true;
            this.checkedListBox54.Items.AddRange(new object[] {
            " ペットフォレスト",
            " ファミーユ",
            " サンコーペット&グリーン",
            " ペッツ・マム"});
            this.checkedListBox54.Location = new System.Drawing.Point(36, 20);
            this.checkedListBox54.Name = "checkedListBox54";
            this.checkedListBox54.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox54.TabIndex = 0;
            // 
            // tabPage115
            // 
            this.tabPage115.Controls.Add(this.tabControl17);
            this.tabPage115.Location = new System.Drawing.Point(4, 22);
            this.tabPage115.Name = "tabPage115";
            this.tabPage115.Size = new System.Drawing.Size(486, 349);
            this.tabPage115.TabIndex = 15;
            this.tabPage115.Text = "書店";
            this.tabPage115.UseVisualStyleBackColor = true;
            // 
            // tabControl17
            // 
            this.tabControl17.Controls.Add(this.tabPage71);
            this.tabControl17.Location = new System.Drawing.Point(52, 31);
            this.tabControl17.Name = "tabControl17";
            this.tabControl17.SelectedIndex = 0;
            this.tabControl17.Size = new System.Drawing.Size(257, 279);
            this.tabControl17.TabIndex = 7;
            // 
            // tabPage71
            // 
            this.tabPage71.Controls.Add(this.checkedListBox55);
            this.tabPage71.Location = new System.Drawing.Point(4, 22);
            this.tabPage71.Name = "tabPage71";
            this.tabPage71.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage71.Size = new System.Drawing.Size(249, 253);
            this.tabPage71.TabIndex = 0;
            this.tabPage71.Text = "1";
            this.tabPage71.UseVisualStyleBackColor = true;
            // 
            // checkedListBox55
            //
            this.checkedListBox55.FormattingEnabled = true;
            this.checkedListBox55.Items.AddRange(new object[] {
            " ブックスゴロー ",
            " 主婦の店(書)"});
            this.checkedListBox55.Location = new System.Drawing.Point(36, 20);
            this.checkedListBox55.Name = "checkedListBox55";
            this.checkedListBox55.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox55.TabIndex = 0;
            // 
            // tabPage116
            // 
            this.tabPage116.Controls.Add(this.tabControl18);
            this.tabPage116.Location = new System.Drawing.Point(4, 22);
            this.tabPage116.Name = "tabPage116";
            this.tabPage116.Size = new System.Drawing.Size(486, 349);
            this.tabPage116.TabIndex = 16;
            this.tabPage116.Text = "その他";
            this.tabPage116.UseVisualStyleBackColor = true;
            // 
            // tabControl18
            // 
            this.tabControl18.Controls.Add(this.tabPage72);
            this.tabControl18.Controls.Add(this.tabPage73);
            this.tabControl18.Location = new System.Drawing.Point(62, 35);
            this.tabControl18.Name = "tabControl18";
            this.tabControl18.SelectedIndex = 0;
            this.tabControl18.Size = new System.Drawing.Size(257, 279);
            this.tabControl18.TabIndex = 6;
            // 
            // tabPage72
            // 
            this.tabPage72.Controls.Add(this.checkedListBox56);
            this.tabPage72.Location = new System.Drawing.Point(4, 22);
            this.tabPage72.Name = "tabPage72";
            this.tabPage72.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage72.Size = new System.Drawing.Size(249, 253);
            this.tabPage72.TabIndex = 0;
            this.tabPage72.Text = "1";
            this.tabPage72.UseVisualStyleBackColor = true;
            // 
            // checkedListBox56
            //
            this.checkedListBox56.FormattingEnabled = true;
            this.checkedListBox56.Items.AddRange(new object[] {
            " ホームプラザナフコ(CB)",
            " 置地廣場",
            " casa",
            " イエローハット(サンワドー)",
            " セキド(サンワドー)",
            " 赤ちゃん王国",
            " ハードオフ(マキヤ)",
            " イエローハット",
            " オートハウスCAL(サンワドー)",
            " アップガレージ(サンワドー)",
            " 家具のニッシキ",
            " フォムファス",
            " ブランドシティBAL",
            " オフィスエイト",
            " ワイワイプラザ"});
            this.checkedListBox56.Location = new System.Drawing.Point(36, 20);
            this.checkedListBox56.Name = "checkedListBox56";
            this.checkedListBox56.Size = new System.Drawing.Size(172, 214);
            this.checkedListBox56.TabIndex = 0;
            // 
            // tabPage73
            // 
            this.tabPage73.Controls.Add(this.checkedListBox57);
            this.tabPage73.Location = new System.Drawing.Point(4, 22);
            this.tabPage73.Name = "tabPage73";
            this.tabPage73.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage73.Size = new System.Drawing.Size(249, 253);
            this.tabPage73.TabIndex = 1;
            this.tabPage73.Text = "2";
            this.tabPage73.UseVisualStyleBackColor = true;
            // 
            // checkedListBox57
            //
            this.checkedListBox57.FormattingEnabled = true;
            this.checkedListBox57.Items.AddRange(new object[] {
            " ナフコワーク館",
            " ワールドスポーツ",
            " フットワールド",
            " ジラフィー100",
            " 鮮魚専門店魚八",
            " ベンリーおがわや",
            " オイルボーイ(サンワドー)"});
            this.checkedListBox57.Location = new System.Drawing.Point(29, 21);
            this.checkedListBox57.Name = "checkedListBox57";
            this.checkedListBox57.Size = new System.Drawing.Size(188, 214);
            this.checkedListBox57.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(841, 469);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "底値";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.Controls.Add(this.tabControl1);
            this.Name = "Form_T";
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 534);
            this.Text = "Mame-Zappa (Kakeibo - Excel + C#)";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_000_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_000_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_000_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10_000_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100_000_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000_000_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox500)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5000)).EndInit();
            this.tabPage7.ResumeLayout(false);


            this.tabPage7.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_medi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syokei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iryo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_tsushin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_kouyu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gakusyu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_koutsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syoku)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Syunyu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syunyu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_syunyu_1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Shisyutsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_utiwake_shisyutsu_1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Syoji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Saihu)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kouza_1)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTotal_m)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar500)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar10)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage44.ResumeLayout(false);
            this.tabPage45.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage46.ResumeLayout(false);
            this.tabPage48.ResumeLayout(false);
            this.tabPage49.ResumeLayout(false);
            this.tabPage50.ResumeLayout(false);
            this.tabPage47.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage51.ResumeLayout(false);
            this.tabPage52.ResumeLayout(false);
            this.tabPage53.ResumeLayout(false);
            this.tabPage54.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabControl8.ResumeLayout(false);
            this.tabPage55.ResumeLayout(false);
            this.tabPage56.ResumeLayout(false);
            this.tabPage62.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabControl21.ResumeLayout(false);
            this.tabPage74.ResumeLayout(false);
            this.tabPage33.ResumeLayout(false);
            this.tabControl9.ResumeLayout(false);
            this.tabPage57.ResumeLayout(false);
            this.tabPage58.ResumeLayout(false);
            this.tabPage59.ResumeLayout(false);
            this.tabPage60.ResumeLayout(false);
            this.tabPage61.ResumeLayout(false);
            this.tabPage68.ResumeLayout(false);
            this.tabControl12.ResumeLayout(false);
            this.tabPage102.ResumeLayout(false);
            this.tabControl19.ResumeLayout(false);
            this.tabPage103.ResumeLayout(false);
            this.tabPage104.ResumeLayout(false);
            this.tabPage105.ResumeLayout(false);
            this.tabControl20.ResumeLayout(false);
            this.tabPage106.ResumeLayout(false);
            this.tabPage107.ResumeLayout(false);
            this.tabPage108.ResumeLayout(false);
            this.tabPage109.ResumeLayout(false);
            this.tabControl10.ResumeLayout(false);
            this.tabPage34.ResumeLayout(false);
            this.tabPage35.ResumeLayout(false);
            this.tabPage110.ResumeLayout(false);
            this.tabControl11.ResumeLayout(false);
            this.tabPage36.ResumeLayout(false);
            this.tabPage37.ResumeLayout(false);
            this.tabPage38.ResumeLayout(false);
            this.tabPage111.ResumeLayout(false);
            this.tabControl13.ResumeLayout(false);
            this.tabPage39.ResumeLayout(false);
            this.tabPage40.ResumeLayout(false);
            this.tabPage41.ResumeLayout(false);
            this.tabPage42.ResumeLayout(false);
            this.tabPage43.ResumeLayout(false);
            this.tabPage112.ResumeLayout(false);
            this.tabControl14.ResumeLayout(false);
            this.tabPage63.ResumeLayout(false);
            this.tabPage64.ResumeLayout(false);
            this.tabPage65.ResumeLayout(false);
            this.tabPage113.ResumeLayout(false);
            this.tabControl15.ResumeLayout(false);
            this.tabPage66.ResumeLayout(false);
            this.tabPage67.ResumeLayout(false);
            this.tabPage69.ResumeLayout(false);
            this.tabPage114.ResumeLayout(false);
            this.tabControl16.ResumeLayout(false);
            this.tabPage70.ResumeLayout(false);
            this.tabPage115.ResumeLayout(false);
            this.tabControl17.ResumeLayout(false);
            this.tabPage71.ResumeLayout(false);
            this.tabPage116.ResumeLayout(false);
            this.tabControl18.ResumeLayout(false);
            this.tabPage72.ResumeLayout(false);
            this.tabPage73.ResumeLayout(false);
            
            this.ResumeLayout(false);
        }

    }
}
