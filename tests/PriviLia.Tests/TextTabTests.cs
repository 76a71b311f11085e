/*
 * Tests the dialogue tab against the image that Texts() prepares. Choosing a set lists its texts
 * and count, choosing a text fills its boxes, and the apply buttons write the text into bank 0x30
 * and the pointer or count into the set's table. Most sets start with a count word followed by
 * pointers. Sets whose count box is disabled hold only pointers, or keep a count that cannot be
 * edited. The last test checks that each tab's size box follows typing.
 */
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The Kong family's dialogue sets.</summary>
    public class TextTabTests : TestImage
    {
        public TextTabTests() { Texts(); }

        [Fact]
        public void ChoosingASetListsItsTextsAndCount()
        {
            Select("SolleviaTxtSet", 1);
            Assert.Equal(new[] { "アイぁ", "ウエオぁ" }, Items("SolleviaTextList"));
            Assert.Equal("2", Box("SolleviaTextCntT").Text);
            Assert.True(Box("SolleviaTextCntT").Enabled);

            Select("SolleviaTxtSet", 0);
            Assert.Equal(new[] { "ヒトツぁ" }, Items("SolleviaTextList"));
            Assert.Equal("1", Box("SolleviaTextCntT").Text);
            // Set 0 lists one text, and its count box cannot be edited.
            Assert.False(Box("SolleviaTextCntT").Enabled);
        }

        [Fact]
        public void ChoosingATextShowsItsTextAddressAndSize()
        {
            Select("SolleviaTxtSet", 1);
            Select("SolleviaTextList", 1);
            // The box keeps the trailing ぁ characters that the list leaves out, and both sizes
            // count six.
            Assert.Equal("ウエオぁぁぁ", Box("SolleviaTextT").Text);
            Assert.Equal("2010", Box("SolleviaTextAddrT").Text);
            Assert.Equal("6", Box("SolleviaIniSize").Text);
            Assert.Equal("6", Box("SolleviaSize").Text);
        }

        [Fact]
        public void ApplyWritesTheTextAndPointsTheEntryAtIt()
        {
            Select("SolleviaTxtSet", 1);
            Select("SolleviaTextList", 1);
            Box("SolleviaTextT").Text = "カキぁ";
            Box("SolleviaTextAddrT").Text = "2100";
            Press("SolleviaTxtApply_Click");
            Assert.Equal("カキぁ", Text(0x302100, 3));
            // Entry 1 follows the count word at 0x301000, so its pointer is at 0x301004, stored
            // low byte first.
            Assert.Equal(new byte[] { 0x00, 0x21 }, new[] { Program.rom[0x301004], Program.rom[0x301005] });
            Assert.Equal(new[] { "アイぁ", "カキぁ" }, Items("SolleviaTextList"));
        }

        [Fact]
        public void CountApplyWritesTheCountWordAndListsThatMany()
        {
            Select("SolleviaTxtSet", 1);
            Box("SolleviaTextCntT").Text = "1";
            Press("SolleviaTextCntApply_Click");
            // The count word sits at the start of the set table.
            Assert.Equal(1, Word(0x301000));
            Assert.Equal(new[] { "アイぁ" }, Items("SolleviaTextList"));
        }

        [Fact]
        public void ClankySetsNineToThirteenHaveNoCountWord()
        {
            // Set 9's table at 0x301100 has no count word, so its first pointer is the table's
            // first word.
            Select("SolleviaTxtSet", 9);
            Assert.Equal(new[] { "カクぁ" }, Items("SolleviaTextList"));
            Assert.False(Box("SolleviaTextCntT").Enabled);
            Select("SolleviaTextList", 0);
            Assert.Equal("2020", Box("SolleviaTextAddrT").Text);

            Box("SolleviaTextAddrT").Text = "2030";
            Press("SolleviaTxtApply_Click");
            Assert.Equal(0x2030, Word(0x301100));

            // With ClankySetCount[0] set, set 5's table keeps its count word at 0x301200, and the
            // pointer is written after it.
            Program.ClankySetCount[0] = 1;
            Word(0x301200, 1);
            Word(0x301202, 0x2000);
            Select("SolleviaTxtSet", 5);
            Select("SolleviaTextList", 0);
            Box("SolleviaTextAddrT").Text = "2040";
            Press("SolleviaTxtApply_Click");
            Assert.Equal(0x2040, Word(0x301202));
            Assert.Equal(1, Word(0x301200));
        }

        [Fact]
        public void SizeBoxesFollowTypingOnEveryTab()
        {
            Box("SolleviaTextT").Text = "アイウ";
            Box("QuestionT").Text = "アイ";
            Box("Choice1T").Text = "ア";
            Box("Choice3T").Text = "イウエ";
            Box("HintTextT").Text = "アイウエオ";
            Box("MenuText").Text = "アイウエ";
            // ChoiceSize adds up the choices, so ア plus イウエ gives 4. Every other box counts its
            // own text.
            Assert.Equal(new[] { "3", "2", "4", "5", "4" },
                new[] { Box("SolleviaSize").Text, Box("QuizSize").Text, Box("ChoiceSize").Text, Box("HintSize").Text, Box("MenuSize").Text });
        }
    }
}
