/*
 * Tests the hint tab against the image that Hints() prepares. Choosing a set lists its hints,
 * choosing a hint fills the text, address and size boxes, and apply writes the text into bank 0x35
 * and the 16-bit pointer into the set's table. A null pointer shows a fixed text and locks
 * editing, and a zero address is held back unless confirmed. Clanky's sets map past slots 3, 6 and
 * 7.
 */
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The hint texts.</summary>
    public class HintTabTests : TestImage
    {
        /// <summary>
        /// This is the text listed and shown for an entry whose pointer is null.
        /// </summary>
        const string Null = "セーブする;Nullポインタです。編集できません。";

        public HintTabTests() { Hints(); }

        [Fact]
        public void ChoosingASetListsItsHintsAndCount()
        {
            Select("HintSet", 0);
            Assert.Equal(new[] { "ハぁ", "ヒフぁ", "ヘホぁ" }, Items("HintList"));
            Assert.Equal("3", Box("HintCount").Text);
        }

        [Fact]
        public void ChoosingAHintShowsItsTextAddressAndSize()
        {
            Select("HintSet", 0);
            Select("HintList", 1);
            // The box shows all five stored characters, while the list shows the text only up to
            // its first ぁ.
            Assert.Equal("ヒフぁぁぁ", Box("HintTextT").Text);
            Assert.Equal("1010", Box("HintAddrT").Text);
            Assert.Equal("5", Box("HintIniSize").Text);
        }

        [Fact]
        public void ApplyWritesTheHintAndItsPointer()
        {
            Select("HintSet", 0);
            Select("HintList", 1);
            Box("HintTextT").Text = "ムメモぁ";
            Box("HintAddrT").Text = "1100";
            Press("HintApply_Click");
            // Address 1100 in bank 0x35 gives 0x351100. The pointer is entry 1 of the table at
            // 0x342000, stored low byte first as 00 11.
            Assert.Equal("ムメモぁ", Text(0x351100, 4));
            Assert.Equal(new byte[] { 0x00, 0x11 }, new[] { Program.rom[0x342002], Program.rom[0x342003] });
            Assert.Equal(new[] { "ハぁ", "ムメモぁ", "ヘホぁ" }, Items("HintList"));
        }

        [Fact]
        public void ANullPointerDisablesEditingUntilAnotherHintIsChosen()
        {
            Select("HintSet", 11);
            Assert.Equal(new[] { Null, "マミぁ" }, Items("HintList"));
            Select("HintList", 0);
            Assert.Equal(Null, Box("HintTextT").Text);
            Assert.False(Box("HintTextT").Enabled || Box("HintAddrT").Enabled || Get<System.Windows.Forms.Button>("HintApply").Enabled);
            Select("HintList", 1);
            Assert.True(Box("HintTextT").Enabled && Box("HintAddrT").Enabled && Get<System.Windows.Forms.Button>("HintApply").Enabled);
            // Applying the valid second entry leaves the null entry's listing untouched.
            Press("HintApply_Click");
            Assert.Equal(new[] { Null, "マミぁ" }, Items("HintList"));
        }

        [Fact]
        public void AZeroAddressIsWrittenOnlyWhenConfirmed()
        {
            Select("HintSet", 0);
            Select("HintList", 1);
            Box("HintAddrT").Text = "0";
            // Under Dialogs the $0000 warning is not confirmed, so the old pointer 0x1010 stays in
            // the table.
            var shown = Dialogs(() => Press("HintApply_Click"));
            Assert.StartsWith("無効なアドレス$0000", Assert.Single(shown));
            Assert.Equal(0x1010, Word(0x342002));
        }

        [Fact]
        public void ClankySetsSkipSlotsThreeSixAndSeven()
        {
            Program.ClankyMenu[4] = 0x100;
            Program.ClankyHint[4] = 0x2000;
            Program.ClankyMenu[8] = 0x400;
            Program.ClankyHint[8] = 0x2200;
            Word(0x330400, 4);
            Word(0x342200, 0x1020);
            // Set 3 lists three hints. Set 5 reaches slot 8, whose table at 0x342200 shows the
            // hint at 0x1020 and receives the new pointer.
            Select("HintSet", 3);
            Assert.Equal(3, Items("HintList").Length);
            Select("HintSet", 5);
            Assert.Equal(new[] { "ヘホぁ" }, Items("HintList"));
            Select("HintList", 0);
            Box("HintAddrT").Text = "1000";
            Press("HintApply_Click");
            Assert.Equal(0x1000, Word(0x342200));
        }
    }
}
