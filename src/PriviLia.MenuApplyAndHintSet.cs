/*
 * Edits menu text and pointers in the shared byte image Program.rom and lists the hint strings
 * that a chosen menu leads to. MenuApply_Click encodes the text box through Chr into MenuBank,
 * then writes the parsed address little-endian into one pointer-table slot and the matching cached
 * array. HintSet_SelectedIndexChanged reads a cached Clanky or Wrinkly address back, takes the
 * word there as the hint count, follows the offset table at ClankyHint or WrinklyHint, and decodes
 * each zero-terminated string from HintBank into HintList. In both directions a byte value is its
 * index in Chr.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    /// <summary>
    /// PriviLia のフォーム
    /// </summary>
    public partial class PriviLia : System.Windows.Forms.Form
    {
        /// <summary>
        /// メニューの変更を反映させる
        /// </summary>
        private void MenuApply_Click(object sender, EventArgs e)
        {
            // MenuAddr marks the menu's start, and the pointer slot chosen below is set to it. For
            // Clanky and Wrinkly menus, HintSet_SelectedIndexChanged reads the word at this
            // address as the hint count, so the text loop starts two bytes later and keeps clear
            // of that word. Because the parsed value never exceeds 0xFFFF, the ushort casts and
            // the high-byte mask in the switch keep every bit of it.
            int MenuAddr;
            // The box is parsed as hexadecimal into 16 bits. Text that is not hex throws
            // FormatException, and a value above FFFF throws OverflowException, both before
            // anything is written. MenuAddr is an offset within MenuBank, not a full image
            // address.
            MenuAddr = Convert.ToUInt16(MenuAddrT.Text, 16);
            // Each character is turned into a one-character string so it can be compared with the
            // entries of Chr, and the index of the first equal entry becomes the stored byte. If
            // Chr holds the same text twice, the lower index is written, so encoding and the later
            // decoding through Chr use the same positions.
            char[] MenuStrC = MenuText.Text.ToCharArray();
            // Empty text gives an upper bound of -1, so the loop does not run and only the pointer
            // below changes. The text is written over whatever follows MenuAddr + 2, with no check
            // against the length of the text already there. All text bytes are written before any
            // pointer. If the text runs past the end of rom, the IndexOutOfRangeException keeps
            // the bytes already written but changes no pointer or cache.
            for (int i = 0; i <= MenuText.Text.Length - 1; i++)
            {
                // Text goes two bytes past MenuAddr, leaving the first word at the menu address as
                // it was. The destination is MenuBank * 0x10000 + MenuAddr + 2 + i; with bank 0x34
                // and address 0x1234, character 0 lands at 0x341236. A character not found in Chr
                // makes Array.IndexOf return -1, which the byte cast stores as 0xFF. No terminator
                // byte is written after the last character.
                Program.rom[Program.MenuBank * 0x10000 + MenuAddr + 2 + i] = (byte)Array.IndexOf(Program.Chr, Convert.ToString(MenuStrC[i]));
            }
            // The list position maps to a slot in a pointer table, and the byte offset in the
            // table is slot * 2. Swanky uses slots 0, 1, 2, 4, 5 and 8. Clanky uses 0, 1, 2, 4, 5
            // and 8 through 13. Wrinkly uses 0 through 6. Funky and Klubba each have a single
            // pointer. Slots left out of these lists are never written from here. Any other index
            // writes the text but changes no pointer.
            switch (MenuSet.SelectedIndex)
            {
                // Cases 0 to 5 cover the six Swanky slots listed above. Each case writes two bytes
                // at SwankyMenuBase + slot * 2 and then sets the same slot in SwankyMenu, so the
                // image and the cache hold the same value.
                case 0:
                    // The pointer is stored little-endian, low byte first. For example, 0x1234 is
                    // written as 0x34 then 0x12.
                    Program.rom[Program.SwankyMenuBase] = (byte)(MenuAddr & 0xFF);
                    // Masking with 0xFF00 and shifting right by 8 gives the high byte. For 0x1234
                    // that is 0x1200 >> 8 = 0x12.
                    Program.rom[Program.SwankyMenuBase + 1] = (byte)((MenuAddr & 0xFF00) >> 8);
                    // The cached copy is updated together with the image bytes.
                    // HintSet_SelectedIndexChanged reads ClankyMenu and WrinklyMenu, so this lets
                    // it use the new address without reloading the image.
                    Program.SwankyMenu[0] = (ushort)MenuAddr;
                    break;
                // The table bases are full indices into rom, while the value stored is only the
                // 16-bit offset within MenuBank. Readers add MenuBank * 0x10000 back, as
                // HintSet_SelectedIndexChanged does. Slot 1 takes SwankyMenuBase + 2 and + 3.
                case 1:
                    Program.rom[Program.SwankyMenuBase + 2] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.SwankyMenuBase + 3] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.SwankyMenu[1] = (ushort)MenuAddr;
                    break;
                case 2:
                    Program.rom[Program.SwankyMenuBase + 4] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.SwankyMenuBase + 5] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.SwankyMenu[2] = (ushort)MenuAddr;
                    break;
                case 3:
                    // Slot 4 is at byte offset 8; slot 3 at offset 6 is skipped.
                    Program.rom[Program.SwankyMenuBase + 8] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.SwankyMenuBase + 9] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.SwankyMenu[4] = (ushort)MenuAddr;
                    break;
                case 4:
                    Program.rom[Program.SwankyMenuBase + 10] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.SwankyMenuBase + 11] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.SwankyMenu[5] = (ushort)MenuAddr;
                    break;
                case 5:
                    // Slot 8 is at byte offset 16; slots 6 and 7 are skipped.
                    Program.rom[Program.SwankyMenuBase + 16] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.SwankyMenuBase + 17] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.SwankyMenu[8] = (ushort)MenuAddr;
                    break;
                case 6:
                    // Cases 6 to 16 cover the Clanky table in the same slot order as HintSet cases
                    // 0 to 10. An address applied here is therefore the one that hint set reads
                    // its count from. ClankyHint is not changed here, so the hint string table for
                    // the slot stays where it was.
                    Program.rom[Program.ClankyMenuBase] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 1] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[0] = (ushort)MenuAddr;
                    break;
                case 7:
                    Program.rom[Program.ClankyMenuBase + 2] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 3] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[1] = (ushort)MenuAddr;
                    break;
                case 8:
                    Program.rom[Program.ClankyMenuBase + 4] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 5] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[2] = (ushort)MenuAddr;
                    break;
                case 9:
                    // List index 9 is Clanky slot 4 at byte offset 8, skipping slot 3 as the
                    // Swanky cases do.
                    Program.rom[Program.ClankyMenuBase + 8] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 9] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[4] = (ushort)MenuAddr;
                    break;
                case 10:
                    Program.rom[Program.ClankyMenuBase + 10] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 11] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[5] = (ushort)MenuAddr;
                    break;
                case 11:
                    // From list index 11 the Clanky slots run from 8 to 13 without gaps. Index n
                    // writes slot n - 3 at byte offset (n - 3) * 2. For example, index 14 writes
                    // slot 11 at offsets 22 and 23, and index 16 writes slot 13 at offsets 26 and
                    // 27.
                    Program.rom[Program.ClankyMenuBase + 16] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 17] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[8] = (ushort)MenuAddr;
                    break;
                case 12:
                    Program.rom[Program.ClankyMenuBase + 18] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 19] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[9] = (ushort)MenuAddr;
                    break;
                case 13:
                    Program.rom[Program.ClankyMenuBase + 20] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 21] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[10] = (ushort)MenuAddr;
                    break;
                case 14:
                    Program.rom[Program.ClankyMenuBase + 22] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 23] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[11] = (ushort)MenuAddr;
                    break;
                case 15:
                    Program.rom[Program.ClankyMenuBase + 24] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 25] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[12] = (ushort)MenuAddr;
                    break;
                case 16:
                    Program.rom[Program.ClankyMenuBase + 26] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.ClankyMenuBase + 27] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.ClankyMenu[13] = (ushort)MenuAddr;
                    break;
                case 17:
                    // Cases 17 to 23 are the Wrinkly table with no gaps. Index n writes slot n -
                    // 17 at byte offset (n - 17) * 2, so index 23 writes slot 6 at offsets 12 and
                    // 13. These slots match HintSet cases 11 to 17.
                    Program.rom[Program.WrinklyMenuBase] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 1] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[0] = (ushort)MenuAddr;
                    break;
                case 18:
                    Program.rom[Program.WrinklyMenuBase + 2] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 3] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[1] = (ushort)MenuAddr;
                    break;
                case 19:
                    Program.rom[Program.WrinklyMenuBase + 4] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 5] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[2] = (ushort)MenuAddr;
                    break;
                case 20:
                    // Slot 3 is written here, unlike the Swanky and Clanky lists, which skip it.
                    Program.rom[Program.WrinklyMenuBase + 6] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 7] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[3] = (ushort)MenuAddr;
                    break;
                case 21:
                    Program.rom[Program.WrinklyMenuBase + 8] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 9] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[4] = (ushort)MenuAddr;
                    break;
                case 22:
                    Program.rom[Program.WrinklyMenuBase + 10] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 11] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[5] = (ushort)MenuAddr;
                    break;
                case 23:
                    Program.rom[Program.WrinklyMenuBase + 12] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.WrinklyMenuBase + 13] = (byte)((MenuAddr & 0xFF00) >> 8);
                    Program.WrinklyMenu[6] = (ushort)MenuAddr;
                    break;
                case 24:
                    Program.rom[Program.FunkyMenuBase] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.FunkyMenuBase + 1] = (byte)((MenuAddr & 0xFF00) >> 8);
                    // Funky has one pointer rather than an array, so it has no slot index.
                    Program.FunkyMenu = (ushort)MenuAddr;
                    break;
                case 25:
                    Program.rom[Program.KlubbaMenuBase] = (byte)(MenuAddr & 0xFF);
                    Program.rom[Program.KlubbaMenuBase + 1] = (byte)((MenuAddr & 0xFF00) >> 8);
                    // Klubba also has one pointer rather than an array.
                    Program.KlubbaMenu = (ushort)MenuAddr;
                    break;
            }
        }
        /// <summary>
        /// ヒントのセットが変更されたら
        /// </summary>
        private void HintSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // HintFindCt is the stop flag of each string scan. It goes from 0 to 1 at the
            // terminator, the break ends the scan there, and it is reset before the next entry.
            int HintFindCt = 0;
            // HintNum is signed and can be negative. The loops then run zero times, but the
            // negative value is still shown in HintCount.
            int HintNum = 0;
            // Seek is 16 bits, so every hint string starts within the first 0x10000 bytes of
            // HintBank. The scan index is int, so a string that starts near the end of the bank
            // can continue into the next bank.
            ushort Seek = 0;
            string AddStr = "";
            // The list is cleared first so a new selection replaces the old lines instead of
            // adding to them. An index not handled below leaves the list empty and HintCount
            // unchanged.
            HintList.Items.Clear();
            // Cases 0 to 10 use Clanky slots 0, 1, 2, 4, 5 and 8 through 13, matching MenuSet
            // cases 6 to 16. Cases 11 to 17 use Wrinkly slots 0 to 6. In each case the menu array
            // and the hint array are read at the same slot index.
            switch (HintSet.SelectedIndex)
            {
                case 0:
                    // The first little-endian word at the menu's address is read as a byte offset,
                    // and halving it minus one gives the hint count. For example, a first word of
                    // 0x000A gives 10 / 2 - 1 = 4 hints. A first word of 0 or 1 gives -1 or 0, so
                    // the loop does not run and HintCount shows "-1" or "0".
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[0]) / 2 - 1;
                    // With HintNum 4, the loop reads table entries at 0x340000 + ClankyHint[0] +
                    // 0, 2, 4 and 6, and adds four rows in that order.
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        // The counter and the string are reset for each entry, so one hint's text
                        // never carries into the next.
                        HintFindCt = 0;
                        AddStr = "";
                        // The hint pointer table is read from the fixed base 0x340000, not from
                        // HintBank. Each entry is a 16-bit little-endian offset two bytes after
                        // the previous one, so entry 3 sits at ClankyHint[0] + 6. The offset it
                        // yields is then applied inside HintBank.
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[0] + HintC * 2);
                        // This loop ends only when a 0x00 byte is found. A string with no zero
                        // byte before the end of rom runs past the array and throws
                        // IndexOutOfRangeException.
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            // The byte is converted through Chr before the zero test below. The
                            // terminating 0x00 is therefore also appended, so every listed string
                            // ends with Chr[0].
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            // If a byte is at or above the length of Chr, the lookup just above
                            // throws IndexOutOfRangeException before this test. The rows added so
                            // far stay in HintList, and HintCount is not updated.
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                // A row is added only at the terminator, so a string whose scan
                                // throws partway is never listed in part.
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    // The count shown is the one derived from the menu word, not the number of
                    // rows added. The two are equal because each entry adds exactly one row or
                    // throws.
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 1:
                    // Integer division truncates, so an odd word counts the same as the even word
                    // below it. For example, 0x000B gives 11 / 2 - 1 = 4, the same as 0x000A, and
                    // a word of 2 or 3 gives 0 hints.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[1]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        // The Clanky cases have no zero-pointer check. An entry of 0 is read as a
                        // string starting at offset 0 of HintBank.
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[1] + HintC * 2);
                        // i counts bytes from Seek. For Seek 0x0100 and HintBank 0x35, byte i is
                        // read at 0x350100 + i.
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 2:
                    // ToInt16 reads the word as signed, so a word of 0x8000 or more is negative.
                    // For example, 0xFFFC gives -4 / 2 - 1 = -3, the loop is skipped and HintCount
                    // shows -3.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[2]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        // Nothing compares HintNum with the size of the offset table. A larger
                        // count reads the words after the table as further offsets into HintBank.
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[2] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 3:
                    // Case 3 reads slot 4 of both ClankyMenu and ClankyHint, matching MenuSet case
                    // 9. Slot 3 is skipped, as in the menu tables.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[4]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[4] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 4:
                    // Case 4 is slot 5, matching MenuSet case 10. Its count word lies at MenuBank
                    // * 0x10000 + ClankyMenu[5]; with bank 0x34 and offset 0x2000 that is
                    // 0x342000.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[5]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[5] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 5:
                    // Case 5 is slot 8, the first of the contiguous slots 8 to 13 read by cases 5
                    // to 10. Case n uses slot n + 3 in both the menu and the hint arrays.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[8]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[8] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 6:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[9]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[9] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 7:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[10]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[10] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 8:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[11]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[11] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 9:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[12]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[12] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 10:
                    // Case 10 is slot 13, the last Clanky slot, which MenuSet case 16 writes.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.ClankyMenu[13]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.ClankyHint[13] + HintC * 2);
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 11:
                    // Wrinkly hint counts come from WrinklyMenu at the same slot as the
                    // WrinklyHint table read below.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[0]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        // Unlike the Clanky cases, each Wrinkly entry is tested for zero before
                        // any byte of HintBank is read for it.
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[0] + HintC * 2);
                        // Seek is 16 bits, so this tests a table entry of 0x0000.
                        if(Seek==0x00)
                        {
                            // A zero entry in the Wrinkly hint tables gets this placeholder line
                            // in place of a string read from the start of the hint bank. It keeps
                            // one HintList row per table entry, so a row's position still equals
                            // its table index. The text says the pointer is null and cannot be
                            // edited.
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            // The flag is raised here as in the scan, but continue goes straight
                            // to the next entry, where the flag is reset to 0.
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            // Skipping the string scan here keeps the empty entry from being read
                            // as text at the start of the bank.
                            continue;
                        }
                        // Only nonzero entries reach this scan, and it reads wherever the offset
                        // points in HintBank, bounded only by the end of rom.
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    // Placeholder rows are part of HintNum, so the count shown still equals the
                    // rows added when some entries are zero.
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 12:
                    // Case 12 reads slot 1 of WrinklyMenu and WrinklyHint. Cases 11 to 17 use slot
                    // n - 11, each matching MenuSet case n + 6.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[1]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[1] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 13:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[2]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[2] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 14:
                    // Case 14 uses slot 3, which the Wrinkly tables have and MenuSet case 20
                    // writes, while the Clanky lists skip it.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[3]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[3] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 15:
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[4]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[4] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 16:
                    // Case 16 reads slot 5 of both Wrinkly arrays, and MenuSet case 22 writes that
                    // slot.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[5]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[5] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 17:
                    // Case 17 is the last handled index. Its slot 6 matches MenuSet case 23, the
                    // last Wrinkly slot written there.
                    HintNum = BitConverter.ToInt16(Program.rom, Program.MenuBank * 0x10000 + Program.WrinklyMenu[6]) / 2 - 1;
                    for (int HintC = 0; HintC < HintNum; HintC++)
                    {
                        HintFindCt = 0;
                        AddStr = "";
                        Seek = BitConverter.ToUInt16(Program.rom, 0x340000 + Program.WrinklyHint[6] + HintC * 2);
                        if (Seek == 0x00)
                        {
                            AddStr = "セーブする;Nullポインタです。編集できません。";
                            HintFindCt++;
                            HintList.Items.Add(AddStr);
                            continue;
                        }
                        for (int i = 0; HintFindCt < 1; i++)
                        {
                            AddStr = AddStr + Program.Chr[Program.rom[Program.HintBank * 0x10000 + Seek + i]];
                            if (Program.rom[Program.HintBank * 0x10000 + Seek + i] == 0x00)
                            {
                                HintFindCt++;
                                HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    // The count is set only after every entry is listed. An exception in the loop
                    // leaves the previous count on screen next to the partly rebuilt list.
                    HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
            }
        }
    }
}
