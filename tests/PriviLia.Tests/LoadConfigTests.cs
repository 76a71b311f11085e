/*
 * Drives a 読込設定 window directly, without the main form. Each tab has a read step: it takes base
 * addresses and a bank typed in hex, then reads pointer tables from the image into Program's
 * fields and the window's boxes. Each tab also has a write step that puts the edited boxes back
 * into the same tables. Box and Press are hidden with new so they act on this window instead of
 * the main form. The tables hold little-endian 16-bit words, with entry n at base plus 2n.
 */
using System.Windows.Forms;
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The tabs of the 読込設定 window.</summary>
    public class LoadConfigTests : TestImage
    {
        /// <summary>
        /// The window is built per test instance, before the test fills in any of its boxes.
        /// </summary>
        readonly LoadConfig config = new LoadConfig();

        new TextBox Box(string name) { return Get<TextBox>(config, name); }
        new void Press(string handler) { Press(config, handler); }

        [Fact]
        public void DialogueTabReadsPointersSetsAndCountsThenWritesThemBack()
        {
            Word(0x34A006, 0x3000);
            Word(0x34A10E, 0x1300);
            Word(3445947, 0x1400);
            // The count is the first word at bank 0x30 plus SwankySet[1], so 0x301300 gives 5.
            Word(0x301300, 5);
            Box("SolleviaTextBaseT").Text = "34a000";
            Box("SolleviaTextSetBaseT").Text = "34a100";
            Box("SolleviaTextBankT").Text = "30";
            Press("SolleviaTextAddrApply_Click");
            Assert.Equal(0x3000, Program.WrinklyText);
            Assert.Equal(0x1300, Program.SwankySet[1]);
            Assert.Equal(5, Program.SwankySetCount[1]);
            Assert.Equal("1400", Box("ClankySet4T").Text);

            Box("ClankySet1T").Text = "1500";
            Box("ClankySet4T").Text = "1600";
            Press("SolleviaTextCfgApply_Click");
            // The 0x1500 from ClankySet1T lands at the start of the set table 0x34A100, low byte
            // first.
            Assert.Equal(new byte[] { 0x00, 0x15 }, new[] { Program.rom[0x34A100], Program.rom[0x34A101] });
            Assert.Equal(0x1600, Word(3445947));
        }

        [Fact]
        public void QuizTabReadsTheTablesThenWritesThemBack()
        {
            Word(0x34B010, 0x0C00);
            Word(0x340C00, 0x100);
            Word(0x340C04, 0x300);
            Box("QuizBaseAddrT").Text = "34b000";
            Box("QuizBankT").Text = "31";
            Press("QuizSetAddrApply_Click");
            Assert.Equal(0x31, Program.QuizBank);
            // Element 8 of the base table sits at 0x34B000 + 0x10 and gives 0x0C00. That set table
            // is read in the 0x34 bank, with the easy set in word 0 and the hard set at +4.
            Assert.Equal(0x100, Program.QuizSetEasy[8]);
            Assert.Equal("c00", Box("QuizSet9AddrT").Text);
            Assert.Equal("300", Box("QuizSet6HardT").Text);

            Box("QuizSet6HardT").Text = "333";
            Press("QuizSetCfgApply_Click");
            Assert.Equal(0x333, Word(0x340C04));
            // Writing back changes only the set table; the base table entry stays 0x0C00.
            Assert.Equal(0x0C00, Word(0x34B010));
            Assert.Equal(0x333, Program.QuizSetHard[8]);

            // A second window starts from Program's updated values, so applying it unchanged keeps
            // 0x333.
            using (var reopened = new LoadConfig()) Press(reopened, "QuizSetCfgApply_Click");
            Assert.Equal(0x333, Word(0x340C04));
        }

        [Fact]
        public void MenuTabReadsTheMenuAndPriceTables()
        {
            Word(0x33E01A, 0x0700);
            Word(0x33D000, 0x3300);
            Box("ClankyMenuBaseT").Text = "33e000";
            Box("KlubbaFeeBaseT").Text = "33d000";
            Box("MenuBankT").Text = "33";
            Press("FeeCfgApply_Click");
            // Entry 13 of the menu table is at 0x33E000 + 26 = 0x33E01A, and the fee is the first
            // word at its base.
            Assert.Equal(0x0700, Program.ClankyMenu[13]);
            Assert.Equal(0x3300, Program.KlubbaFee);
            Assert.Equal(0x33, Program.MenuBank);
        }

        [Fact]
        public void HintTabReadsTheTablesThenWritesThemBack()
        {
            Word(0x34C01A, 0x2600);
            Box("ClankyHintSetBase").Text = "34c000";
            Box("WrinklyHintSetBase").Text = "34c100";
            Box("HintBankT").Text = "35";
            Press("HintSetAddrApply_Click");
            Assert.Equal(0x2600, Program.ClankyHint[13]);
            Assert.Equal("2600", Box("ClankyHint14T").Text);

            Box("WrinklyHint7T").Text = "2700";
            Press("HintSetCfgApply_Click");
            // WrinklyHint7T is entry 6, at 0x34C100 + 12 = 0x34C10C.
            Assert.Equal(new byte[] { 0x00, 0x27 }, new[] { Program.rom[0x34C10C], Program.rom[0x34C10D] });
        }

        [Fact]
        public void CharacterTabSetsOneEntryOrSaysWhyNot()
        {
            string before = Program.Chr[0x41];
            try
            {
                Box("ChrName").Text = "字";
                Box("ChrCode").Text = "41";
                // A valid code is set without any message.
                Assert.Empty(Dialogs(() => Press("ChrConfigApply_Click")));
                Assert.Equal("字", Program.Chr[0x41]);

                Box("ChrName").Text = "誤";
                // "100" and an empty box both get the message that the code does not exist. Only
                // "zz" gets the message asking for hex. None of them changes the entry.
                foreach (var code in new[] { "100", "", "zz" })
                {
                    Box("ChrCode").Text = code;
                    Assert.Equal(new[] { code == "zz" ? "16進数で入力してください。" : "指定された文字コードは存在しません" },
                        Dialogs(() => Press("ChrConfigApply_Click")));
                }
                Assert.Equal("字", Program.Chr[0x41]);
            }
            finally { Program.Chr[0x41] = before; }
        }
    }
}
