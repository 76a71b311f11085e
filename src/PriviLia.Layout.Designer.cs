namespace PriviLia
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class PriviLia : Form
    {
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前をつけて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.読込設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マニュアルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.コングファミリーのテキスト編集 = new System.Windows.Forms.TabPage();
            this.SolleviaSize = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.SolleviaIniSize = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.SolleviaTextCntApply = new System.Windows.Forms.Button();
            this.SolleviaTextCntT = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SolleviaTextList = new System.Windows.Forms.ListBox();
            this.SolleviaTxtSet = new System.Windows.Forms.ComboBox();
            this.SolleviaTextAddrT = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SolleviaTxtApply = new System.Windows.Forms.Button();
            this.SolleviaTextT = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.問題の編集 = new System.Windows.Forms.TabPage();
            this.ChoiceSize = new System.Windows.Forms.TextBox();
            this.QuizSize = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.QuestionAddrT = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ChoiceIniSize = new System.Windows.Forms.TextBox();
            this.ChoiceAddrT = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.QuizTimeT = new System.Windows.Forms.TextBox();
            this.QuizList = new System.Windows.Forms.ListBox();
            this.QuizAnswerT = new System.Windows.Forms.TextBox();
            this.QuizIniSize = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.QuizCourse = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.QuizSet = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.QuizLoad = new System.Windows.Forms.Button();
            this.QuizSave = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.Choice3T = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Choice2T = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Choice1T = new System.Windows.Forms.TextBox();
            this.QuestionT = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ヒントの編集 = new System.Windows.Forms.TabPage();
            this.HintSize = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.HintIniSize = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.HintCount = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.HintList = new System.Windows.Forms.ListBox();
            this.HintSet = new System.Windows.Forms.ComboBox();
            this.HintAddrT = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.HintApply = new System.Windows.Forms.Button();
            this.HintTextT = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.メニューの編集 = new System.Windows.Forms.TabPage();
            this.FeeAddrT = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.MenuAddrT = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.MenuCntT = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.MenuCntApply = new System.Windows.Forms.Button();
            this.MenuSize = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.MenuIniSize = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.Fee = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.FeeList = new System.Windows.Forms.ListBox();
            this.MenuText = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.MenuSet = new System.Windows.Forms.ComboBox();
            this.MenuApply = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ROMopen = new System.Windows.Forms.OpenFileDialog();
            this.ROMsave = new System.Windows.Forms.SaveFileDialog();
            this.設定ファイルを書き出しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ファイルを読込みToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cfgOpen = new System.Windows.Forms.OpenFileDialog();
            this.cfgSave = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.コングファミリーのテキスト編集.SuspendLayout();
            this.問題の編集.SuspendLayout();
            this.ヒントの編集.SuspendLayout();
            this.メニューの編集.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(671, 26);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.上書き保存ToolStripMenuItem,
            this.名前をつけて保存ToolStripMenuItem,
            this.読込設定ToolStripMenuItem,
            this.設定ファイルを書き出しToolStripMenuItem,
            this.設定ファイルを読込みToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 上書き保存ToolStripMenuItem
            // 
            this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
            this.上書き保存ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.上書き保存ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.上書き保存ToolStripMenuItem.Text = "上書き保存";
            this.上書き保存ToolStripMenuItem.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // 名前をつけて保存ToolStripMenuItem
            // 
            this.名前をつけて保存ToolStripMenuItem.Name = "名前をつけて保存ToolStripMenuItem";
            this.名前をつけて保存ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.名前をつけて保存ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.名前をつけて保存ToolStripMenuItem.Text = "名前をつけて保存";
            this.名前をつけて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前をつけて保存ToolStripMenuItem_Click);
            // 
            // 読込設定ToolStripMenuItem
            // 
            this.読込設定ToolStripMenuItem.Name = "読込設定ToolStripMenuItem";
            this.読込設定ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.読込設定ToolStripMenuItem.Text = "読込設定";
            this.読込設定ToolStripMenuItem.Click += new System.EventHandler(this.読込設定ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.マニュアルToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // マニュアルToolStripMenuItem
            // 
            this.マニュアルToolStripMenuItem.Name = "マニュアルToolStripMenuItem";
            this.マニュアルToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.マニュアルToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.マニュアルToolStripMenuItem.Text = "マニュアル";
            this.マニュアルToolStripMenuItem.Click += new System.EventHandler(this.マニュアルToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.コングファミリーのテキスト編集);
            this.tabControl1.Controls.Add(this.問題の編集);
            this.tabControl1.Controls.Add(this.ヒントの編集);
            this.tabControl1.Controls.Add(this.メニューの編集);
            this.tabControl1.Location = new System.Drawing.Point(0, 29);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(672, 372);
            this.tabControl1.TabIndex = 1;
            // 
            // コングファミリーのテキスト編集
            // 
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaSize);
            this.コングファミリーのテキスト編集.Controls.Add(this.label28);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaIniSize);
            this.コングファミリーのテキスト編集.Controls.Add(this.label27);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTextCntApply);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTextCntT);
            this.コングファミリーのテキスト編集.Controls.Add(this.label26);
            this.コングファミリーのテキスト編集.Controls.Add(this.label14);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTextList);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTxtSet);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTextAddrT);
            this.コングファミリーのテキスト編集.Controls.Add(this.label13);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTxtApply);
            this.コングファミリーのテキスト編集.Controls.Add(this.SolleviaTextT);
            this.コングファミリーのテキスト編集.Controls.Add(this.label12);
            this.コングファミリーのテキスト編集.Controls.Add(this.label11);
            this.コングファミリーのテキスト編集.Location = new System.Drawing.Point(4, 22);
            this.コングファミリーのテキスト編集.Name = "コングファミリーのテキスト編集";
            this.コングファミリーのテキスト編集.Padding = new System.Windows.Forms.Padding(3);
            this.コングファミリーのテキスト編集.Size = new System.Drawing.Size(664, 346);
            this.コングファミリーのテキスト編集.TabIndex = 0;
            this.コングファミリーのテキスト編集.Text = "コングファミリーのテキスト編集";
            this.コングファミリーのテキスト編集.UseVisualStyleBackColor = true;
            // 
            // SolleviaSize
            // 
            this.SolleviaSize.Location = new System.Drawing.Point(543, 287);
            this.SolleviaSize.Name = "SolleviaSize";
            this.SolleviaSize.ReadOnly = true;
            this.SolleviaSize.Size = new System.Drawing.Size(68, 19);
            this.SolleviaSize.TabIndex = 40;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(481, 290);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 12);
            this.label28.TabIndex = 39;
            this.label28.Text = "今のサイズ";
            // 
            // SolleviaIniSize
            // 
            this.SolleviaIniSize.Location = new System.Drawing.Point(407, 287);
            this.SolleviaIniSize.Name = "SolleviaIniSize";
            this.SolleviaIniSize.ReadOnly = true;
            this.SolleviaIniSize.Size = new System.Drawing.Size(68, 19);
            this.SolleviaIniSize.TabIndex = 38;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(345, 290);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "元のサイズ";
            // 
            // SolleviaTextCntApply
            // 
            this.SolleviaTextCntApply.Location = new System.Drawing.Point(245, 310);
            this.SolleviaTextCntApply.Name = "SolleviaTextCntApply";
            this.SolleviaTextCntApply.Size = new System.Drawing.Size(68, 23);
            this.SolleviaTextCntApply.TabIndex = 36;
            this.SolleviaTextCntApply.Text = "適用";
            this.SolleviaTextCntApply.UseVisualStyleBackColor = true;
            this.SolleviaTextCntApply.Click += new System.EventHandler(this.SolleviaTextCntApply_Click);
            // 
            // SolleviaTextCntT
            // 
            this.SolleviaTextCntT.Location = new System.Drawing.Point(56, 312);
            this.SolleviaTextCntT.Name = "SolleviaTextCntT";
            this.SolleviaTextCntT.Size = new System.Drawing.Size(68, 19);
            this.SolleviaTextCntT.TabIndex = 35;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 315);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 34;
            this.label26.Text = "要素数";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "テキスト一覧";
            // 
            // SolleviaTextList
            // 
            this.SolleviaTextList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SolleviaTextList.FormattingEnabled = true;
            this.SolleviaTextList.ItemHeight = 12;
            this.SolleviaTextList.Location = new System.Drawing.Point(10, 87);
            this.SolleviaTextList.Name = "SolleviaTextList";
            this.SolleviaTextList.Size = new System.Drawing.Size(303, 220);
            this.SolleviaTextList.TabIndex = 32;
            this.SolleviaTextList.SelectedIndexChanged += new System.EventHandler(this.SolleviaTextList_SelectedIndexChanged);
            // 
            // SolleviaTxtSet
            // 
            this.SolleviaTxtSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SolleviaTxtSet.FormattingEnabled = true;
            this.SolleviaTxtSet.Items.AddRange(new object[] {
            "リンクリー：初期メッセージ",
            "リンクリー：入場",
            "リンクリー：コイン不足",
            "リンクリー：退場",
            "クランキー：初期メッセージ",
            "クランキー：入場",
            "クランキー：コイン不足",
            "クランキー：退場",
            "クランキー：ヒント説明",
            "クランキー：ロストワールド初期メッセージ",
            "クランキー：クルール撃破～成績",
            "クランキー：成績(2回目以降)",
            "クランキー：隠し要素カミングアウト",
            "クランキー：裏クルール撃破",
            "スワンキー：初期メッセージ",
            "スワンキー：入場",
            "スワンキー：コイン不足",
            "スワンキー：退場",
            "スワンキー：不正解",
            "スワンキー：全問正解",
            "スワンキー：正解",
            "ファンキー：初期メッセージ",
            "ファンキー：入場",
            "ファンキー：コイン不足",
            "ファンキー：退場",
            "ファンキー：飛行機に乗る",
            "クラッバ：初期メッセージ",
            "クラッバ：入場",
            "クラッバ：コイン不足",
            "クラッバ：退場",
            "クラッバ：通過"});
            this.SolleviaTxtSet.Location = new System.Drawing.Point(88, 13);
            this.SolleviaTxtSet.Name = "SolleviaTxtSet";
            this.SolleviaTxtSet.Size = new System.Drawing.Size(225, 20);
            this.SolleviaTxtSet.TabIndex = 31;
            this.SolleviaTxtSet.SelectedIndexChanged += new System.EventHandler(this.SolleviaTxtSet_SelectedIndexChanged);
            // 
            // SolleviaTextAddrT
            // 
            this.SolleviaTextAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SolleviaTextAddrT.Location = new System.Drawing.Point(407, 312);
            this.SolleviaTextAddrT.Name = "SolleviaTextAddrT";
            this.SolleviaTextAddrT.Size = new System.Drawing.Size(68, 19);
            this.SolleviaTextAddrT.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(345, 315);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 27;
            this.label13.Text = "アドレス";
            // 
            // SolleviaTxtApply
            // 
            this.SolleviaTxtApply.Location = new System.Drawing.Point(588, 315);
            this.SolleviaTxtApply.Name = "SolleviaTxtApply";
            this.SolleviaTxtApply.Size = new System.Drawing.Size(68, 23);
            this.SolleviaTxtApply.TabIndex = 26;
            this.SolleviaTxtApply.Text = "適用";
            this.SolleviaTxtApply.UseVisualStyleBackColor = true;
            this.SolleviaTxtApply.Click += new System.EventHandler(this.SolleviaTxtApply_Click);
            // 
            // SolleviaTextT
            // 
            this.SolleviaTextT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SolleviaTextT.Location = new System.Drawing.Point(347, 87);
            this.SolleviaTextT.Multiline = true;
            this.SolleviaTextT.Name = "SolleviaTextT";
            this.SolleviaTextT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SolleviaTextT.Size = new System.Drawing.Size(309, 194);
            this.SolleviaTextT.TabIndex = 25;
            this.SolleviaTextT.TextChanged += new System.EventHandler(this.SolleviaTextT_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(345, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 12);
            this.label12.TabIndex = 24;
            this.label12.Text = "せりふ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "テキストセット";
            // 
            // 問題の編集
            // 
            this.問題の編集.Controls.Add(this.ChoiceSize);
            this.問題の編集.Controls.Add(this.QuizSize);
            this.問題の編集.Controls.Add(this.label15);
            this.問題の編集.Controls.Add(this.label31);
            this.問題の編集.Controls.Add(this.label7);
            this.問題の編集.Controls.Add(this.QuestionAddrT);
            this.問題の編集.Controls.Add(this.label17);
            this.問題の編集.Controls.Add(this.label8);
            this.問題の編集.Controls.Add(this.ChoiceIniSize);
            this.問題の編集.Controls.Add(this.ChoiceAddrT);
            this.問題の編集.Controls.Add(this.label29);
            this.問題の編集.Controls.Add(this.label10);
            this.問題の編集.Controls.Add(this.label32);
            this.問題の編集.Controls.Add(this.QuizTimeT);
            this.問題の編集.Controls.Add(this.QuizList);
            this.問題の編集.Controls.Add(this.QuizAnswerT);
            this.問題の編集.Controls.Add(this.QuizIniSize);
            this.問題の編集.Controls.Add(this.label9);
            this.問題の編集.Controls.Add(this.QuizCourse);
            this.問題の編集.Controls.Add(this.label30);
            this.問題の編集.Controls.Add(this.label16);
            this.問題の編集.Controls.Add(this.QuizSet);
            this.問題の編集.Controls.Add(this.label1);
            this.問題の編集.Controls.Add(this.QuizLoad);
            this.問題の編集.Controls.Add(this.QuizSave);
            this.問題の編集.Controls.Add(this.label6);
            this.問題の編集.Controls.Add(this.Choice3T);
            this.問題の編集.Controls.Add(this.label5);
            this.問題の編集.Controls.Add(this.Choice2T);
            this.問題の編集.Controls.Add(this.label4);
            this.問題の編集.Controls.Add(this.Choice1T);
            this.問題の編集.Controls.Add(this.QuestionT);
            this.問題の編集.Controls.Add(this.label3);
            this.問題の編集.Controls.Add(this.label2);
            this.問題の編集.Location = new System.Drawing.Point(4, 22);
            this.問題の編集.Name = "問題の編集";
            this.問題の編集.Padding = new System.Windows.Forms.Padding(3);
            this.問題の編集.Size = new System.Drawing.Size(664, 346);
            this.問題の編集.TabIndex = 1;
            this.問題の編集.Text = "クイズの問題の編集";
            this.問題の編集.UseVisualStyleBackColor = true;
            // 
            // ChoiceSize
            // 
            this.ChoiceSize.Location = new System.Drawing.Point(588, 218);
            this.ChoiceSize.Name = "ChoiceSize";
            this.ChoiceSize.ReadOnly = true;
            this.ChoiceSize.Size = new System.Drawing.Size(68, 19);
            this.ChoiceSize.TabIndex = 44;
            // 
            // QuizSize
            // 
            this.QuizSize.Location = new System.Drawing.Point(587, 101);
            this.QuizSize.Name = "QuizSize";
            this.QuizSize.ReadOnly = true;
            this.QuizSize.Size = new System.Drawing.Size(68, 19);
            this.QuizSize.TabIndex = 44;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(324, 245);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "問題管理情報";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(495, 221);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 12);
            this.label31.TabIndex = 43;
            this.label31.Text = "今のサイズ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(324, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "問題文のアドレス";
            // 
            // QuestionAddrT
            // 
            this.QuestionAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuestionAddrT.Location = new System.Drawing.Point(421, 263);
            this.QuestionAddrT.Name = "QuestionAddrT";
            this.QuestionAddrT.Size = new System.Drawing.Size(68, 19);
            this.QuestionAddrT.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 37;
            this.label17.Text = "問題一覧";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(495, 266);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "選択肢のアドレス";
            // 
            // ChoiceIniSize
            // 
            this.ChoiceIniSize.Location = new System.Drawing.Point(421, 218);
            this.ChoiceIniSize.Name = "ChoiceIniSize";
            this.ChoiceIniSize.ReadOnly = true;
            this.ChoiceIniSize.Size = new System.Drawing.Size(68, 19);
            this.ChoiceIniSize.TabIndex = 42;
            // 
            // ChoiceAddrT
            // 
            this.ChoiceAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChoiceAddrT.Location = new System.Drawing.Point(588, 263);
            this.ChoiceAddrT.Name = "ChoiceAddrT";
            this.ChoiceAddrT.Size = new System.Drawing.Size(68, 19);
            this.ChoiceAddrT.TabIndex = 14;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(495, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 12);
            this.label29.TabIndex = 43;
            this.label29.Text = "今のサイズ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(324, 293);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "問題の表示時間";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(324, 221);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 12);
            this.label32.TabIndex = 41;
            this.label32.Text = "元のサイズ";
            // 
            // QuizTimeT
            // 
            this.QuizTimeT.Location = new System.Drawing.Point(421, 290);
            this.QuizTimeT.Name = "QuizTimeT";
            this.QuizTimeT.Size = new System.Drawing.Size(68, 19);
            this.QuizTimeT.TabIndex = 16;
            // 
            // QuizList
            // 
            this.QuizList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.QuizList.FormattingEnabled = true;
            this.QuizList.ItemHeight = 12;
            this.QuizList.Location = new System.Drawing.Point(9, 119);
            this.QuizList.Name = "QuizList";
            this.QuizList.Size = new System.Drawing.Size(303, 208);
            this.QuizList.TabIndex = 36;
            this.QuizList.SelectedIndexChanged += new System.EventHandler(this.QuizList_SelectedIndexChanged);
            // 
            // QuizAnswerT
            // 
            this.QuizAnswerT.Location = new System.Drawing.Point(588, 290);
            this.QuizAnswerT.Name = "QuizAnswerT";
            this.QuizAnswerT.Size = new System.Drawing.Size(68, 19);
            this.QuizAnswerT.TabIndex = 18;
            // 
            // QuizIniSize
            // 
            this.QuizIniSize.Location = new System.Drawing.Point(421, 101);
            this.QuizIniSize.Name = "QuizIniSize";
            this.QuizIniSize.ReadOnly = true;
            this.QuizIniSize.Size = new System.Drawing.Size(68, 19);
            this.QuizIniSize.TabIndex = 42;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(495, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "正解の選択肢";
            // 
            // QuizCourse
            // 
            this.QuizCourse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QuizCourse.FormattingEnabled = true;
            this.QuizCourse.Items.AddRange(new object[] {
            "お手軽コース",
            "ちょいムズコース",
            "ばりムズコース"});
            this.QuizCourse.Location = new System.Drawing.Point(88, 44);
            this.QuizCourse.Name = "QuizCourse";
            this.QuizCourse.Size = new System.Drawing.Size(225, 20);
            this.QuizCourse.TabIndex = 35;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(324, 104);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 12);
            this.label30.TabIndex = 41;
            this.label30.Text = "元のサイズ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "コース";
            // 
            // QuizSet
            // 
            this.QuizSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QuizSet.FormattingEnabled = true;
            this.QuizSet.Items.AddRange(new object[] {
            "問題セット1",
            "問題セット2",
            "問題セット3",
            "問題セット4",
            "問題セット5",
            "問題セット6"});
            this.QuizSet.Location = new System.Drawing.Point(88, 13);
            this.QuizSet.Name = "QuizSet";
            this.QuizSet.Size = new System.Drawing.Size(225, 20);
            this.QuizSet.TabIndex = 33;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "問題セット";
            // 
            // QuizLoad
            // 
            this.QuizLoad.Location = new System.Drawing.Point(245, 70);
            this.QuizLoad.Name = "QuizLoad";
            this.QuizLoad.Size = new System.Drawing.Size(68, 23);
            this.QuizLoad.TabIndex = 20;
            this.QuizLoad.Text = "読込";
            this.QuizLoad.UseVisualStyleBackColor = true;
            this.QuizLoad.Click += new System.EventHandler(this.QuizLoad_Click);
            // 
            // QuizSave
            // 
            this.QuizSave.Location = new System.Drawing.Point(588, 315);
            this.QuizSave.Name = "QuizSave";
            this.QuizSave.Size = new System.Drawing.Size(68, 23);
            this.QuizSave.TabIndex = 19;
            this.QuizSave.Text = "適用";
            this.QuizSave.UseVisualStyleBackColor = true;
            this.QuizSave.Click += new System.EventHandler(this.QuizSave_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(324, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "3";
            // 
            // Choice3T
            // 
            this.Choice3T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Choice3T.Location = new System.Drawing.Point(341, 193);
            this.Choice3T.Name = "Choice3T";
            this.Choice3T.Size = new System.Drawing.Size(315, 19);
            this.Choice3T.TabIndex = 9;
            this.Choice3T.TextChanged += new System.EventHandler(this.Choice3T_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(324, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "2";
            // 
            // Choice2T
            // 
            this.Choice2T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Choice2T.Location = new System.Drawing.Point(341, 168);
            this.Choice2T.Name = "Choice2T";
            this.Choice2T.Size = new System.Drawing.Size(315, 19);
            this.Choice2T.TabIndex = 7;
            this.Choice2T.TextChanged += new System.EventHandler(this.Choice2T_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(324, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "1";
            // 
            // Choice1T
            // 
            this.Choice1T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Choice1T.Location = new System.Drawing.Point(341, 143);
            this.Choice1T.Name = "Choice1T";
            this.Choice1T.Size = new System.Drawing.Size(315, 19);
            this.Choice1T.TabIndex = 5;
            this.Choice1T.TextChanged += new System.EventHandler(this.Choice1T_TextChanged);
            // 
            // QuestionT
            // 
            this.QuestionT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.QuestionT.Location = new System.Drawing.Point(326, 31);
            this.QuestionT.Multiline = true;
            this.QuestionT.Name = "QuestionT";
            this.QuestionT.Size = new System.Drawing.Size(332, 62);
            this.QuestionT.TabIndex = 4;
            this.QuestionT.TextChanged += new System.EventHandler(this.QuestionT_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(324, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "選択肢";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(324, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "問題文";
            // 
            // ヒントの編集
            // 
            this.ヒントの編集.Controls.Add(this.HintSize);
            this.ヒントの編集.Controls.Add(this.label39);
            this.ヒントの編集.Controls.Add(this.HintIniSize);
            this.ヒントの編集.Controls.Add(this.label40);
            this.ヒントの編集.Controls.Add(this.HintCount);
            this.ヒントの編集.Controls.Add(this.label38);
            this.ヒントの編集.Controls.Add(this.label18);
            this.ヒントの編集.Controls.Add(this.HintList);
            this.ヒントの編集.Controls.Add(this.HintSet);
            this.ヒントの編集.Controls.Add(this.HintAddrT);
            this.ヒントの編集.Controls.Add(this.label19);
            this.ヒントの編集.Controls.Add(this.HintApply);
            this.ヒントの編集.Controls.Add(this.HintTextT);
            this.ヒントの編集.Controls.Add(this.label20);
            this.ヒントの編集.Controls.Add(this.label21);
            this.ヒントの編集.Location = new System.Drawing.Point(4, 22);
            this.ヒントの編集.Name = "ヒントの編集";
            this.ヒントの編集.Padding = new System.Windows.Forms.Padding(3);
            this.ヒントの編集.Size = new System.Drawing.Size(664, 346);
            this.ヒントの編集.TabIndex = 2;
            this.ヒントの編集.Text = "ヒントの編集";
            this.ヒントの編集.UseVisualStyleBackColor = true;
            // 
            // HintSize
            // 
            this.HintSize.Location = new System.Drawing.Point(587, 287);
            this.HintSize.Name = "HintSize";
            this.HintSize.ReadOnly = true;
            this.HintSize.Size = new System.Drawing.Size(68, 19);
            this.HintSize.TabIndex = 70;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(525, 290);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 12);
            this.label39.TabIndex = 69;
            this.label39.Text = "今のサイズ";
            // 
            // HintIniSize
            // 
            this.HintIniSize.Location = new System.Drawing.Point(407, 287);
            this.HintIniSize.Name = "HintIniSize";
            this.HintIniSize.ReadOnly = true;
            this.HintIniSize.Size = new System.Drawing.Size(68, 19);
            this.HintIniSize.TabIndex = 68;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(345, 290);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 12);
            this.label40.TabIndex = 67;
            this.label40.Text = "元のサイズ";
            // 
            // HintCount
            // 
            this.HintCount.Location = new System.Drawing.Point(88, 41);
            this.HintCount.Name = "HintCount";
            this.HintCount.ReadOnly = true;
            this.HintCount.Size = new System.Drawing.Size(68, 19);
            this.HintCount.TabIndex = 66;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(9, 44);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 65;
            this.label38.Text = "項目数";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 12);
            this.label18.TabIndex = 43;
            this.label18.Text = "ヒント一覧";
            // 
            // HintList
            // 
            this.HintList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HintList.ForeColor = System.Drawing.SystemColors.InfoText;
            this.HintList.FormattingEnabled = true;
            this.HintList.ItemHeight = 12;
            this.HintList.Location = new System.Drawing.Point(10, 87);
            this.HintList.Name = "HintList";
            this.HintList.Size = new System.Drawing.Size(303, 244);
            this.HintList.TabIndex = 42;
            this.HintList.SelectedIndexChanged += new System.EventHandler(this.HintList_SelectedIndexChanged);
            // 
            // HintSet
            // 
            this.HintSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HintSet.Items.AddRange(new object[] {
            "クランキー：ワールド1",
            "クランキー：ワールド2",
            "クランキー：ワールド3",
            "クランキー：ワールド5",
            "クランキー：ワールド6",
            "クランキー：ワールド4(外)",
            "クランキー：ロスト2",
            "クランキー：ロスト3",
            "クランキー：ロスト4",
            "クランキー：ロスト5",
            "クランキー：ロスト6",
            "リンクリー：ワールド1",
            "リンクリー：ワールド2",
            "リンクリー：ワールド3",
            "リンクリー：ワールド4(外)",
            "リンクリー：ワールド5",
            "リンクリー：ワールド6",
            "リンクリー：ワールド7"});
            this.HintSet.Location = new System.Drawing.Point(88, 13);
            this.HintSet.Name = "HintSet";
            this.HintSet.Size = new System.Drawing.Size(225, 20);
            this.HintSet.TabIndex = 41;
            this.HintSet.SelectedIndexChanged += new System.EventHandler(this.HintSet_SelectedIndexChanged);
            // 
            // HintAddrT
            // 
            this.HintAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.HintAddrT.Location = new System.Drawing.Point(407, 312);
            this.HintAddrT.Name = "HintAddrT";
            this.HintAddrT.Size = new System.Drawing.Size(68, 19);
            this.HintAddrT.TabIndex = 40;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(345, 315);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 39;
            this.label19.Text = "アドレス";
            // 
            // HintApply
            // 
            this.HintApply.Location = new System.Drawing.Point(588, 315);
            this.HintApply.Name = "HintApply";
            this.HintApply.Size = new System.Drawing.Size(68, 23);
            this.HintApply.TabIndex = 38;
            this.HintApply.Text = "適用";
            this.HintApply.UseVisualStyleBackColor = true;
            this.HintApply.Click += new System.EventHandler(this.HintApply_Click);
            // 
            // HintTextT
            // 
            this.HintTextT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HintTextT.Location = new System.Drawing.Point(347, 87);
            this.HintTextT.Multiline = true;
            this.HintTextT.Name = "HintTextT";
            this.HintTextT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HintTextT.Size = new System.Drawing.Size(309, 194);
            this.HintTextT.TabIndex = 37;
            this.HintTextT.TextChanged += new System.EventHandler(this.HintTextT_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(345, 72);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(33, 12);
            this.label20.TabIndex = 36;
            this.label20.Text = "せりふ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 12);
            this.label21.TabIndex = 34;
            this.label21.Text = "ヒントセット";
            // 
            // メニューの編集
            // 
            this.メニューの編集.Controls.Add(this.FeeAddrT);
            this.メニューの編集.Controls.Add(this.label37);
            this.メニューの編集.Controls.Add(this.MenuAddrT);
            this.メニューの編集.Controls.Add(this.label36);
            this.メニューの編集.Controls.Add(this.MenuCntT);
            this.メニューの編集.Controls.Add(this.label35);
            this.メニューの編集.Controls.Add(this.MenuCntApply);
            this.メニューの編集.Controls.Add(this.MenuSize);
            this.メニューの編集.Controls.Add(this.label33);
            this.メニューの編集.Controls.Add(this.MenuIniSize);
            this.メニューの編集.Controls.Add(this.label34);
            this.メニューの編集.Controls.Add(this.Fee);
            this.メニューの編集.Controls.Add(this.label23);
            this.メニューの編集.Controls.Add(this.button6);
            this.メニューの編集.Controls.Add(this.FeeList);
            this.メニューの編集.Controls.Add(this.MenuText);
            this.メニューの編集.Controls.Add(this.label22);
            this.メニューの編集.Controls.Add(this.MenuSet);
            this.メニューの編集.Controls.Add(this.MenuApply);
            this.メニューの編集.Controls.Add(this.label24);
            this.メニューの編集.Controls.Add(this.label25);
            this.メニューの編集.Location = new System.Drawing.Point(4, 22);
            this.メニューの編集.Name = "メニューの編集";
            this.メニューの編集.Size = new System.Drawing.Size(664, 346);
            this.メニューの編集.TabIndex = 4;
            this.メニューの編集.Text = "メニューの編集";
            this.メニューの編集.UseVisualStyleBackColor = true;
            // 
            // FeeAddrT
            // 
            this.FeeAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FeeAddrT.Location = new System.Drawing.Point(580, 290);
            this.FeeAddrT.Name = "FeeAddrT";
            this.FeeAddrT.Size = new System.Drawing.Size(68, 19);
            this.FeeAddrT.TabIndex = 68;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(518, 293);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 67;
            this.label37.Text = "アドレス";
            // 
            // MenuAddrT
            // 
            this.MenuAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.MenuAddrT.Location = new System.Drawing.Point(88, 317);
            this.MenuAddrT.Name = "MenuAddrT";
            this.MenuAddrT.Size = new System.Drawing.Size(68, 19);
            this.MenuAddrT.TabIndex = 66;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 320);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 65;
            this.label36.Text = "アドレス";
            // 
            // MenuCntT
            // 
            this.MenuCntT.Location = new System.Drawing.Point(88, 41);
            this.MenuCntT.Name = "MenuCntT";
            this.MenuCntT.Size = new System.Drawing.Size(68, 19);
            this.MenuCntT.TabIndex = 64;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 63;
            this.label35.Text = "項目数";
            // 
            // MenuCntApply
            // 
            this.MenuCntApply.Location = new System.Drawing.Point(245, 39);
            this.MenuCntApply.Name = "MenuCntApply";
            this.MenuCntApply.Size = new System.Drawing.Size(68, 23);
            this.MenuCntApply.TabIndex = 62;
            this.MenuCntApply.Text = "適用";
            this.MenuCntApply.UseVisualStyleBackColor = true;
            this.MenuCntApply.Click += new System.EventHandler(this.MenuCntApply_Click);
            // 
            // MenuSize
            // 
            this.MenuSize.Location = new System.Drawing.Point(245, 290);
            this.MenuSize.Name = "MenuSize";
            this.MenuSize.ReadOnly = true;
            this.MenuSize.Size = new System.Drawing.Size(68, 19);
            this.MenuSize.TabIndex = 61;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(162, 293);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 12);
            this.label33.TabIndex = 60;
            this.label33.Text = "今のサイズ";
            // 
            // MenuIniSize
            // 
            this.MenuIniSize.Location = new System.Drawing.Point(88, 290);
            this.MenuIniSize.Name = "MenuIniSize";
            this.MenuIniSize.ReadOnly = true;
            this.MenuIniSize.Size = new System.Drawing.Size(68, 19);
            this.MenuIniSize.TabIndex = 59;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 293);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(56, 12);
            this.label34.TabIndex = 58;
            this.label34.Text = "元のサイズ";
            // 
            // Fee
            // 
            this.Fee.Location = new System.Drawing.Point(409, 290);
            this.Fee.Name = "Fee";
            this.Fee.Size = new System.Drawing.Size(68, 19);
            this.Fee.TabIndex = 57;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(343, 293);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 12);
            this.label23.TabIndex = 56;
            this.label23.Text = "新しい料金";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(580, 315);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(68, 23);
            this.button6.TabIndex = 55;
            this.button6.Text = "適用";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // FeeList
            // 
            this.FeeList.FormattingEnabled = true;
            this.FeeList.ItemHeight = 12;
            this.FeeList.Location = new System.Drawing.Point(345, 94);
            this.FeeList.Name = "FeeList";
            this.FeeList.Size = new System.Drawing.Size(303, 184);
            this.FeeList.TabIndex = 54;
            this.FeeList.SelectedIndexChanged += new System.EventHandler(this.FeeList_SelectedIndexChanged);
            // 
            // MenuText
            // 
            this.MenuText.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MenuText.Location = new System.Drawing.Point(9, 94);
            this.MenuText.Multiline = true;
            this.MenuText.Name = "MenuText";
            this.MenuText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MenuText.Size = new System.Drawing.Size(303, 184);
            this.MenuText.TabIndex = 53;
            this.MenuText.TextChanged += new System.EventHandler(this.MenuText_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 52;
            this.label22.Text = "内容";
            // 
            // MenuSet
            // 
            this.MenuSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MenuSet.FormattingEnabled = true;
            this.MenuSet.Items.AddRange(new object[] {
            "クイズ：ワールド1",
            "クイズ：ワールド2",
            "クイズ：ワールド3",
            "クイズ：ワールド5",
            "クイズ：ワールド6",
            "クイズ：ワールド4(中)",
            "クランキー：ワールド1",
            "クランキー：ワールド2",
            "クランキー：ワールド3",
            "クランキー：ワールド5",
            "クランキー：ワールド6",
            "クランキー：ワールド4(外)",
            "クランキー：ロスト2",
            "クランキー：ロスト3",
            "クランキー：ロスト4",
            "クランキー：ロスト5",
            "クランキー：ロスト6",
            "リンクリー：ワールド1",
            "リンクリー：ワールド2",
            "リンクリー：ワールド3",
            "リンクリー：ワールド4(外)",
            "リンクリー：ワールド5",
            "リンクリー：ワールド6",
            "リンクリー：ワールド7",
            "ファンキー",
            "クラッバ"});
            this.MenuSet.Location = new System.Drawing.Point(88, 13);
            this.MenuSet.Name = "MenuSet";
            this.MenuSet.Size = new System.Drawing.Size(225, 20);
            this.MenuSet.TabIndex = 51;
            this.MenuSet.SelectedIndexChanged += new System.EventHandler(this.MenuSet_SelectedIndexChanged);
            // 
            // MenuApply
            // 
            this.MenuApply.Location = new System.Drawing.Point(245, 315);
            this.MenuApply.Name = "MenuApply";
            this.MenuApply.Size = new System.Drawing.Size(68, 23);
            this.MenuApply.TabIndex = 48;
            this.MenuApply.Text = "適用";
            this.MenuApply.UseVisualStyleBackColor = true;
            this.MenuApply.Click += new System.EventHandler(this.MenuApply_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(343, 75);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 46;
            this.label24.Text = "料金";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 12);
            this.label25.TabIndex = 44;
            this.label25.Text = "メニュー";
            // 
            // ROMopen
            // 
            this.ROMopen.DefaultExt = "smc";
            this.ROMopen.Filter = "\"SNES ROM\"|*.smc|\"All\"|*.*";
            this.ROMopen.Title = "開く";
            this.ROMopen.FileOk += new System.ComponentModel.CancelEventHandler(this.ROMopen_FileOk);
            // 
            // ROMsave
            // 
            this.ROMsave.DefaultExt = "smc";
            this.ROMsave.Filter = "\"SNES ROM\"|*.smc|\"Backup\"|*.bak|\"All\"|*.*";
            this.ROMsave.Title = "名前をつけて保存";
            this.ROMsave.FileOk += new System.ComponentModel.CancelEventHandler(this.ROMsave_FileOk);
            // 
            // 設定ファイルを書き出しToolStripMenuItem
            // 
            this.設定ファイルを書き出しToolStripMenuItem.Name = "設定ファイルを書き出しToolStripMenuItem";
            this.設定ファイルを書き出しToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.設定ファイルを書き出しToolStripMenuItem.Text = "設定ファイルを書き出し";
            this.設定ファイルを書き出しToolStripMenuItem.Click += new System.EventHandler(this.設定ファイルを書き出しToolStripMenuItem_Click);
            // 
            // 設定ファイルを読込みToolStripMenuItem
            // 
            this.設定ファイルを読込みToolStripMenuItem.Name = "設定ファイルを読込みToolStripMenuItem";
            this.設定ファイルを読込みToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.設定ファイルを読込みToolStripMenuItem.Text = "設定ファイルを読込み";
            this.設定ファイルを読込みToolStripMenuItem.Click += new System.EventHandler(this.設定ファイルを読込みToolStripMenuItem_Click);
            // 
            // cfgOpen
            // 
            this.cfgOpen.DefaultExt = "dat";
            this.cfgOpen.Filter = "設定ファイル|*.dat";
            this.cfgOpen.FileOk += new System.ComponentModel.CancelEventHandler(this.cfgOpen_FileOk);
            // 
            // cfgSave
            // 
            this.cfgSave.DefaultExt = "dat";
            this.cfgSave.Filter = "設定ファイル|*.dat";
            this.cfgSave.FileOk += new System.ComponentModel.CancelEventHandler(this.cfgSave_FileOk);
            // 
            // PriviLia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 401);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "PriviLia";
            this.Text = "スーパードンキーコング2　テキストエディタ";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.コングファミリーのテキスト編集.ResumeLayout(false);
            this.コングファミリーのテキスト編集.PerformLayout();
            this.問題の編集.ResumeLayout(false);
            this.問題の編集.PerformLayout();
            this.ヒントの編集.ResumeLayout(false);
            this.ヒントの編集.PerformLayout();
            this.メニューの編集.ResumeLayout(false);
            this.メニューの編集.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
