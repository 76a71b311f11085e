/*
 * Shows two derived values on the form: the character count of the menu text, and a price read
 * from the loaded rom bytes. To get the price, the selected entry in MenuSet picks one table
 * offset from SwankyFee, ClankyFee, WrinklyFee, FunkyFee or KlubbaFee. The selected item in
 * FeeList then picks a two-byte entry in that table. Both handlers only write display text, and
 * the fee handler also stores the selected fee index in Findex.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class PriviLia : Form
    {
        /// <summary>
        /// Runs on each edit of MenuText, so MenuSize tracks the length live, and shows 0 when the
        /// box is emptied.
        /// </summary>
        private void MenuText_TextChanged(object sender, EventArgs e)
        {
            // Length counts UTF-16 code units, so a character outside the Basic Multilingual Plane
            // counts as 2.
            MenuSize.Text = Convert.ToString(MenuText.Text.Length);
        }

        /// <summary>
        /// Reads the selected item's price from rom each time the fee selection changes; the value
        /// is not cached between selections.
        /// </summary>
        private void FeeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored before the -1 check, so Findex holds -1 when the selection is cleared.
            Findex = FeeList.SelectedIndex;
            // With no item selected (-1) no price is read, and Fee keeps what it showed.
            if (Findex < 0) return;
            // MenuSet's index picks the table: 0 to 5 use SwankyFee, 6 to 16 ClankyFee, 17 to 23
            // WrinklyFee, 24 FunkyFee and 25 KlubbaFee. Any other index, including -1, matches no
            // case and leaves Fee as it was.
            switch (MenuSet.SelectedIndex)
            {
                // Address is 0x340000 plus the table base plus two bytes per item. For example,
                // item 3 reads at 0x340000 + base + 6. BitConverter reads in the
                // machine's byte order, little-endian on x86 and x64 Windows. It throws if fewer
                // than two bytes remain in rom.
                case 0:
                    // ToInt16 is signed, so bytes 0x2C 0x01 give 300, but a high byte of 0x80 or
                    // more gives a negative number; for example, 0x00 0x80 shows -32768.
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[0] + (FeeList.SelectedIndex * 2)));
                    break;
                case 1:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[1] + (FeeList.SelectedIndex * 2)));
                    break;
                case 2:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[2] + (FeeList.SelectedIndex * 2)));
                    break;
                case 3:
                    // From here the case number and the table index differ: case 3 reads
                    // SwankyFee[4], case 4 reads SwankyFee[5] and case 5 reads SwankyFee[8], so no
                    // case reads SwankyFee[3], [6] or [7].
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[4] + (FeeList.SelectedIndex * 2)));
                    break;
                case 4:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[5] + (FeeList.SelectedIndex * 2)));
                    break;
                case 5:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.SwankyFee[8] + (FeeList.SelectedIndex * 2)));
                    break;
                case 6:
                    // ClankyFee follows the same pattern: cases 6 to 8 read entries 0 to 2, case 9
                    // reads entry 4, case 11 entry 8, and cases 12 to 16 read entries 9 to 13;
                    // entries 3, 6 and 7 are not read.
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[0] + (FeeList.SelectedIndex * 2)));
                    break;
                case 7:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[1] + (FeeList.SelectedIndex * 2)));
                    break;
                case 8:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[2] + (FeeList.SelectedIndex * 2)));
                    break;
                case 9:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[4] + (FeeList.SelectedIndex * 2)));
                    break;
                case 10:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[5] + (FeeList.SelectedIndex * 2)));
                    break;
                case 11:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[8] + (FeeList.SelectedIndex * 2)));
                    break;
                case 12:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[9] + (FeeList.SelectedIndex * 2)));
                    break;
                case 13:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[10] + (FeeList.SelectedIndex * 2)));
                    break;
                case 14:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[11] + (FeeList.SelectedIndex * 2)));
                    break;
                case 15:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[12] + (FeeList.SelectedIndex * 2)));
                    break;
                case 16:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.ClankyFee[13] + (FeeList.SelectedIndex * 2)));
                    break;
                case 17:
                    // WrinklyFee is read without gaps: case 17 + n reads WrinklyFee[n] for n from
                    // 0 to 6.
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[0] + (FeeList.SelectedIndex * 2)));
                    break;
                case 18:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[1] + (FeeList.SelectedIndex * 2)));
                    break;
                case 19:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[2] + (FeeList.SelectedIndex * 2)));
                    break;
                case 20:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[3] + (FeeList.SelectedIndex * 2)));
                    break;
                case 21:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[4] + (FeeList.SelectedIndex * 2)));
                    break;
                case 22:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[5] + (FeeList.SelectedIndex * 2)));
                    break;
                case 23:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.WrinklyFee[6] + (FeeList.SelectedIndex * 2)));
                    break;
                case 24:
                    // FunkyFee and KlubbaFee are single offsets, not arrays, and are added
                    // directly to the 0x340000 base.
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.FunkyFee + (FeeList.SelectedIndex * 2)));
                    break;
                case 25:
                    Fee.Text = Convert.ToString(BitConverter.ToInt16(Program.rom, 0x340000 + Program.KlubbaFee + (FeeList.SelectedIndex * 2)));
                    break;
            }
        }
    }
}
