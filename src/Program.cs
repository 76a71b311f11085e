/*
 * Starts the Windows Forms application and holds static state that every screen reads and writes:
 * the opened ROM image, a 576-byte settings buffer, a byte-to-character table, and ROM addresses
 * and bank-relative pointers. The static constructor fills the character table before any static
 * member is first used. Application.Run blocks until the main form closes.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    /// <summary>
    /// 起動と、全画面で共有するROMイメージ・設定・文字コード表
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as file
        /// dialogs and the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PriviLia());
        }

        // 開いたROMイメージと設定ファイルのバッファ
        public static byte[] rom;
        public static byte[] cfg = new byte[576];
        // 文字コード表: バイト値から文字へ
        public static string[] Chr = new string[256];

        // 読込設定で指定するアドレス(ROM内の位置)
        public static int SolleviaTextBase, SolleviaTextSetBase, QuizBaseAddr;
        public static int ClankyMenuBase, WrinklyMenuBase, SwankyMenuBase, FunkyMenuBase, KlubbaMenuBase;
        public static int ClankyFeeBase, WrinklyFeeBase, SwankyFeeBase, FunkyFeeBase, KlubbaFeeBase;
        public static int ClankyHintSetBase, WrinklyHintSetBase;
        public static byte SolleviaTextBank, QuizBank, MenuBank, HintBank;

        // ROMから読み込むポインタ(バンク内の位置)
        public static ushort ClankyText, FunkyText, SwankyText, WrinklyText, KlubbaText;
        public static ushort FunkyMenu, FunkyFee, KlubbaMenu, KlubbaFee;
        /// <summary>
        /// Each set array has a count array of the same length beside it, so index i in one matches
        /// index i in the other.
        /// </summary>
        public static ushort[] ClankySet = new ushort[9], SwankySet = new ushort[6], FunkySet = new ushort[4];
        public static ushort[] KlubbaSet = new ushort[4], WrinklySet = new ushort[3];
        // ClankySet[4]～[8]の表には要素数の語がないので、1のまま
        public static ushort[] ClankySetCount = { 0, 0, 0, 0, 1, 1, 1, 1, 1 };
        public static ushort[] SwankySetCount = new ushort[6], FunkySetCount = new ushort[4];
        public static ushort[] KlubbaSetCount = new ushort[4], WrinklySetCount = new ushort[3];
        public static ushort[] QuizSetAddr = new ushort[9], QuizSetEasy = new ushort[9];
        public static ushort[] QuizSetNormal = new ushort[9], QuizSetHard = new ushort[9];
        public static ushort[] ClankyMenu = new ushort[14], ClankyFee = new ushort[14], ClankyHint = new ushort[14];
        public static ushort[] SwankyMenu = new ushort[9], SwankyFee = new ushort[9];
        public static ushort[] WrinklyMenu = new ushort[7], WrinklyFee = new ushort[7], WrinklyHint = new ushort[7];

        /// <summary>
        /// 初期の文字コード表は、Shift-JISで2バイトになる別々の256文字(ひらがな、カタカナ、全角英数記号)。
        /// 設定ファイルに書き出して読み込んでも同じ表に戻る。
        /// </summary>
        static Program()
        {
            // Maps 0x00 to U+3041, 0x53 to U+30A1 and 0xA9 to U+FF01, and ends at 0xFF as U+FF57;
            // the three ranges don't overlap, so each byte gets its own character.
            for (int i = 0; i < 256; i++)
                Chr[i] = Convert.ToString((char)(i < 0x53 ? 0x3041 + i : i < 0xA9 ? 0x30A1 + i - 0x53 : 0xFF01 + i - 0xA9));
        }
    }
}
