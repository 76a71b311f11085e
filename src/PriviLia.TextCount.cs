/*
 * Rewrites the stored entry count of one text table inside the loaded ROM image, then lists every
 * string that table points to. The click handler maps the selected index of SolleviaTxtSet to one
 * slot of the WrinklySet, ClankySet, SwankySet, FunkySet or KlubbaSet offset arrays and their
 * matching count arrays on Program. Each handled case parses the count typed into
 * SolleviaTextCntT, stores it in the count array and writes it as two bytes at the start of the
 * table in Program.rom. It then walks that many 16-bit pointers stored after the count. Each
 * pointer is taken relative to the bank in Program.SolleviaTextBank, and the bytes it points at
 * are mapped through Program.Chr until a zero byte ends the string. The handler reads and writes
 * Program.rom, the offset arrays and SolleviaTextBank directly, so they must be set before it
 * runs.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class PriviLia : Form
    {
        /// <summary>
        /// Handles a click on the apply button for the text count and returns nothing. Its results
        /// are the two count bytes written into Program.rom, the updated count array entry and the
        /// strings placed in SolleviaTextList. All twenty-one cases repeat the same steps with a
        /// different offset array and count array. A change to how tables are read or written
        /// therefore has to be made in every case to keep them matching.
        /// </summary>
        private void SolleviaTextCntApply_Click(object sender, System.EventArgs e)
        {
            // The list is emptied before anything else. An unhandled selection, or an exception
            // from the number parse, therefore leaves it empty instead of still showing strings
            // from the previously chosen table.
            SolleviaTextList.Items.Clear();
            // Only indices 1–3, 5–8, 15–20, 22–25 and 27–30 have a case. Any other index,
            // including -1 when nothing is selected, matches no case and does nothing beyond
            // clearing the list. Within each group, the selected index minus the group's first
            // index gives the array slot: index 17 minus 15 gives slot 2 of SwankySet and
            // SwankySetCount.
            switch (SolleviaTxtSet.SelectedIndex)
            {
                // Index 1 works on slot 0 of WrinklySet and WrinklySetCount. The steps below are
                // repeated unchanged, apart from the arrays and slot, in every other case.
                case 1:
                    // Leaves the count box enabled after the click; its text is read on the next
                    // line whatever its enabled state was.
                    SolleviaTextCntT.Enabled = true;
                    // Parses the box as base-10 text into an unsigned 16-bit value. Text that is
                    // not a decimal number, or that does not fit in 16 bits, makes
                    // Convert.ToUInt16 throw. No exception is caught here, so the method stops
                    // before any ROM byte is written. The parsed value replaces what
                    // WrinklySetCount[0] held.
                    Program.WrinklySetCount[0] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    // The table's absolute position is the bank number times 0x10000 plus the
                    // offset in WrinklySet[0]. Its first two bytes hold the entry count, low byte
                    // first. With bank 2 and offset 0x4000 the table starts at 0x24000, and a
                    // count of 300 (0x012C) puts 0x2C here.
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[0]] =
                        (byte)(Program.WrinklySetCount[0] & 0xFF);
                    // The high byte goes in the next byte, so 300 stores 0x01 at 0x24001. Together
                    // the two bytes form the count as a little-endian 16-bit value.
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[0] + 1] =
                        (byte)((Program.WrinklySetCount[0] & 0xFF00) >> 8);
                    // Reads back as many pointers as the new count says, so the list shows the
                    // value just written rather than the count the ROM held before. A count of 0
                    // still writes both bytes but lists nothing. A count larger than the real
                    // table makes later iterations treat whatever bytes follow the pointers as
                    // further pointers.
                    for (int i = 0; i < Program.WrinklySetCount[0]; i++)
                    {
                        // z is the stop flag for the character loop. It becomes 1 when the
                        // terminating zero byte is found, which ends that loop.
                        int z = 0;
                        // Collects the mapped characters of one string. It is reset for each
                        // pointer, so strings never run together.
                        string assembled = "";
                        // c is the byte offset from the start of the current string. The loop has
                        // no length limit and ends only on a zero byte. If no zero byte occurs
                        // before the end of Program.rom, the index runs past the array and an
                        // exception is thrown.
                        for (int c = 0; 1 > z; c++)
                        {
                            // The pointer for entry i sits at table start + (i + 1) * 2, which
                            // skips the two count bytes: entry 0 is at +2, entry 1 at +4.
                            // BitConverter.ToUInt16 reads it in the host's byte order, which on
                            // little-endian machines matches the low-byte-first count written
                            // above. The pointer is an offset within the same bank, so with bank 2
                            // and pointer 0x5010 the string starts at 0x25010. Each byte there is
                            // turned into text through Program.Chr and appended.
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[0] + ((i + 1) * 2)) + c]];
                            // Reads the same byte a second time to test for the zero terminator.
                            // Because the append comes first, the character Program.Chr gives for
                            // byte 0 also ends up in the listed string.
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[0] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                // Setting z to 1 makes the loop condition 1 > z false. Reading
                                // stops after this byte and the outer loop moves on to the next
                                // pointer.
                                z++;
                                // Each string is added once, when its terminator is reached. The
                                // list order therefore follows pointer order, and list item k
                                // corresponds to table entry k.
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    // Every case ends with break and the cases share no code. Handling another
                    // table means copying a whole case and changing its array names and slot in
                    // every line.
                    break;
                // Index 2 repeats the steps of index 1 on slot 1 of WrinklySet and
                // WrinklySetCount.
                case 2:
                    SolleviaTextCntT.Enabled = true;
                    Program.WrinklySetCount[1] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[1]] =
                        (byte)(Program.WrinklySetCount[1] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[1] + 1] =
                        (byte)((Program.WrinklySetCount[1] & 0xFF00) >> 8);
                    // The loop bound is the value just stored in WrinklySetCount[1]. Because it is
                    // an unsigned 16-bit value, at most 65535 strings are read.
                    for (int i = 0; i < Program.WrinklySetCount[1]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[1] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[1] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 3 uses slot 2 of the Wrinkly arrays, the last Wrinkly slot handled. Index
                // 4 has no case, so choosing it only empties the list.
                case 3:
                    SolleviaTextCntT.Enabled = true;
                    Program.WrinklySetCount[2] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[2]] =
                        (byte)(Program.WrinklySetCount[2] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[2] + 1] =
                        (byte)((Program.WrinklySetCount[2] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.WrinklySetCount[2]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[2] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[2] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 5 starts the Clanky group at slot 0 of ClankySet and ClankySetCount. It
                // uses the same count write and pointer walk as the Wrinkly cases.
                case 5:
                    SolleviaTextCntT.Enabled = true;
                    // ClankySetCount[0] is overwritten even when the number is unchanged. This
                    // keeps the array equal to the two ROM bytes written next.
                    Program.ClankySetCount[0] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[0]] =
                        (byte)(Program.ClankySetCount[0] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[0] + 1] =
                        (byte)((Program.ClankySetCount[0] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.ClankySetCount[0]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[0] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[0] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 6 uses slot 1 of the Clanky arrays.
                case 6:
                    SolleviaTextCntT.Enabled = true;
                    Program.ClankySetCount[1] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[1]] =
                        (byte)(Program.ClankySetCount[1] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[1] + 1] =
                        (byte)((Program.ClankySetCount[1] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.ClankySetCount[1]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[1] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[1] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 7 uses slot 2 of the Clanky arrays.
                case 7:
                    SolleviaTextCntT.Enabled = true;
                    Program.ClankySetCount[2] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[2]] =
                        (byte)(Program.ClankySetCount[2] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[2] + 1] =
                        (byte)((Program.ClankySetCount[2] & 0xFF00) >> 8);
                    // As in every case, the table header is written before any pointer is read. A
                    // parse failure leaves the ROM untouched, but an exception during the pointer
                    // walk does not undo the count bytes already written.
                    for (int i = 0; i < Program.ClankySetCount[2]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[2] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[2] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 8 uses slot 3, the last Clanky slot. Indices 9 through 14 have no case, so
                // choosing any of them only empties the list.
                case 8:
                    SolleviaTextCntT.Enabled = true;
                    Program.ClankySetCount[3] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[3]] =
                        (byte)(Program.ClankySetCount[3] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.ClankySet[3] + 1] =
                        (byte)((Program.ClankySetCount[3] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.ClankySetCount[3]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[3] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.ClankySet[3] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 15 starts the Swanky group at slot 0 of SwankySet and SwankySetCount. This
                // group has six slots, 0 through 5, mapped from indices 15 through 20.
                case 15:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[0] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[0]] =
                        (byte)(Program.SwankySetCount[0] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[0] + 1] =
                        (byte)((Program.SwankySetCount[0] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.SwankySetCount[0]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[0] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[0] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 16 uses slot 1 of the Swanky arrays.
                case 16:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[1] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[1]] =
                        (byte)(Program.SwankySetCount[1] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[1] + 1] =
                        (byte)((Program.SwankySetCount[1] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.SwankySetCount[1]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[1] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[1] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 17 uses slot 2 of the Swanky arrays.
                case 17:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[2] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[2]] =
                        (byte)(Program.SwankySetCount[2] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[2] + 1] =
                        (byte)((Program.SwankySetCount[2] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.SwankySetCount[2]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[2] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[2] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 18 uses slot 3 of the Swanky arrays.
                case 18:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[3] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[3]] =
                        (byte)(Program.SwankySetCount[3] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[3] + 1] =
                        (byte)((Program.SwankySetCount[3] & 0xFF00) >> 8);
                    // With SwankySet[3] at offset 0x3000 and bank 1, entry i's pointer is read
                    // from 0x13002 + i * 2. This is the same (i + 1) * 2 stride used by every
                    // table.
                    for (int i = 0; i < Program.SwankySetCount[3]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[3] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[3] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 19 uses slot 4 of the Swanky arrays.
                case 19:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[4] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[4]] =
                        (byte)(Program.SwankySetCount[4] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[4] + 1] =
                        (byte)((Program.SwankySetCount[4] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.SwankySetCount[4]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[4] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[4] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 20 uses slot 5, the last Swanky slot. Index 21 has no case.
                case 20:
                    SolleviaTextCntT.Enabled = true;
                    Program.SwankySetCount[5] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[5]] =
                        (byte)(Program.SwankySetCount[5] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.SwankySet[5] + 1] =
                        (byte)((Program.SwankySetCount[5] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.SwankySetCount[5]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[5] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.SwankySet[5] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 22 starts the Funky group at slot 0 of FunkySet and FunkySetCount.
                case 22:
                    SolleviaTextCntT.Enabled = true;
                    Program.FunkySetCount[0] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[0]] =
                        (byte)(Program.FunkySetCount[0] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[0] + 1] =
                        (byte)((Program.FunkySetCount[0] & 0xFF00) >> 8);
                    // A count of 1 reads one pointer, at FunkySet[0] + 2 within the bank, and
                    // produces exactly one list item if that string ends in a zero byte.
                    for (int i = 0; i < Program.FunkySetCount[0]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[0] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[0] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 23 uses slot 1 of the Funky arrays.
                case 23:
                    SolleviaTextCntT.Enabled = true;
                    Program.FunkySetCount[1] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[1]] =
                        (byte)(Program.FunkySetCount[1] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[1] + 1] =
                        (byte)((Program.FunkySetCount[1] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.FunkySetCount[1]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[1] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[1] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 24 uses slot 2 of the Funky arrays.
                case 24:
                    SolleviaTextCntT.Enabled = true;
                    Program.FunkySetCount[2] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[2]] =
                        (byte)(Program.FunkySetCount[2] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[2] + 1] =
                        (byte)((Program.FunkySetCount[2] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.FunkySetCount[2]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[2] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[2] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 25 uses slot 3, the last Funky slot. Index 26 has no case.
                case 25:
                    SolleviaTextCntT.Enabled = true;
                    Program.FunkySetCount[3] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[3]] =
                        (byte)(Program.FunkySetCount[3] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.FunkySet[3] + 1] =
                        (byte)((Program.FunkySetCount[3] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.FunkySetCount[3]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[3] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.FunkySet[3] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 27 starts the Klubba group at slot 0 of KlubbaSet and KlubbaSetCount.
                case 27:
                    SolleviaTextCntT.Enabled = true;
                    Program.KlubbaSetCount[0] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[0]] =
                        (byte)(Program.KlubbaSetCount[0] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[0] + 1] =
                        (byte)((Program.KlubbaSetCount[0] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.KlubbaSetCount[0]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[0] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[0] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 28 uses slot 1 of the Klubba arrays.
                case 28:
                    SolleviaTextCntT.Enabled = true;
                    Program.KlubbaSetCount[1] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[1]] =
                        (byte)(Program.KlubbaSetCount[1] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[1] + 1] =
                        (byte)((Program.KlubbaSetCount[1] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.KlubbaSetCount[1]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[1] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[1] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 29 uses slot 2 of the Klubba arrays.
                case 29:
                    SolleviaTextCntT.Enabled = true;
                    Program.KlubbaSetCount[2] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[2]] =
                        (byte)(Program.KlubbaSetCount[2] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[2] + 1] =
                        (byte)((Program.KlubbaSetCount[2] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.KlubbaSetCount[2]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[2] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[2] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    break;
                // Index 30 uses slot 3 of the Klubba arrays. It is the highest handled index, so
                // any index above 30 does nothing beyond clearing the list.
                case 30:
                    SolleviaTextCntT.Enabled = true;
                    Program.KlubbaSetCount[3] = System.Convert.ToUInt16(SolleviaTextCntT.Text, 10);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[3]] =
                        (byte)(Program.KlubbaSetCount[3] & 0xFF);
                    Program.rom[Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[3] + 1] =
                        (byte)((Program.KlubbaSetCount[3] & 0xFF00) >> 8);
                    for (int i = 0; i < Program.KlubbaSetCount[3]; i++)
                    {
                        int z = 0;
                        string assembled = "";
                        for (int c = 0; 1 > z; c++)
                        {
                            assembled += Program.Chr[Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[3] + ((i + 1) * 2)) + c]];
                            if (Program.rom[Program.SolleviaTextBank * 0x10000 +
                                System.BitConverter.ToUInt16(
                                Program.rom,
                                Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[3] + ((i + 1) * 2)) + c] == 0x0)
                            {
                                z++;
                                // This case also adds one item per terminator found. A table of n
                                // entries yields exactly n list items when each string ends in a
                                // zero byte before the end of the ROM.
                                SolleviaTextList.Items.Add(assembled);
                            }
                        }
                    }
                    // The method ends after the switch. The changed count bytes remain only in the
                    // Program.rom array, because nothing in this method writes them anywhere else.
                    break;
            }
        }
    }
}
