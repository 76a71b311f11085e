namespace PriviLia
{
    partial class PriviLia
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前をつけて保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 読込設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マニュアルToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage コングファミリーのテキスト編集;
        private System.Windows.Forms.TextBox SolleviaSize;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox SolleviaIniSize;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button SolleviaTextCntApply;
        private System.Windows.Forms.TextBox SolleviaTextCntT;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListBox SolleviaTextList;
        private System.Windows.Forms.ComboBox SolleviaTxtSet;
        private System.Windows.Forms.TextBox SolleviaTextAddrT;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button SolleviaTxtApply;
        private System.Windows.Forms.TextBox SolleviaTextT;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage 問題の編集;
        private System.Windows.Forms.TextBox ChoiceSize;
        private System.Windows.Forms.TextBox QuizSize;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox QuestionAddrT;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox ChoiceIniSize;
        private System.Windows.Forms.TextBox ChoiceAddrT;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox QuizTimeT;
        private System.Windows.Forms.ListBox QuizList;
        private System.Windows.Forms.TextBox QuizAnswerT;
        private System.Windows.Forms.TextBox QuizIniSize;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox QuizCourse;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox QuizSet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button QuizLoad;
        private System.Windows.Forms.Button QuizSave;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Choice3T;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Choice2T;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Choice1T;
        private System.Windows.Forms.TextBox QuestionT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage ヒントの編集;
        private System.Windows.Forms.TextBox HintSize;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox HintIniSize;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox HintCount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListBox HintList;
        private System.Windows.Forms.ComboBox HintSet;
        private System.Windows.Forms.TextBox HintAddrT;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button HintApply;
        private System.Windows.Forms.TextBox HintTextT;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TabPage メニューの編集;
        private System.Windows.Forms.TextBox FeeAddrT;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox MenuAddrT;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox MenuCntT;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button MenuCntApply;
        private System.Windows.Forms.TextBox MenuSize;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox MenuIniSize;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox Fee;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.ListBox FeeList;
        private System.Windows.Forms.TextBox MenuText;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox MenuSet;
        private System.Windows.Forms.Button MenuApply;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.OpenFileDialog ROMopen;
        private System.Windows.Forms.SaveFileDialog ROMsave;
        private System.Windows.Forms.ToolStripMenuItem 設定ファイルを書き出しToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ファイルを読込みToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog cfgOpen;
        private System.Windows.Forms.SaveFileDialog cfgSave;
    }
}
