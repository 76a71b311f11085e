/*
 * Tests the shop menu tab against the image that Menus() prepares. Choosing a menu set reads its
 * text, line count and price table, and the apply buttons write the text, count, prices and the
 * pointers to them. Menu texts live in bank 0x33, two bytes after the menu's address, and prices
 * live in bank 0x34. The menu sets skip the unused Swanky and Clanky slots in the pointer tables.
 */
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The shop menus and their prices.</summary>
    public class MenuTabTests : TestImage
    {
        public MenuTabTests() { Menus(); }

        [Fact]
        public void ChoosingAMenuShowsTextSizesLineCountAndPrices()
        {
            Select("MenuSet", 0);
            Assert.Equal("サシぁスぁ", Box("MenuText").Text);
            Assert.Equal("5", Box("MenuIniSize").Text);
            Assert.Equal("2", Box("MenuCntT").Text);
            Assert.Equal("300", Box("MenuAddrT").Text);
            Assert.Equal("3000", Box("FeeAddrT").Text);
            // Prices are listed as index:value followed by the currency. The two lines give the
            // two words read from 0x343000.
            Assert.Equal(new[] { "0:100バナナコイン", "1:250バナナコイン" }, Items("FeeList"));
        }

        [Fact]
        public void ApplyWritesTheTextPastTheCountWordAndThePointer()
        {
            Select("MenuSet", 0);
            Box("MenuText").Text = "タチぁツぁ";
            Box("MenuAddrT").Text = "1234";
            Press("MenuApply_Click");
            // The text starts at bank 0x33 plus 0x1234 plus 2, past the word at the menu's
            // address.
            Assert.Equal("タチぁツぁ", Text(0x331236, 5));
            Assert.Equal(0, Word(0x331234));
            // The pointer goes both into SwankyMenu[0]'s slot at 0x33F000 and into Program's
            // field.
            Assert.Equal(new byte[] { 0x34, 0x12 }, new[] { Program.rom[0x33F000], Program.rom[0x33F001] });
            Assert.Equal(0x1234, Program.SwankyMenu[0]);
        }

        [Fact]
        public void LineCountApplyWritesTheCountAndListsThatMany()
        {
            Select("MenuSet", 0);
            Box("MenuCntT").Text = "1";
            Press("MenuCntApply_Click");
            Assert.Equal(2, Word(0x330300));
            Assert.Equal("サシぁ", Box("MenuText").Text);
            // Only as many prices are listed as the menu now has lines.
            Assert.Equal(new[] { "0:100バナナコイン" }, Items("FeeList"));
        }

        [Fact]
        public void ChoosingAPriceShowsIt()
        {
            Select("MenuSet", 0);
            Select("FeeList", 1);
            Assert.Equal("250", Box("Fee").Text);
        }

        [Fact]
        public void PriceApplyMovesTheTableAndWritesThePrice()
        {
            Select("MenuSet", 0);
            Select("FeeList", 1);
            Box("Fee").Text = "300";
            Box("FeeAddrT").Text = "3100";
            Press("button6_Click");
            // The whole price list is copied to 0x343100 with the edited price, and the fee
            // pointer at 0x33F100 follows it. The old table still holds 250.
            Assert.Equal(new[] { 100, 300 }, new[] { Word(0x343100), Word(0x343102) });
            Assert.Equal(0x3100, Word(0x33F100));
            Assert.Equal(250, Word(0x343002));
            Assert.Equal(new[] { "0:100バナナコイン", "1:300バナナコイン" }, Items("FeeList"));
        }

        [Fact]
        public void KlubbasPricesAreInKremCoins()
        {
            Program.KlubbaMenu = 0x500;
            Program.KlubbaFee = 0x3200;
            Word(0x330500, 2);
            Word(0x343200, 40);
            // Set 25 reads KlubbaMenu and KlubbaFee and lists its one price in the other currency.
            Select("MenuSet", 25);
            Assert.Equal(new[] { "0:40クレムコイン" }, Items("FeeList"));
        }

        [Fact]
        public void MenusSkipTheUnusedSwankyAndClankySlots()
        {
            Program.SwankyMenu[8] = 0x300;
            Program.SwankyFee[8] = 0x3000;
            // Set 5 uses Swanky slot 8, whose pointer sits at 0x33F000 + 16 = 0x33F010.
            Select("MenuSet", 5);
            Assert.Equal("サシぁスぁ", Box("MenuText").Text);
            Box("MenuAddrT").Text = "600";
            Press("MenuApply_Click");
            Assert.Equal(0x600, Word(0x33F010));

            Program.ClankyMenuBase = 0x33E000;
            Program.ClankyMenu[13] = 0x300;
            Program.ClankyFee[13] = 0x3000;
            // Set 16 uses Clanky slot 13, whose pointer is at 0x33E000 + 26 = 0x33E01A.
            Select("MenuSet", 16);
            Assert.Equal(new[] { "0:100バナナコイン", "1:250バナナコイン" }, Items("FeeList"));
            Press("MenuApply_Click");
            Assert.Equal(0x300, Word(0x33E01A));
        }
    }
}
