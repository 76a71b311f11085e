namespace PriviLia
{
    partial class LoadConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.QuizBankT = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ChrName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ChrCode = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.QuizSetCfgApply = new System.Windows.Forms.Button();
            this.ChrConfigApply = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.コングファミリーのせりふの読込設定 = new System.Windows.Forms.TabPage();
            this.ClankySet9T = new System.Windows.Forms.TextBox();
            this.ClankySet8T = new System.Windows.Forms.TextBox();
            this.ClankySet7T = new System.Windows.Forms.TextBox();
            this.ClankySet6T = new System.Windows.Forms.TextBox();
            this.ClankySet5T = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.KlubbaSet4T = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.FunkySet4T = new System.Windows.Forms.TextBox();
            this.SwankySet6T = new System.Windows.Forms.TextBox();
            this.SwankySet5T = new System.Windows.Forms.TextBox();
            this.SwankySet4T = new System.Windows.Forms.TextBox();
            this.ClankySet4T = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.SolleviaTextCfgApply = new System.Windows.Forms.Button();
            this.KlubbaSet3T = new System.Windows.Forms.TextBox();
            this.WrinklySet3T = new System.Windows.Forms.TextBox();
            this.SwankySet3T = new System.Windows.Forms.TextBox();
            this.FunkySet3T = new System.Windows.Forms.TextBox();
            this.ClankySet3T = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.KlubbaSet2T = new System.Windows.Forms.TextBox();
            this.WrinklySet2T = new System.Windows.Forms.TextBox();
            this.SwankySet2T = new System.Windows.Forms.TextBox();
            this.FunkySet2T = new System.Windows.Forms.TextBox();
            this.ClankySet2T = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.KlubbaSet1T = new System.Windows.Forms.TextBox();
            this.WrinklySet1T = new System.Windows.Forms.TextBox();
            this.SwankySet1T = new System.Windows.Forms.TextBox();
            this.FunkySet1T = new System.Windows.Forms.TextBox();
            this.ClankySet1T = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.SolleviaTextSetBaseT = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.KlubbaTextT = new System.Windows.Forms.TextBox();
            this.FunkyTextT = new System.Windows.Forms.TextBox();
            this.WrinklyTextT = new System.Windows.Forms.TextBox();
            this.ClankyTextT = new System.Windows.Forms.TextBox();
            this.SwankyTextT = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.SolleviaTextBaseT = new System.Windows.Forms.TextBox();
            this.SolleviaTextAddrApply = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.SolleviaTextBankT = new System.Windows.Forms.TextBox();
            this.クイズデータの読み込み設定 = new System.Windows.Forms.TabPage();
            this.label175 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.QuizSet6HardT = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.QuizSet5HardT = new System.Windows.Forms.TextBox();
            this.QuizSet1HardT = new System.Windows.Forms.TextBox();
            this.QuizSet1NormalT = new System.Windows.Forms.TextBox();
            this.QuizSet6NormalT = new System.Windows.Forms.TextBox();
            this.QuizSet4HardT = new System.Windows.Forms.TextBox();
            this.QuizSet6EasyT = new System.Windows.Forms.TextBox();
            this.QuizSet1EasyT = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.QuizSet5NormalT = new System.Windows.Forms.TextBox();
            this.QuizSet3HardT = new System.Windows.Forms.TextBox();
            this.QuizSet5EasyT = new System.Windows.Forms.TextBox();
            this.QuizSet9AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet4EasyT = new System.Windows.Forms.TextBox();
            this.QuizSet8AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet4NormalT = new System.Windows.Forms.TextBox();
            this.QuizSet3EasyT = new System.Windows.Forms.TextBox();
            this.QuizSet2HardT = new System.Windows.Forms.TextBox();
            this.QuizSet7AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet2EasyT = new System.Windows.Forms.TextBox();
            this.QuizSet6AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet5AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet3NormalT = new System.Windows.Forms.TextBox();
            this.QuizSet4AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet3AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet2AddrT = new System.Windows.Forms.TextBox();
            this.QuizSet1AddrT = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.QuizSet2NormalT = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.QuizBaseAddrT = new System.Windows.Forms.TextBox();
            this.QuizSetAddrApply = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.メニューの読込設定 = new System.Windows.Forms.TabPage();
            this.KlubbaFeeBaseT = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.FunkyFeeBaseT = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.QuizFeeBaseT = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.WrinklyFeeBaseT = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.ClankyFeeBaseT = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.KlubbaMenuBaseT = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.FunkyMenuBaseT = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.QuizMenuBaseT = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.WrinklyMenuBaseT = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.ClankyMenuBaseT = new System.Windows.Forms.TextBox();
            this.FeeCfgApply = new System.Windows.Forms.Button();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.MenuBankT = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.ヒントの読込設定 = new System.Windows.Forms.TabPage();
            this.label90 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.WrinklyHint7T = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.WrinklyHint6T = new System.Windows.Forms.TextBox();
            this.WrinklyHint1T = new System.Windows.Forms.TextBox();
            this.ClankyHint10T = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.WrinklyHint5T = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.WrinklyHint4T = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.WrinklyHint3T = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.WrinklyHint2T = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.ClankyHint2T = new System.Windows.Forms.TextBox();
            this.ClankyHint8T = new System.Windows.Forms.TextBox();
            this.ClankyHint14T = new System.Windows.Forms.TextBox();
            this.ClankyHint9T = new System.Windows.Forms.TextBox();
            this.ClankyHint7T = new System.Windows.Forms.TextBox();
            this.ClankyHint13T = new System.Windows.Forms.TextBox();
            this.ClankyHint6T = new System.Windows.Forms.TextBox();
            this.ClankyHint5T = new System.Windows.Forms.TextBox();
            this.ClankyHint12T = new System.Windows.Forms.TextBox();
            this.ClankyHint4T = new System.Windows.Forms.TextBox();
            this.ClankyHint3T = new System.Windows.Forms.TextBox();
            this.ClankyHint11T = new System.Windows.Forms.TextBox();
            this.ClankyHint1T = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.WrinklyHintSetBase = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.ClankyHintSetBase = new System.Windows.Forms.TextBox();
            this.HintSetAddrApply = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.HintBankT = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.HintSetCfgApply = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.文字コードの設定 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.コングファミリーのせりふの読込設定.SuspendLayout();
            this.クイズデータの読み込み設定.SuspendLayout();
            this.メニューの読込設定.SuspendLayout();
            this.ヒントの読込設定.SuspendLayout();
            this.文字コードの設定.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(234, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "エリア別問題管理データの配列ポインタのアドレス";
            // 
            // QuizBankT
            // 
            this.QuizBankT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizBankT.Location = new System.Drawing.Point(266, 77);
            this.QuizBankT.Name = "QuizBankT";
            this.QuizBankT.Size = new System.Drawing.Size(100, 19);
            this.QuizBankT.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "テキスト保存先バンク";
            // 
            // ChrName
            // 
            this.ChrName.Location = new System.Drawing.Point(150, 53);
            this.ChrName.Name = "ChrName";
            this.ChrName.Size = new System.Drawing.Size(100, 19);
            this.ChrName.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "対応させる文字(1文字)";
            // 
            // ChrCode
            // 
            this.ChrCode.Location = new System.Drawing.Point(150, 28);
            this.ChrCode.Name = "ChrCode";
            this.ChrCode.Size = new System.Drawing.Size(100, 19);
            this.ChrCode.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(126, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "文字コード(0x00～0xFF)";
            // 
            // QuizSetCfgApply
            // 
            this.QuizSetCfgApply.Location = new System.Drawing.Point(502, 367);
            this.QuizSetCfgApply.Name = "QuizSetCfgApply";
            this.QuizSetCfgApply.Size = new System.Drawing.Size(75, 23);
            this.QuizSetCfgApply.TabIndex = 9;
            this.QuizSetCfgApply.Text = "適用";
            this.QuizSetCfgApply.UseVisualStyleBackColor = true;
            this.QuizSetCfgApply.Click += new System.EventHandler(this.QuizSetCfgApply_Click);
            // 
            // ChrConfigApply
            // 
            this.ChrConfigApply.Location = new System.Drawing.Point(506, 48);
            this.ChrConfigApply.Name = "ChrConfigApply";
            this.ChrConfigApply.Size = new System.Drawing.Size(75, 23);
            this.ChrConfigApply.TabIndex = 10;
            this.ChrConfigApply.Text = "適用";
            this.ChrConfigApply.UseVisualStyleBackColor = true;
            this.ChrConfigApply.Click += new System.EventHandler(this.ChrConfigApply_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.コングファミリーのせりふの読込設定);
            this.tabControl1.Controls.Add(this.クイズデータの読み込み設定);
            this.tabControl1.Controls.Add(this.ヒントの読込設定);
            this.tabControl1.Controls.Add(this.メニューの読込設定);
            this.tabControl1.Controls.Add(this.文字コードの設定);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(620, 598);
            this.tabControl1.TabIndex = 12;
            // 
            // コングファミリーのせりふの読込設定
            // 
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet9T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet8T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet7T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet6T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet5T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label163);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label164);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label165);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label166);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label167);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label162);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.KlubbaSet4T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label156);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.FunkySet4T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet6T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet5T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet4T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet4T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label157);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label158);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label159);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label160);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label161);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SolleviaTextCfgApply);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.KlubbaSet3T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.WrinklySet3T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet3T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.FunkySet3T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet3T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label151);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label152);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label153);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label154);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label155);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.KlubbaSet2T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.WrinklySet2T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet2T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.FunkySet2T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet2T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label146);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label147);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label148);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label149);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label150);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.KlubbaSet1T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.WrinklySet1T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankySet1T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.FunkySet1T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankySet1T);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label140);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label141);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label142);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label143);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label144);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label145);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SolleviaTextSetBaseT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label139);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.KlubbaTextT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.FunkyTextT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.WrinklyTextT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.ClankyTextT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SwankyTextT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label133);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label134);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label135);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label136);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label137);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label138);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label132);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SolleviaTextBaseT);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SolleviaTextAddrApply);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label129);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label130);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.label131);
            this.コングファミリーのせりふの読込設定.Controls.Add(this.SolleviaTextBankT);
            this.コングファミリーのせりふの読込設定.Location = new System.Drawing.Point(4, 22);
            this.コングファミリーのせりふの読込設定.Name = "コングファミリーのせりふの読込設定";
            this.コングファミリーのせりふの読込設定.Padding = new System.Windows.Forms.Padding(3);
            this.コングファミリーのせりふの読込設定.Size = new System.Drawing.Size(612, 572);
            this.コングファミリーのせりふの読込設定.TabIndex = 0;
            this.コングファミリーのせりふの読込設定.Text = "せりふの読込設定";
            this.コングファミリーのせりふの読込設定.UseVisualStyleBackColor = true;
            // 
            // ClankySet9T
            // 
            this.ClankySet9T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet9T.Location = new System.Drawing.Point(502, 445);
            this.ClankySet9T.Name = "ClankySet9T";
            this.ClankySet9T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet9T.TabIndex = 97;
            // 
            // ClankySet8T
            // 
            this.ClankySet8T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet8T.Location = new System.Drawing.Point(502, 420);
            this.ClankySet8T.Name = "ClankySet8T";
            this.ClankySet8T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet8T.TabIndex = 96;
            // 
            // ClankySet7T
            // 
            this.ClankySet7T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet7T.Location = new System.Drawing.Point(502, 395);
            this.ClankySet7T.Name = "ClankySet7T";
            this.ClankySet7T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet7T.TabIndex = 95;
            // 
            // ClankySet6T
            // 
            this.ClankySet6T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet6T.Location = new System.Drawing.Point(502, 370);
            this.ClankySet6T.Name = "ClankySet6T";
            this.ClankySet6T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet6T.TabIndex = 94;
            // 
            // ClankySet5T
            // 
            this.ClankySet5T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet5T.Location = new System.Drawing.Point(502, 345);
            this.ClankySet5T.Name = "ClankySet5T";
            this.ClankySet5T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet5T.TabIndex = 93;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(414, 448);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(56, 12);
            this.label163.TabIndex = 92;
            this.label163.Text = "クランキー9";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(414, 423);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(56, 12);
            this.label164.TabIndex = 91;
            this.label164.Text = "クランキー8";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(414, 398);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(56, 12);
            this.label165.TabIndex = 90;
            this.label165.Text = "クランキー7";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(414, 373);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(56, 12);
            this.label166.TabIndex = 89;
            this.label166.Text = "クランキー6";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(414, 348);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(56, 12);
            this.label167.TabIndex = 88;
            this.label167.Text = "クランキー5";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(414, 170);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(80, 12);
            this.label162.TabIndex = 87;
            this.label162.Text = "コード内アドレス";
            // 
            // KlubbaSet4T
            // 
            this.KlubbaSet4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaSet4T.Location = new System.Drawing.Point(502, 320);
            this.KlubbaSet4T.Name = "KlubbaSet4T";
            this.KlubbaSet4T.Size = new System.Drawing.Size(75, 19);
            this.KlubbaSet4T.TabIndex = 86;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(414, 323);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(44, 12);
            this.label156.TabIndex = 85;
            this.label156.Text = "クラッバ4";
            // 
            // FunkySet4T
            // 
            this.FunkySet4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkySet4T.Location = new System.Drawing.Point(502, 295);
            this.FunkySet4T.Name = "FunkySet4T";
            this.FunkySet4T.Size = new System.Drawing.Size(75, 19);
            this.FunkySet4T.TabIndex = 84;
            // 
            // SwankySet6T
            // 
            this.SwankySet6T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet6T.Location = new System.Drawing.Point(502, 270);
            this.SwankySet6T.Name = "SwankySet6T";
            this.SwankySet6T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet6T.TabIndex = 83;
            // 
            // SwankySet5T
            // 
            this.SwankySet5T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet5T.Location = new System.Drawing.Point(502, 245);
            this.SwankySet5T.Name = "SwankySet5T";
            this.SwankySet5T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet5T.TabIndex = 82;
            // 
            // SwankySet4T
            // 
            this.SwankySet4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet4T.Location = new System.Drawing.Point(502, 220);
            this.SwankySet4T.Name = "SwankySet4T";
            this.SwankySet4T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet4T.TabIndex = 81;
            // 
            // ClankySet4T
            // 
            this.ClankySet4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet4T.Location = new System.Drawing.Point(502, 195);
            this.ClankySet4T.Name = "ClankySet4T";
            this.ClankySet4T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet4T.TabIndex = 80;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(414, 298);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(55, 12);
            this.label157.TabIndex = 79;
            this.label157.Text = "ファンキー4";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(414, 273);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(58, 12);
            this.label158.TabIndex = 78;
            this.label158.Text = "スワンキー6";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(414, 248);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(58, 12);
            this.label159.TabIndex = 77;
            this.label159.Text = "スワンキー5";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(414, 223);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(58, 12);
            this.label160.TabIndex = 76;
            this.label160.Text = "スワンキー4";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(414, 198);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(56, 12);
            this.label161.TabIndex = 75;
            this.label161.Text = "クランキー4";
            // 
            // SolleviaTextCfgApply
            // 
            this.SolleviaTextCfgApply.Location = new System.Drawing.Point(502, 543);
            this.SolleviaTextCfgApply.Name = "SolleviaTextCfgApply";
            this.SolleviaTextCfgApply.Size = new System.Drawing.Size(75, 23);
            this.SolleviaTextCfgApply.TabIndex = 74;
            this.SolleviaTextCfgApply.Text = "適用";
            this.SolleviaTextCfgApply.UseVisualStyleBackColor = true;
            this.SolleviaTextCfgApply.Click += new System.EventHandler(this.SolleviaTextCfgApply_Click);
            // 
            // KlubbaSet3T
            // 
            this.KlubbaSet3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaSet3T.Location = new System.Drawing.Point(295, 545);
            this.KlubbaSet3T.Name = "KlubbaSet3T";
            this.KlubbaSet3T.Size = new System.Drawing.Size(75, 19);
            this.KlubbaSet3T.TabIndex = 73;
            // 
            // WrinklySet3T
            // 
            this.WrinklySet3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklySet3T.Location = new System.Drawing.Point(295, 520);
            this.WrinklySet3T.Name = "WrinklySet3T";
            this.WrinklySet3T.Size = new System.Drawing.Size(75, 19);
            this.WrinklySet3T.TabIndex = 72;
            // 
            // SwankySet3T
            // 
            this.SwankySet3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet3T.Location = new System.Drawing.Point(295, 495);
            this.SwankySet3T.Name = "SwankySet3T";
            this.SwankySet3T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet3T.TabIndex = 71;
            // 
            // FunkySet3T
            // 
            this.FunkySet3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkySet3T.Location = new System.Drawing.Point(295, 470);
            this.FunkySet3T.Name = "FunkySet3T";
            this.FunkySet3T.Size = new System.Drawing.Size(75, 19);
            this.FunkySet3T.TabIndex = 70;
            // 
            // ClankySet3T
            // 
            this.ClankySet3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet3T.Location = new System.Drawing.Point(295, 445);
            this.ClankySet3T.Name = "ClankySet3T";
            this.ClankySet3T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet3T.TabIndex = 69;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(233, 548);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(44, 12);
            this.label151.TabIndex = 68;
            this.label151.Text = "クラッバ3";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(233, 523);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(52, 12);
            this.label152.TabIndex = 67;
            this.label152.Text = "リンクリー3";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(233, 498);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(58, 12);
            this.label153.TabIndex = 66;
            this.label153.Text = "スワンキー3";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(233, 473);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(55, 12);
            this.label154.TabIndex = 65;
            this.label154.Text = "ファンキー3";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(233, 448);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(56, 12);
            this.label155.TabIndex = 64;
            this.label155.Text = "クランキー3";
            // 
            // KlubbaSet2T
            // 
            this.KlubbaSet2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaSet2T.Location = new System.Drawing.Point(295, 420);
            this.KlubbaSet2T.Name = "KlubbaSet2T";
            this.KlubbaSet2T.Size = new System.Drawing.Size(75, 19);
            this.KlubbaSet2T.TabIndex = 63;
            // 
            // WrinklySet2T
            // 
            this.WrinklySet2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklySet2T.Location = new System.Drawing.Point(295, 395);
            this.WrinklySet2T.Name = "WrinklySet2T";
            this.WrinklySet2T.Size = new System.Drawing.Size(75, 19);
            this.WrinklySet2T.TabIndex = 62;
            // 
            // SwankySet2T
            // 
            this.SwankySet2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet2T.Location = new System.Drawing.Point(295, 370);
            this.SwankySet2T.Name = "SwankySet2T";
            this.SwankySet2T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet2T.TabIndex = 61;
            // 
            // FunkySet2T
            // 
            this.FunkySet2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkySet2T.Location = new System.Drawing.Point(295, 345);
            this.FunkySet2T.Name = "FunkySet2T";
            this.FunkySet2T.Size = new System.Drawing.Size(75, 19);
            this.FunkySet2T.TabIndex = 60;
            // 
            // ClankySet2T
            // 
            this.ClankySet2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet2T.Location = new System.Drawing.Point(295, 320);
            this.ClankySet2T.Name = "ClankySet2T";
            this.ClankySet2T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet2T.TabIndex = 59;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(233, 423);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(44, 12);
            this.label146.TabIndex = 58;
            this.label146.Text = "クラッバ2";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(233, 398);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(52, 12);
            this.label147.TabIndex = 57;
            this.label147.Text = "リンクリー2";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(233, 373);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(58, 12);
            this.label148.TabIndex = 56;
            this.label148.Text = "スワンキー2";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(233, 348);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(55, 12);
            this.label149.TabIndex = 55;
            this.label149.Text = "ファンキー2";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(233, 323);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(56, 12);
            this.label150.TabIndex = 54;
            this.label150.Text = "クランキー2";
            // 
            // KlubbaSet1T
            // 
            this.KlubbaSet1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaSet1T.Location = new System.Drawing.Point(295, 295);
            this.KlubbaSet1T.Name = "KlubbaSet1T";
            this.KlubbaSet1T.Size = new System.Drawing.Size(75, 19);
            this.KlubbaSet1T.TabIndex = 53;
            // 
            // WrinklySet1T
            // 
            this.WrinklySet1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklySet1T.Location = new System.Drawing.Point(295, 270);
            this.WrinklySet1T.Name = "WrinklySet1T";
            this.WrinklySet1T.Size = new System.Drawing.Size(75, 19);
            this.WrinklySet1T.TabIndex = 52;
            // 
            // SwankySet1T
            // 
            this.SwankySet1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankySet1T.Location = new System.Drawing.Point(295, 245);
            this.SwankySet1T.Name = "SwankySet1T";
            this.SwankySet1T.Size = new System.Drawing.Size(75, 19);
            this.SwankySet1T.TabIndex = 51;
            // 
            // FunkySet1T
            // 
            this.FunkySet1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkySet1T.Location = new System.Drawing.Point(295, 220);
            this.FunkySet1T.Name = "FunkySet1T";
            this.FunkySet1T.Size = new System.Drawing.Size(75, 19);
            this.FunkySet1T.TabIndex = 50;
            // 
            // ClankySet1T
            // 
            this.ClankySet1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankySet1T.Location = new System.Drawing.Point(295, 195);
            this.ClankySet1T.Name = "ClankySet1T";
            this.ClankySet1T.Size = new System.Drawing.Size(75, 19);
            this.ClankySet1T.TabIndex = 49;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(233, 298);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(44, 12);
            this.label140.TabIndex = 48;
            this.label140.Text = "クラッバ1";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(233, 273);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(52, 12);
            this.label141.TabIndex = 47;
            this.label141.Text = "リンクリー1";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(233, 248);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(58, 12);
            this.label142.TabIndex = 46;
            this.label142.Text = "スワンキー1";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(233, 223);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(55, 12);
            this.label143.TabIndex = 45;
            this.label143.Text = "ファンキー1";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(233, 198);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(56, 12);
            this.label144.TabIndex = 44;
            this.label144.Text = "クランキー1";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(233, 170);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(128, 12);
            this.label145.TabIndex = 43;
            this.label145.Text = "せりふセットの配列ポインタ";
            // 
            // SolleviaTextSetBaseT
            // 
            this.SolleviaTextSetBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SolleviaTextSetBaseT.Location = new System.Drawing.Point(266, 77);
            this.SolleviaTextSetBaseT.Name = "SolleviaTextSetBaseT";
            this.SolleviaTextSetBaseT.Size = new System.Drawing.Size(100, 19);
            this.SolleviaTextSetBaseT.TabIndex = 42;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(8, 80);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(174, 12);
            this.label139.TabIndex = 41;
            this.label139.Text = "せりふセットの配列ポインタのアドレス";
            // 
            // KlubbaTextT
            // 
            this.KlubbaTextT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaTextT.Location = new System.Drawing.Point(107, 295);
            this.KlubbaTextT.Name = "KlubbaTextT";
            this.KlubbaTextT.Size = new System.Drawing.Size(75, 19);
            this.KlubbaTextT.TabIndex = 40;
            // 
            // FunkyTextT
            // 
            this.FunkyTextT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkyTextT.Location = new System.Drawing.Point(107, 270);
            this.FunkyTextT.Name = "FunkyTextT";
            this.FunkyTextT.Size = new System.Drawing.Size(75, 19);
            this.FunkyTextT.TabIndex = 39;
            // 
            // WrinklyTextT
            // 
            this.WrinklyTextT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyTextT.Location = new System.Drawing.Point(107, 245);
            this.WrinklyTextT.Name = "WrinklyTextT";
            this.WrinklyTextT.Size = new System.Drawing.Size(75, 19);
            this.WrinklyTextT.TabIndex = 38;
            // 
            // ClankyTextT
            // 
            this.ClankyTextT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyTextT.Location = new System.Drawing.Point(107, 220);
            this.ClankyTextT.Name = "ClankyTextT";
            this.ClankyTextT.Size = new System.Drawing.Size(75, 19);
            this.ClankyTextT.TabIndex = 37;
            // 
            // SwankyTextT
            // 
            this.SwankyTextT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SwankyTextT.Location = new System.Drawing.Point(107, 195);
            this.SwankyTextT.Name = "SwankyTextT";
            this.SwankyTextT.Size = new System.Drawing.Size(75, 19);
            this.SwankyTextT.TabIndex = 36;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(8, 298);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(38, 12);
            this.label133.TabIndex = 35;
            this.label133.Text = "クラッバ";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(8, 273);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(49, 12);
            this.label134.TabIndex = 34;
            this.label134.Text = "ファンキー";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(8, 248);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(46, 12);
            this.label135.TabIndex = 33;
            this.label135.Text = "リンクリー";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(8, 223);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(50, 12);
            this.label136.TabIndex = 32;
            this.label136.Text = "クランキー";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(8, 198);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(52, 12);
            this.label137.TabIndex = 31;
            this.label137.Text = "スワンキー";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(8, 170);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(178, 12);
            this.label138.TabIndex = 30;
            this.label138.Text = "コングファミリーのせりふの配列ポインタ";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(8, 144);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(105, 12);
            this.label132.TabIndex = 20;
            this.label132.Text = "せりふ読込詳細設定";
            // 
            // SolleviaTextBaseT
            // 
            this.SolleviaTextBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SolleviaTextBaseT.Location = new System.Drawing.Point(266, 52);
            this.SolleviaTextBaseT.Name = "SolleviaTextBaseT";
            this.SolleviaTextBaseT.Size = new System.Drawing.Size(100, 19);
            this.SolleviaTextBaseT.TabIndex = 19;
            // 
            // SolleviaTextAddrApply
            // 
            this.SolleviaTextAddrApply.Location = new System.Drawing.Point(502, 100);
            this.SolleviaTextAddrApply.Name = "SolleviaTextAddrApply";
            this.SolleviaTextAddrApply.Size = new System.Drawing.Size(75, 23);
            this.SolleviaTextAddrApply.TabIndex = 18;
            this.SolleviaTextAddrApply.Text = "適用";
            this.SolleviaTextAddrApply.UseVisualStyleBackColor = true;
            this.SolleviaTextAddrApply.Click += new System.EventHandler(this.SolleviaTextAddrApply_Click);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(8, 21);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(105, 12);
            this.label129.TabIndex = 17;
            this.label129.Text = "せりふ読込基本情報";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(8, 55);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(224, 12);
            this.label130.TabIndex = 14;
            this.label130.Text = "コングファミリーのせりふの配列ポインタのアドレス";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(9, 105);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(104, 12);
            this.label131.TabIndex = 15;
            this.label131.Text = "テキスト保存先バンク";
            // 
            // SolleviaTextBankT
            // 
            this.SolleviaTextBankT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SolleviaTextBankT.Location = new System.Drawing.Point(266, 102);
            this.SolleviaTextBankT.Name = "SolleviaTextBankT";
            this.SolleviaTextBankT.Size = new System.Drawing.Size(100, 19);
            this.SolleviaTextBankT.TabIndex = 16;
            // 
            // クイズデータの読み込み設定
            // 
            this.クイズデータの読み込み設定.Controls.Add(this.label175);
            this.クイズデータの読み込み設定.Controls.Add(this.label174);
            this.クイズデータの読み込み設定.Controls.Add(this.label173);
            this.クイズデータの読み込み設定.Controls.Add(this.label172);
            this.クイズデータの読み込み設定.Controls.Add(this.label171);
            this.クイズデータの読み込み設定.Controls.Add(this.label170);
            this.クイズデータの読み込み設定.Controls.Add(this.label169);
            this.クイズデータの読み込み設定.Controls.Add(this.label168);
            this.クイズデータの読み込み設定.Controls.Add(this.label91);
            this.クイズデータの読み込み設定.Controls.Add(this.label26);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSetCfgApply);
            this.クイズデータの読み込み設定.Controls.Add(this.label19);
            this.クイズデータの読み込み設定.Controls.Add(this.label20);
            this.クイズデータの読み込み設定.Controls.Add(this.label21);
            this.クイズデータの読み込み設定.Controls.Add(this.label22);
            this.クイズデータの読み込み設定.Controls.Add(this.label23);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet6HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.label24);
            this.クイズデータの読み込み設定.Controls.Add(this.label18);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet5HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet1HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet1NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet6NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet4HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet6EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet1EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.label25);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet5NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet3HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet5EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet9AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet4EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet8AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet4NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet3EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet2HardT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet7AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet2EasyT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet6AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet5AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet3NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet4AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet3AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet2AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet1AddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.label15);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSet2NormalT);
            this.クイズデータの読み込み設定.Controls.Add(this.label17);
            this.クイズデータの読み込み設定.Controls.Add(this.label16);
            this.クイズデータの読み込み設定.Controls.Add(this.label13);
            this.クイズデータの読み込み設定.Controls.Add(this.label14);
            this.クイズデータの読み込み設定.Controls.Add(this.label11);
            this.クイズデータの読み込み設定.Controls.Add(this.label12);
            this.クイズデータの読み込み設定.Controls.Add(this.label10);
            this.クイズデータの読み込み設定.Controls.Add(this.label9);
            this.クイズデータの読み込み設定.Controls.Add(this.label8);
            this.クイズデータの読み込み設定.Controls.Add(this.label7);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizBaseAddrT);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizSetAddrApply);
            this.クイズデータの読み込み設定.Controls.Add(this.label6);
            this.クイズデータの読み込み設定.Controls.Add(this.label1);
            this.クイズデータの読み込み設定.Controls.Add(this.label2);
            this.クイズデータの読み込み設定.Controls.Add(this.label3);
            this.クイズデータの読み込み設定.Controls.Add(this.QuizBankT);
            this.クイズデータの読み込み設定.Location = new System.Drawing.Point(4, 22);
            this.クイズデータの読み込み設定.Name = "クイズデータの読み込み設定";
            this.クイズデータの読み込み設定.Padding = new System.Windows.Forms.Padding(3);
            this.クイズデータの読み込み設定.Size = new System.Drawing.Size(612, 572);
            this.クイズデータの読み込み設定.TabIndex = 1;
            this.クイズデータの読み込み設定.Text = "クイズの読み込み設定";
            this.クイズデータの読み込み設定.UseVisualStyleBackColor = true;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(169, 347);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(37, 12);
            this.label175.TabIndex = 73;
            this.label175.Text = "→Null";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(169, 322);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(37, 12);
            this.label174.TabIndex = 72;
            this.label174.Text = "→Null";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(169, 247);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(37, 12);
            this.label173.TabIndex = 71;
            this.label173.Text = "→Null";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(169, 372);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(72, 12);
            this.label172.TabIndex = 70;
            this.label172.Text = "→問題セット4";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(169, 297);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(72, 12);
            this.label171.TabIndex = 69;
            this.label171.Text = "→問題セット6";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(169, 272);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(72, 12);
            this.label170.TabIndex = 68;
            this.label170.Text = "→問題セット5";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(169, 222);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(72, 12);
            this.label169.TabIndex = 67;
            this.label169.Text = "→問題セット3";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(169, 197);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(72, 12);
            this.label168.TabIndex = 66;
            this.label168.Text = "→問題セット2";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(169, 172);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(72, 12);
            this.label91.TabIndex = 65;
            this.label91.Text = "→問題セット1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(500, 172);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 12);
            this.label26.TabIndex = 64;
            this.label26.Text = "ばりムズ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(419, 172);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 12);
            this.label19.TabIndex = 63;
            this.label19.Text = "ちょいムズ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(264, 322);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 12);
            this.label20.TabIndex = 40;
            this.label20.Text = "問題セット6";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(264, 297);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 12);
            this.label21.TabIndex = 39;
            this.label21.Text = "問題セット5";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(264, 272);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 12);
            this.label22.TabIndex = 38;
            this.label22.Text = "問題セット4";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(264, 247);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 12);
            this.label23.TabIndex = 37;
            this.label23.Text = "問題セット3";
            // 
            // QuizSet6HardT
            // 
            this.QuizSet6HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet6HardT.Location = new System.Drawing.Point(502, 319);
            this.QuizSet6HardT.Name = "QuizSet6HardT";
            this.QuizSet6HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet6HardT.TabIndex = 61;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(264, 222);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 12);
            this.label24.TabIndex = 36;
            this.label24.Text = "問題セット2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(338, 172);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 12);
            this.label18.TabIndex = 62;
            this.label18.Text = "お手軽";
            // 
            // QuizSet5HardT
            // 
            this.QuizSet5HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet5HardT.Location = new System.Drawing.Point(502, 294);
            this.QuizSet5HardT.Name = "QuizSet5HardT";
            this.QuizSet5HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet5HardT.TabIndex = 60;
            // 
            // QuizSet1HardT
            // 
            this.QuizSet1HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet1HardT.Location = new System.Drawing.Point(502, 194);
            this.QuizSet1HardT.Name = "QuizSet1HardT";
            this.QuizSet1HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet1HardT.TabIndex = 56;
            // 
            // QuizSet1NormalT
            // 
            this.QuizSet1NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet1NormalT.Location = new System.Drawing.Point(421, 194);
            this.QuizSet1NormalT.Name = "QuizSet1NormalT";
            this.QuizSet1NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet1NormalT.TabIndex = 50;
            // 
            // QuizSet6NormalT
            // 
            this.QuizSet6NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet6NormalT.Location = new System.Drawing.Point(421, 319);
            this.QuizSet6NormalT.Name = "QuizSet6NormalT";
            this.QuizSet6NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet6NormalT.TabIndex = 55;
            // 
            // QuizSet4HardT
            // 
            this.QuizSet4HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet4HardT.Location = new System.Drawing.Point(502, 269);
            this.QuizSet4HardT.Name = "QuizSet4HardT";
            this.QuizSet4HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet4HardT.TabIndex = 59;
            // 
            // QuizSet6EasyT
            // 
            this.QuizSet6EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet6EasyT.Location = new System.Drawing.Point(340, 319);
            this.QuizSet6EasyT.Name = "QuizSet6EasyT";
            this.QuizSet6EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet6EasyT.TabIndex = 49;
            // 
            // QuizSet1EasyT
            // 
            this.QuizSet1EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet1EasyT.Location = new System.Drawing.Point(340, 194);
            this.QuizSet1EasyT.Name = "QuizSet1EasyT";
            this.QuizSet1EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet1EasyT.TabIndex = 44;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(264, 197);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 12);
            this.label25.TabIndex = 35;
            this.label25.Text = "問題セット1";
            // 
            // QuizSet5NormalT
            // 
            this.QuizSet5NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet5NormalT.Location = new System.Drawing.Point(421, 294);
            this.QuizSet5NormalT.Name = "QuizSet5NormalT";
            this.QuizSet5NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet5NormalT.TabIndex = 54;
            // 
            // QuizSet3HardT
            // 
            this.QuizSet3HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet3HardT.Location = new System.Drawing.Point(502, 244);
            this.QuizSet3HardT.Name = "QuizSet3HardT";
            this.QuizSet3HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet3HardT.TabIndex = 58;
            // 
            // QuizSet5EasyT
            // 
            this.QuizSet5EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet5EasyT.Location = new System.Drawing.Point(340, 294);
            this.QuizSet5EasyT.Name = "QuizSet5EasyT";
            this.QuizSet5EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet5EasyT.TabIndex = 48;
            // 
            // QuizSet9AddrT
            // 
            this.QuizSet9AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet9AddrT.Location = new System.Drawing.Point(83, 369);
            this.QuizSet9AddrT.Name = "QuizSet9AddrT";
            this.QuizSet9AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet9AddrT.TabIndex = 33;
            // 
            // QuizSet4EasyT
            // 
            this.QuizSet4EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet4EasyT.Location = new System.Drawing.Point(340, 269);
            this.QuizSet4EasyT.Name = "QuizSet4EasyT";
            this.QuizSet4EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet4EasyT.TabIndex = 47;
            // 
            // QuizSet8AddrT
            // 
            this.QuizSet8AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet8AddrT.Enabled = false;
            this.QuizSet8AddrT.Location = new System.Drawing.Point(83, 344);
            this.QuizSet8AddrT.Name = "QuizSet8AddrT";
            this.QuizSet8AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet8AddrT.TabIndex = 32;
            // 
            // QuizSet4NormalT
            // 
            this.QuizSet4NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet4NormalT.Location = new System.Drawing.Point(421, 269);
            this.QuizSet4NormalT.Name = "QuizSet4NormalT";
            this.QuizSet4NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet4NormalT.TabIndex = 53;
            // 
            // QuizSet3EasyT
            // 
            this.QuizSet3EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet3EasyT.Location = new System.Drawing.Point(340, 244);
            this.QuizSet3EasyT.Name = "QuizSet3EasyT";
            this.QuizSet3EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet3EasyT.TabIndex = 46;
            // 
            // QuizSet2HardT
            // 
            this.QuizSet2HardT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet2HardT.Location = new System.Drawing.Point(502, 219);
            this.QuizSet2HardT.Name = "QuizSet2HardT";
            this.QuizSet2HardT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet2HardT.TabIndex = 57;
            // 
            // QuizSet7AddrT
            // 
            this.QuizSet7AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet7AddrT.Enabled = false;
            this.QuizSet7AddrT.Location = new System.Drawing.Point(83, 319);
            this.QuizSet7AddrT.Name = "QuizSet7AddrT";
            this.QuizSet7AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet7AddrT.TabIndex = 31;
            // 
            // QuizSet2EasyT
            // 
            this.QuizSet2EasyT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet2EasyT.Location = new System.Drawing.Point(340, 219);
            this.QuizSet2EasyT.Name = "QuizSet2EasyT";
            this.QuizSet2EasyT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet2EasyT.TabIndex = 45;
            // 
            // QuizSet6AddrT
            // 
            this.QuizSet6AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet6AddrT.Location = new System.Drawing.Point(83, 294);
            this.QuizSet6AddrT.Name = "QuizSet6AddrT";
            this.QuizSet6AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet6AddrT.TabIndex = 30;
            // 
            // QuizSet5AddrT
            // 
            this.QuizSet5AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet5AddrT.Location = new System.Drawing.Point(83, 269);
            this.QuizSet5AddrT.Name = "QuizSet5AddrT";
            this.QuizSet5AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet5AddrT.TabIndex = 29;
            // 
            // QuizSet3NormalT
            // 
            this.QuizSet3NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet3NormalT.Location = new System.Drawing.Point(421, 244);
            this.QuizSet3NormalT.Name = "QuizSet3NormalT";
            this.QuizSet3NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet3NormalT.TabIndex = 52;
            // 
            // QuizSet4AddrT
            // 
            this.QuizSet4AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet4AddrT.Enabled = false;
            this.QuizSet4AddrT.Location = new System.Drawing.Point(83, 244);
            this.QuizSet4AddrT.Name = "QuizSet4AddrT";
            this.QuizSet4AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet4AddrT.TabIndex = 28;
            // 
            // QuizSet3AddrT
            // 
            this.QuizSet3AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet3AddrT.Location = new System.Drawing.Point(83, 219);
            this.QuizSet3AddrT.Name = "QuizSet3AddrT";
            this.QuizSet3AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet3AddrT.TabIndex = 27;
            // 
            // QuizSet2AddrT
            // 
            this.QuizSet2AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet2AddrT.Location = new System.Drawing.Point(83, 194);
            this.QuizSet2AddrT.Name = "QuizSet2AddrT";
            this.QuizSet2AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet2AddrT.TabIndex = 26;
            // 
            // QuizSet1AddrT
            // 
            this.QuizSet1AddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet1AddrT.Location = new System.Drawing.Point(83, 169);
            this.QuizSet1AddrT.Name = "QuizSet1AddrT";
            this.QuizSet1AddrT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet1AddrT.TabIndex = 25;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 372);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 12);
            this.label15.TabIndex = 24;
            this.label15.Text = "ワールド4(中)";
            // 
            // QuizSet2NormalT
            // 
            this.QuizSet2NormalT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizSet2NormalT.Location = new System.Drawing.Point(421, 219);
            this.QuizSet2NormalT.Name = "QuizSet2NormalT";
            this.QuizSet2NormalT.Size = new System.Drawing.Size(75, 19);
            this.QuizSet2NormalT.TabIndex = 51;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 347);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 12);
            this.label17.TabIndex = 23;
            this.label17.Text = "ダミー";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 322);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 12);
            this.label16.TabIndex = 22;
            this.label16.Text = "ワールド7";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 297);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 12);
            this.label13.TabIndex = 21;
            this.label13.Text = "ワールド6";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "ワールド5";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 247);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 12);
            this.label11.TabIndex = 19;
            this.label11.Text = "ワールド4(外)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 222);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "ワールド3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 197);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 12);
            this.label10.TabIndex = 17;
            this.label10.Text = "ワールド2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "ワールド1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(188, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "エリア別問題管理データの配列ポインタ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "クイズデータ読込詳細設定";
            // 
            // QuizBaseAddrT
            // 
            this.QuizBaseAddrT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizBaseAddrT.Location = new System.Drawing.Point(266, 52);
            this.QuizBaseAddrT.Name = "QuizBaseAddrT";
            this.QuizBaseAddrT.Size = new System.Drawing.Size(100, 19);
            this.QuizBaseAddrT.TabIndex = 13;
            // 
            // QuizSetAddrApply
            // 
            this.QuizSetAddrApply.Location = new System.Drawing.Point(502, 75);
            this.QuizSetAddrApply.Name = "QuizSetAddrApply";
            this.QuizSetAddrApply.Size = new System.Drawing.Size(75, 23);
            this.QuizSetAddrApply.TabIndex = 12;
            this.QuizSetAddrApply.Text = "適用";
            this.QuizSetAddrApply.UseVisualStyleBackColor = true;
            this.QuizSetAddrApply.Click += new System.EventHandler(this.QuizSetAddrApply_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "クイズデータ読込基本情報";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(264, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "問題管理データへの配列ポインタ";
            // 
            // メニューの読込設定
            // 
            this.メニューの読込設定.Controls.Add(this.KlubbaFeeBaseT);
            this.メニューの読込設定.Controls.Add(this.label29);
            this.メニューの読込設定.Controls.Add(this.FunkyFeeBaseT);
            this.メニューの読込設定.Controls.Add(this.label31);
            this.メニューの読込設定.Controls.Add(this.QuizFeeBaseT);
            this.メニューの読込設定.Controls.Add(this.label32);
            this.メニューの読込設定.Controls.Add(this.WrinklyFeeBaseT);
            this.メニューの読込設定.Controls.Add(this.label33);
            this.メニューの読込設定.Controls.Add(this.ClankyFeeBaseT);
            this.メニューの読込設定.Controls.Add(this.label34);
            this.メニューの読込設定.Controls.Add(this.label36);
            this.メニューの読込設定.Controls.Add(this.KlubbaMenuBaseT);
            this.メニューの読込設定.Controls.Add(this.label30);
            this.メニューの読込設定.Controls.Add(this.FunkyMenuBaseT);
            this.メニューの読込設定.Controls.Add(this.label27);
            this.メニューの読込設定.Controls.Add(this.QuizMenuBaseT);
            this.メニューの読込設定.Controls.Add(this.label28);
            this.メニューの読込設定.Controls.Add(this.WrinklyMenuBaseT);
            this.メニューの読込設定.Controls.Add(this.label176);
            this.メニューの読込設定.Controls.Add(this.ClankyMenuBaseT);
            this.メニューの読込設定.Controls.Add(this.FeeCfgApply);
            this.メニューの読込設定.Controls.Add(this.label177);
            this.メニューの読込設定.Controls.Add(this.label178);
            this.メニューの読込設定.Controls.Add(this.MenuBankT);
            this.メニューの読込設定.Controls.Add(this.label47);
            this.メニューの読込設定.Location = new System.Drawing.Point(4, 22);
            this.メニューの読込設定.Name = "メニューの読込設定";
            this.メニューの読込設定.Size = new System.Drawing.Size(612, 572);
            this.メニューの読込設定.TabIndex = 2;
            this.メニューの読込設定.Text = "メニュー･料金の読込設定";
            this.メニューの読込設定.UseVisualStyleBackColor = true;
            // 
            // KlubbaFeeBaseT
            // 
            this.KlubbaFeeBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaFeeBaseT.Location = new System.Drawing.Point(266, 338);
            this.KlubbaFeeBaseT.Name = "KlubbaFeeBaseT";
            this.KlubbaFeeBaseT.Size = new System.Drawing.Size(100, 19);
            this.KlubbaFeeBaseT.TabIndex = 252;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 341);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(192, 12);
            this.label29.TabIndex = 251;
            this.label29.Text = "クラッバの料金データのポインタのアドレス";
            // 
            // FunkyFeeBaseT
            // 
            this.FunkyFeeBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkyFeeBaseT.Location = new System.Drawing.Point(266, 313);
            this.FunkyFeeBaseT.Name = "FunkyFeeBaseT";
            this.FunkyFeeBaseT.Size = new System.Drawing.Size(100, 19);
            this.FunkyFeeBaseT.TabIndex = 250;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 316);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(203, 12);
            this.label31.TabIndex = 249;
            this.label31.Text = "ファンキーの料金データのポインタのアドレス";
            // 
            // QuizFeeBaseT
            // 
            this.QuizFeeBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizFeeBaseT.Location = new System.Drawing.Point(266, 288);
            this.QuizFeeBaseT.Name = "QuizFeeBaseT";
            this.QuizFeeBaseT.Size = new System.Drawing.Size(100, 19);
            this.QuizFeeBaseT.TabIndex = 248;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 291);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(210, 12);
            this.label32.TabIndex = 247;
            this.label32.Text = "クイズの料金データの配列ポインタのアドレス";
            // 
            // WrinklyFeeBaseT
            // 
            this.WrinklyFeeBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyFeeBaseT.Location = new System.Drawing.Point(266, 263);
            this.WrinklyFeeBaseT.Name = "WrinklyFeeBaseT";
            this.WrinklyFeeBaseT.Size = new System.Drawing.Size(100, 19);
            this.WrinklyFeeBaseT.TabIndex = 246;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 266);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(224, 12);
            this.label33.TabIndex = 245;
            this.label33.Text = "リンクリーの料金データの配列ポインタのアドレス";
            // 
            // ClankyFeeBaseT
            // 
            this.ClankyFeeBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyFeeBaseT.Location = new System.Drawing.Point(266, 238);
            this.ClankyFeeBaseT.Name = "ClankyFeeBaseT";
            this.ClankyFeeBaseT.Size = new System.Drawing.Size(100, 19);
            this.ClankyFeeBaseT.TabIndex = 244;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 241);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(228, 12);
            this.label34.TabIndex = 241;
            this.label34.Text = "クランキーの料金データの配列ポインタのアドレス";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 212);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 12);
            this.label36.TabIndex = 240;
            this.label36.Text = "料金読込情報";
            // 
            // KlubbaMenuBaseT
            // 
            this.KlubbaMenuBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KlubbaMenuBaseT.Location = new System.Drawing.Point(266, 142);
            this.KlubbaMenuBaseT.Name = "KlubbaMenuBaseT";
            this.KlubbaMenuBaseT.Size = new System.Drawing.Size(100, 19);
            this.KlubbaMenuBaseT.TabIndex = 239;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 145);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(203, 12);
            this.label30.TabIndex = 238;
            this.label30.Text = "クラッバのメニューデータのポインタのアドレス";
            // 
            // FunkyMenuBaseT
            // 
            this.FunkyMenuBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.FunkyMenuBaseT.Location = new System.Drawing.Point(266, 117);
            this.FunkyMenuBaseT.Name = "FunkyMenuBaseT";
            this.FunkyMenuBaseT.Size = new System.Drawing.Size(100, 19);
            this.FunkyMenuBaseT.TabIndex = 237;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(214, 12);
            this.label27.TabIndex = 236;
            this.label27.Text = "ファンキーのメニューデータのポインタのアドレス";
            // 
            // QuizMenuBaseT
            // 
            this.QuizMenuBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.QuizMenuBaseT.Location = new System.Drawing.Point(266, 92);
            this.QuizMenuBaseT.Name = "QuizMenuBaseT";
            this.QuizMenuBaseT.Size = new System.Drawing.Size(100, 19);
            this.QuizMenuBaseT.TabIndex = 235;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 95);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(221, 12);
            this.label28.TabIndex = 234;
            this.label28.Text = "クイズのメニューデータの配列ポインタのアドレス";
            // 
            // WrinklyMenuBaseT
            // 
            this.WrinklyMenuBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyMenuBaseT.Location = new System.Drawing.Point(266, 67);
            this.WrinklyMenuBaseT.Name = "WrinklyMenuBaseT";
            this.WrinklyMenuBaseT.Size = new System.Drawing.Size(100, 19);
            this.WrinklyMenuBaseT.TabIndex = 233;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(8, 70);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(235, 12);
            this.label176.TabIndex = 232;
            this.label176.Text = "リンクリーのメニューデータの配列ポインタのアドレス";
            // 
            // ClankyMenuBaseT
            // 
            this.ClankyMenuBaseT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyMenuBaseT.Location = new System.Drawing.Point(266, 42);
            this.ClankyMenuBaseT.Name = "ClankyMenuBaseT";
            this.ClankyMenuBaseT.Size = new System.Drawing.Size(100, 19);
            this.ClankyMenuBaseT.TabIndex = 231;
            // 
            // FeeCfgApply
            // 
            this.FeeCfgApply.Location = new System.Drawing.Point(502, 336);
            this.FeeCfgApply.Name = "FeeCfgApply";
            this.FeeCfgApply.Size = new System.Drawing.Size(75, 23);
            this.FeeCfgApply.TabIndex = 230;
            this.FeeCfgApply.Text = "適用";
            this.FeeCfgApply.UseVisualStyleBackColor = true;
            this.FeeCfgApply.Click += new System.EventHandler(this.FeeCfgApply_Click);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(8, 45);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(239, 12);
            this.label177.TabIndex = 227;
            this.label177.Text = "クランキーのメニューデータの配列ポインタのアドレス";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(8, 170);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(104, 12);
            this.label178.TabIndex = 228;
            this.label178.Text = "テキスト保存先バンク";
            // 
            // MenuBankT
            // 
            this.MenuBankT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.MenuBankT.Location = new System.Drawing.Point(266, 167);
            this.MenuBankT.Name = "MenuBankT";
            this.MenuBankT.Size = new System.Drawing.Size(100, 19);
            this.MenuBankT.TabIndex = 229;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(116, 12);
            this.label47.TabIndex = 70;
            this.label47.Text = "メニューデータ読込情報";
            // 
            // ヒントの読込設定
            // 
            this.ヒントの読込設定.Controls.Add(this.label90);
            this.ヒントの読込設定.Controls.Add(this.label81);
            this.ヒントの読込設定.Controls.Add(this.label80);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint7T);
            this.ヒントの読込設定.Controls.Add(this.label79);
            this.ヒントの読込設定.Controls.Add(this.label78);
            this.ヒントの読込設定.Controls.Add(this.label85);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint6T);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint1T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint10T);
            this.ヒントの読込設定.Controls.Add(this.label68);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint5T);
            this.ヒントの読込設定.Controls.Add(this.label74);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint4T);
            this.ヒントの読込設定.Controls.Add(this.label67);
            this.ヒントの読込設定.Controls.Add(this.label84);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint3T);
            this.ヒントの読込設定.Controls.Add(this.label87);
            this.ヒントの読込設定.Controls.Add(this.label70);
            this.ヒントの読込設定.Controls.Add(this.label71);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHint2T);
            this.ヒントの読込設定.Controls.Add(this.label89);
            this.ヒントの読込設定.Controls.Add(this.label86);
            this.ヒントの読込設定.Controls.Add(this.label72);
            this.ヒントの読込設定.Controls.Add(this.label73);
            this.ヒントの読込設定.Controls.Add(this.label88);
            this.ヒントの読込設定.Controls.Add(this.label75);
            this.ヒントの読込設定.Controls.Add(this.label76);
            this.ヒントの読込設定.Controls.Add(this.label77);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint2T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint8T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint14T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint9T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint7T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint13T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint6T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint5T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint12T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint4T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint3T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint11T);
            this.ヒントの読込設定.Controls.Add(this.ClankyHint1T);
            this.ヒントの読込設定.Controls.Add(this.label82);
            this.ヒントの読込設定.Controls.Add(this.label83);
            this.ヒントの読込設定.Controls.Add(this.WrinklyHintSetBase);
            this.ヒントの読込設定.Controls.Add(this.label66);
            this.ヒントの読込設定.Controls.Add(this.ClankyHintSetBase);
            this.ヒントの読込設定.Controls.Add(this.HintSetAddrApply);
            this.ヒントの読込設定.Controls.Add(this.label64);
            this.ヒントの読込設定.Controls.Add(this.label65);
            this.ヒントの読込設定.Controls.Add(this.HintBankT);
            this.ヒントの読込設定.Controls.Add(this.label69);
            this.ヒントの読込設定.Controls.Add(this.HintSetCfgApply);
            this.ヒントの読込設定.Controls.Add(this.label100);
            this.ヒントの読込設定.Location = new System.Drawing.Point(4, 22);
            this.ヒントの読込設定.Name = "ヒントの読込設定";
            this.ヒントの読込設定.Size = new System.Drawing.Size(612, 572);
            this.ヒントの読込設定.TabIndex = 3;
            this.ヒントの読込設定.Text = "ヒントの読込設定";
            this.ヒントの読込設定.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 138);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(125, 12);
            this.label90.TabIndex = 269;
            this.label90.Text = "ヒントセットの配列ポインタ";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(264, 343);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 12);
            this.label81.TabIndex = 261;
            this.label81.Text = "ワールド7";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(264, 318);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(49, 12);
            this.label80.TabIndex = 260;
            this.label80.Text = "ワールド6";
            // 
            // WrinklyHint7T
            // 
            this.WrinklyHint7T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint7T.Location = new System.Drawing.Point(352, 340);
            this.WrinklyHint7T.Name = "WrinklyHint7T";
            this.WrinklyHint7T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint7T.TabIndex = 268;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(264, 293);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(49, 12);
            this.label79.TabIndex = 259;
            this.label79.Text = "ワールド5";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(264, 268);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(69, 12);
            this.label78.TabIndex = 258;
            this.label78.Text = "ワールド4(外)";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 518);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(37, 12);
            this.label85.TabIndex = 249;
            this.label85.Text = "ロスト6";
            // 
            // WrinklyHint6T
            // 
            this.WrinklyHint6T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint6T.Location = new System.Drawing.Point(352, 315);
            this.WrinklyHint6T.Name = "WrinklyHint6T";
            this.WrinklyHint6T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint6T.TabIndex = 267;
            // 
            // WrinklyHint1T
            // 
            this.WrinklyHint1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint1T.Location = new System.Drawing.Point(352, 190);
            this.WrinklyHint1T.Name = "WrinklyHint1T";
            this.WrinklyHint1T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint1T.TabIndex = 262;
            // 
            // ClankyHint10T
            // 
            this.ClankyHint10T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint10T.Location = new System.Drawing.Point(96, 415);
            this.ClankyHint10T.Name = "ClankyHint10T";
            this.ClankyHint10T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint10T.TabIndex = 250;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(264, 218);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(49, 12);
            this.label68.TabIndex = 256;
            this.label68.Text = "ワールド2";
            // 
            // WrinklyHint5T
            // 
            this.WrinklyHint5T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint5T.Location = new System.Drawing.Point(352, 290);
            this.WrinklyHint5T.Name = "WrinklyHint5T";
            this.WrinklyHint5T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint5T.TabIndex = 266;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(264, 243);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(49, 12);
            this.label74.TabIndex = 257;
            this.label74.Text = "ワールド3";
            // 
            // WrinklyHint4T
            // 
            this.WrinklyHint4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint4T.Location = new System.Drawing.Point(352, 265);
            this.WrinklyHint4T.Name = "WrinklyHint4T";
            this.WrinklyHint4T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint4T.TabIndex = 265;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(264, 193);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(49, 12);
            this.label67.TabIndex = 255;
            this.label67.Text = "ワールド1";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 393);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(69, 12);
            this.label84.TabIndex = 243;
            this.label84.Text = "ワールド4(中)";
            // 
            // WrinklyHint3T
            // 
            this.WrinklyHint3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint3T.Location = new System.Drawing.Point(352, 240);
            this.WrinklyHint3T.Name = "WrinklyHint3T";
            this.WrinklyHint3T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint3T.TabIndex = 264;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 493);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 12);
            this.label87.TabIndex = 248;
            this.label87.Text = "ロスト5";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 368);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 12);
            this.label70.TabIndex = 234;
            this.label70.Text = "ダミー";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 343);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(49, 12);
            this.label71.TabIndex = 233;
            this.label71.Text = "ワールド7";
            // 
            // WrinklyHint2T
            // 
            this.WrinklyHint2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHint2T.Location = new System.Drawing.Point(352, 215);
            this.WrinklyHint2T.Name = "WrinklyHint2T";
            this.WrinklyHint2T.Size = new System.Drawing.Size(75, 19);
            this.WrinklyHint2T.TabIndex = 263;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(8, 468);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(37, 12);
            this.label89.TabIndex = 247;
            this.label89.Text = "ロスト4";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 418);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(37, 12);
            this.label86.TabIndex = 245;
            this.label86.Text = "ロスト2";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 318);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(49, 12);
            this.label72.TabIndex = 232;
            this.label72.Text = "ワールド6";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(8, 293);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(49, 12);
            this.label73.TabIndex = 231;
            this.label73.Text = "ワールド5";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(8, 443);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(37, 12);
            this.label88.TabIndex = 246;
            this.label88.Text = "ロスト3";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(8, 268);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(69, 12);
            this.label75.TabIndex = 230;
            this.label75.Text = "ワールド4(外)";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 243);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(49, 12);
            this.label76.TabIndex = 229;
            this.label76.Text = "ワールド3";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(8, 218);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(49, 12);
            this.label77.TabIndex = 228;
            this.label77.Text = "ワールド2";
            // 
            // ClankyHint2T
            // 
            this.ClankyHint2T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint2T.Location = new System.Drawing.Point(96, 215);
            this.ClankyHint2T.Name = "ClankyHint2T";
            this.ClankyHint2T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint2T.TabIndex = 236;
            // 
            // ClankyHint8T
            // 
            this.ClankyHint8T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint8T.Enabled = false;
            this.ClankyHint8T.Location = new System.Drawing.Point(96, 365);
            this.ClankyHint8T.Name = "ClankyHint8T";
            this.ClankyHint8T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint8T.TabIndex = 242;
            // 
            // ClankyHint14T
            // 
            this.ClankyHint14T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint14T.Location = new System.Drawing.Point(96, 515);
            this.ClankyHint14T.Name = "ClankyHint14T";
            this.ClankyHint14T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint14T.TabIndex = 254;
            // 
            // ClankyHint9T
            // 
            this.ClankyHint9T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint9T.Location = new System.Drawing.Point(96, 390);
            this.ClankyHint9T.Name = "ClankyHint9T";
            this.ClankyHint9T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint9T.TabIndex = 244;
            // 
            // ClankyHint7T
            // 
            this.ClankyHint7T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint7T.Enabled = false;
            this.ClankyHint7T.Location = new System.Drawing.Point(96, 340);
            this.ClankyHint7T.Name = "ClankyHint7T";
            this.ClankyHint7T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint7T.TabIndex = 241;
            // 
            // ClankyHint13T
            // 
            this.ClankyHint13T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint13T.Location = new System.Drawing.Point(96, 490);
            this.ClankyHint13T.Name = "ClankyHint13T";
            this.ClankyHint13T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint13T.TabIndex = 253;
            // 
            // ClankyHint6T
            // 
            this.ClankyHint6T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint6T.Location = new System.Drawing.Point(96, 315);
            this.ClankyHint6T.Name = "ClankyHint6T";
            this.ClankyHint6T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint6T.TabIndex = 240;
            // 
            // ClankyHint5T
            // 
            this.ClankyHint5T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint5T.Location = new System.Drawing.Point(96, 290);
            this.ClankyHint5T.Name = "ClankyHint5T";
            this.ClankyHint5T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint5T.TabIndex = 239;
            // 
            // ClankyHint12T
            // 
            this.ClankyHint12T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint12T.Location = new System.Drawing.Point(96, 465);
            this.ClankyHint12T.Name = "ClankyHint12T";
            this.ClankyHint12T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint12T.TabIndex = 252;
            // 
            // ClankyHint4T
            // 
            this.ClankyHint4T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint4T.Enabled = false;
            this.ClankyHint4T.Location = new System.Drawing.Point(96, 265);
            this.ClankyHint4T.Name = "ClankyHint4T";
            this.ClankyHint4T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint4T.TabIndex = 238;
            // 
            // ClankyHint3T
            // 
            this.ClankyHint3T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint3T.Location = new System.Drawing.Point(96, 240);
            this.ClankyHint3T.Name = "ClankyHint3T";
            this.ClankyHint3T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint3T.TabIndex = 237;
            // 
            // ClankyHint11T
            // 
            this.ClankyHint11T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint11T.Location = new System.Drawing.Point(96, 440);
            this.ClankyHint11T.Name = "ClankyHint11T";
            this.ClankyHint11T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint11T.TabIndex = 251;
            // 
            // ClankyHint1T
            // 
            this.ClankyHint1T.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHint1T.Location = new System.Drawing.Point(96, 190);
            this.ClankyHint1T.Name = "ClankyHint1T";
            this.ClankyHint1T.Size = new System.Drawing.Size(75, 19);
            this.ClankyHint1T.TabIndex = 235;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(8, 193);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(49, 12);
            this.label82.TabIndex = 227;
            this.label82.Text = "ワールド1";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(8, 166);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(84, 12);
            this.label83.TabIndex = 226;
            this.label83.Text = "クランキーの小屋";
            // 
            // WrinklyHintSetBase
            // 
            this.WrinklyHintSetBase.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.WrinklyHintSetBase.Location = new System.Drawing.Point(266, 67);
            this.WrinklyHintSetBase.Name = "WrinklyHintSetBase";
            this.WrinklyHintSetBase.Size = new System.Drawing.Size(100, 19);
            this.WrinklyHintSetBase.TabIndex = 225;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 70);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(232, 12);
            this.label66.TabIndex = 224;
            this.label66.Text = "リンクリーのヒントセットへの配列ポインタのアドレス";
            // 
            // ClankyHintSetBase
            // 
            this.ClankyHintSetBase.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ClankyHintSetBase.Location = new System.Drawing.Point(266, 42);
            this.ClankyHintSetBase.Name = "ClankyHintSetBase";
            this.ClankyHintSetBase.Size = new System.Drawing.Size(100, 19);
            this.ClankyHintSetBase.TabIndex = 223;
            // 
            // HintSetAddrApply
            // 
            this.HintSetAddrApply.Location = new System.Drawing.Point(502, 90);
            this.HintSetAddrApply.Name = "HintSetAddrApply";
            this.HintSetAddrApply.Size = new System.Drawing.Size(75, 23);
            this.HintSetAddrApply.TabIndex = 222;
            this.HintSetAddrApply.Text = "適用";
            this.HintSetAddrApply.UseVisualStyleBackColor = true;
            this.HintSetAddrApply.Click += new System.EventHandler(this.HintSetAddrApply_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 45);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(236, 12);
            this.label64.TabIndex = 219;
            this.label64.Text = "クランキーのヒントセットへの配列ポインタのアドレス";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 95);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(104, 12);
            this.label65.TabIndex = 220;
            this.label65.Text = "テキスト保存先バンク";
            // 
            // HintBankT
            // 
            this.HintBankT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.HintBankT.Location = new System.Drawing.Point(266, 92);
            this.HintBankT.Name = "HintBankT";
            this.HintBankT.Size = new System.Drawing.Size(100, 19);
            this.HintBankT.TabIndex = 221;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(264, 166);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 12);
            this.label69.TabIndex = 166;
            this.label69.Text = "リンクリーの学校";
            // 
            // HintSetCfgApply
            // 
            this.HintSetCfgApply.Location = new System.Drawing.Point(502, 513);
            this.HintSetCfgApply.Name = "HintSetCfgApply";
            this.HintSetCfgApply.Size = new System.Drawing.Size(75, 23);
            this.HintSetCfgApply.TabIndex = 144;
            this.HintSetCfgApply.Text = "適用";
            this.HintSetCfgApply.UseVisualStyleBackColor = true;
            this.HintSetCfgApply.Click += new System.EventHandler(this.HintSetCfgApply_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 16);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(106, 12);
            this.label100.TabIndex = 145;
            this.label100.Text = "ヒントデータ読込情報";
            // 
            // 文字コードの設定
            // 
            this.文字コードの設定.Controls.Add(this.label5);
            this.文字コードの設定.Controls.Add(this.ChrConfigApply);
            this.文字コードの設定.Controls.Add(this.ChrCode);
            this.文字コードの設定.Controls.Add(this.label4);
            this.文字コードの設定.Controls.Add(this.ChrName);
            this.文字コードの設定.Location = new System.Drawing.Point(4, 22);
            this.文字コードの設定.Name = "文字コードの設定";
            this.文字コードの設定.Size = new System.Drawing.Size(612, 572);
            this.文字コードの設定.TabIndex = 4;
            this.文字コードの設定.Text = "文字コードの設定";
            this.文字コードの設定.UseVisualStyleBackColor = true;
            // 
            // LoadConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 597);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LoadConfig";
            this.Text = "読込設定";
            this.tabControl1.ResumeLayout(false);
            this.コングファミリーのせりふの読込設定.ResumeLayout(false);
            this.コングファミリーのせりふの読込設定.PerformLayout();
            this.クイズデータの読み込み設定.ResumeLayout(false);
            this.クイズデータの読み込み設定.PerformLayout();
            this.メニューの読込設定.ResumeLayout(false);
            this.メニューの読込設定.PerformLayout();
            this.ヒントの読込設定.ResumeLayout(false);
            this.ヒントの読込設定.PerformLayout();
            this.文字コードの設定.ResumeLayout(false);
            this.文字コードの設定.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox QuizBankT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ChrName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ChrCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button QuizSetCfgApply;
        private System.Windows.Forms.Button ChrConfigApply;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage コングファミリーのせりふの読込設定;
        private System.Windows.Forms.TabPage クイズデータの読み込み設定;
        private System.Windows.Forms.TabPage メニューの読込設定;
        private System.Windows.Forms.TabPage ヒントの読込設定;
        private System.Windows.Forms.TabPage 文字コードの設定;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox QuizSet6HardT;
        private System.Windows.Forms.TextBox QuizSet5HardT;
        private System.Windows.Forms.TextBox QuizSet4HardT;
        private System.Windows.Forms.TextBox QuizSet3HardT;
        private System.Windows.Forms.TextBox QuizSet2HardT;
        private System.Windows.Forms.TextBox QuizSet1HardT;
        private System.Windows.Forms.TextBox QuizSet6NormalT;
        private System.Windows.Forms.TextBox QuizSet5NormalT;
        private System.Windows.Forms.TextBox QuizSet4NormalT;
        private System.Windows.Forms.TextBox QuizSet3NormalT;
        private System.Windows.Forms.TextBox QuizSet2NormalT;
        private System.Windows.Forms.TextBox QuizSet1NormalT;
        private System.Windows.Forms.TextBox QuizSet6EasyT;
        private System.Windows.Forms.TextBox QuizSet5EasyT;
        private System.Windows.Forms.TextBox QuizSet4EasyT;
        private System.Windows.Forms.TextBox QuizSet3EasyT;
        private System.Windows.Forms.TextBox QuizSet2EasyT;
        private System.Windows.Forms.TextBox QuizSet1EasyT;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox QuizSet9AddrT;
        private System.Windows.Forms.TextBox QuizSet8AddrT;
        private System.Windows.Forms.TextBox QuizSet7AddrT;
        private System.Windows.Forms.TextBox QuizSet6AddrT;
        private System.Windows.Forms.TextBox QuizSet5AddrT;
        private System.Windows.Forms.TextBox QuizSet4AddrT;
        private System.Windows.Forms.TextBox QuizSet3AddrT;
        private System.Windows.Forms.TextBox QuizSet2AddrT;
        private System.Windows.Forms.TextBox QuizSet1AddrT;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox QuizBaseAddrT;
        private System.Windows.Forms.Button QuizSetAddrApply;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button HintSetCfgApply;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox WrinklyHint1T;
        private System.Windows.Forms.TextBox WrinklyHint2T;
        private System.Windows.Forms.TextBox WrinklyHint3T;
        private System.Windows.Forms.TextBox WrinklyHint4T;
        private System.Windows.Forms.TextBox WrinklyHint5T;
        private System.Windows.Forms.TextBox WrinklyHint6T;
        private System.Windows.Forms.TextBox WrinklyHint7T;
        private System.Windows.Forms.TextBox ClankyHint14T;
        private System.Windows.Forms.TextBox ClankyHint13T;
        private System.Windows.Forms.TextBox ClankyHint12T;
        private System.Windows.Forms.TextBox ClankyHint11T;
        private System.Windows.Forms.TextBox ClankyHint10T;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox ClankyHint9T;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox ClankyHint8T;
        private System.Windows.Forms.TextBox ClankyHint7T;
        private System.Windows.Forms.TextBox ClankyHint6T;
        private System.Windows.Forms.TextBox ClankyHint5T;
        private System.Windows.Forms.TextBox ClankyHint4T;
        private System.Windows.Forms.TextBox ClankyHint3T;
        private System.Windows.Forms.TextBox ClankyHint2T;
        private System.Windows.Forms.TextBox ClankyHint1T;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox WrinklyHintSetBase;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox ClankyHintSetBase;
        private System.Windows.Forms.Button HintSetAddrApply;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox HintBankT;
        private System.Windows.Forms.TextBox KlubbaTextT;
        private System.Windows.Forms.TextBox FunkyTextT;
        private System.Windows.Forms.TextBox WrinklyTextT;
        private System.Windows.Forms.TextBox ClankyTextT;
        private System.Windows.Forms.TextBox SwankyTextT;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox SolleviaTextBaseT;
        private System.Windows.Forms.Button SolleviaTextAddrApply;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox SolleviaTextBankT;
        private System.Windows.Forms.TextBox KlubbaSet1T;
        private System.Windows.Forms.TextBox WrinklySet1T;
        private System.Windows.Forms.TextBox SwankySet1T;
        private System.Windows.Forms.TextBox FunkySet1T;
        private System.Windows.Forms.TextBox ClankySet1T;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox SolleviaTextSetBaseT;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox KlubbaSet3T;
        private System.Windows.Forms.TextBox WrinklySet3T;
        private System.Windows.Forms.TextBox SwankySet3T;
        private System.Windows.Forms.TextBox FunkySet3T;
        private System.Windows.Forms.TextBox ClankySet3T;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox KlubbaSet2T;
        private System.Windows.Forms.TextBox WrinklySet2T;
        private System.Windows.Forms.TextBox SwankySet2T;
        private System.Windows.Forms.TextBox FunkySet2T;
        private System.Windows.Forms.TextBox ClankySet2T;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox KlubbaSet4T;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox FunkySet4T;
        private System.Windows.Forms.TextBox SwankySet6T;
        private System.Windows.Forms.TextBox SwankySet5T;
        private System.Windows.Forms.TextBox SwankySet4T;
        private System.Windows.Forms.TextBox ClankySet4T;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Button SolleviaTextCfgApply;
        private System.Windows.Forms.TextBox ClankySet9T;
        private System.Windows.Forms.TextBox ClankySet8T;
        private System.Windows.Forms.TextBox ClankySet7T;
        private System.Windows.Forms.TextBox ClankySet6T;
        private System.Windows.Forms.TextBox ClankySet5T;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox KlubbaFeeBaseT;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox FunkyFeeBaseT;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox QuizFeeBaseT;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox WrinklyFeeBaseT;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox ClankyFeeBaseT;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox KlubbaMenuBaseT;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox FunkyMenuBaseT;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox QuizMenuBaseT;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox WrinklyMenuBaseT;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox ClankyMenuBaseT;
        private System.Windows.Forms.Button FeeCfgApply;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox MenuBankT;
    }
}
