/*
 * Encodes the text typed in SolleviaTextT into Program.rom and, for a chosen text set, stores its
 * address in that set's pointer table. It then decodes the set back into SolleviaTextList. The
 * work runs in a fixed order: parse the hex address, write the encoded bytes, clear the list, then
 * branch on SolleviaTxtSet.SelectedIndex. Each branch sets the count box, writes the 16-bit
 * pointer into the slot picked by index and walks the pointer table to decode every string. All
 * reads and writes share one bank base, SolleviaTextBank * 0x10000, and use Program.Chr both to
 * encode and to decode.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class PriviLia : Form
    {
        /// <summary>
        /// Writes the typed text into the ROM buffer at the typed hex address. For a text set it
        /// also points one slot of that set's pointer table at the address, then lists every string
        /// of the set. The text and pointer are written before any reading, so the list shows the
        /// new text.
        /// </summary>
        private void SolleviaTxtApply_Click(object sender, EventArgs e)
        {
            // pointer is a ushort, so it holds 0 to 0xFFFF, but the bank base is added to it in
            // int arithmetic with no wrap. With bank 3, pointer 0xFFFE and a three-character text,
            // the last byte lands at 0x40000, which is outside that bank.
            ushort pointer;
            // i is shared. The write loop uses it as the offset into the typed text, and every
            // read loop reuses it as the offset into the string being decoded. Each for statement
            // sets it back to 0 before use.
            int i;
            // entry collects the decoded characters of one string until its zero byte is reached,
            // and only then is it added to the list as one item.
            string entry;
            // seek works as a done flag. Every read loop keeps going while it is below 1, and only
            // the zero-byte branch raises it to 1.
            int seek;

            // The address is parsed as hex, so the default "143A" gives 0x143A (5178). A value
            // above FFFF throws OverflowException, and non-hex input throws FormatException.
            // Either one throws before anything is written.
            pointer = Convert.ToUInt16(SolleviaTextAddrT.Text, 16);

            // Each character of this text becomes one byte in the ROM. The loop below writes
            // exactly Length bytes and no zero byte after them, so the string ends at whatever
            // zero byte already follows in the ROM.
            char[] chars = SolleviaTextT.Text.ToCharArray();

            // The target is the bank base plus the 16-bit address. With SolleviaTextBank = 3 and
            // address 0x143A, the first byte goes to 0x30000 + 0x143A = 0x3143A. An empty text box
            // writes nothing, but the pointer and list steps below still run.
            for (i = 0; i <= SolleviaTextT.Text.Length - 1; i++)
            {
                // The byte stored is the character's index in Program.Chr, found by comparing
                // one-character strings. A character missing from Chr gives IndexOf = -1, and
                // (byte)-1 stores 0xFF.
                Program.rom[(Program.SolleviaTextBank * 0x10000) + pointer + i] = (byte)(Array.IndexOf(Program.Chr, (Convert.ToString(chars[i]))));

            }

            // From here the selected text set is read back for display. seek, entry and the
            // list are reset so the previous Apply leaves no entries behind.
            seek = 0;
            entry = "";
            // The list is cleared only after the parse and the byte loop. If either step throws,
            // the list from the previous Apply stays on screen unchanged.
            SolleviaTextList.Items.Clear();

            // Each combo index maps to one fixed text set. Single-string entries (0, 4, 14, 21,
            // 26) write no pointer, so for them the typed text only lands in the ROM at the
            // address. If nothing is selected (SelectedIndex -1), no case matches, and the text
            // has been written while the list stays empty.
            switch (SolleviaTxtSet.SelectedIndex)
            {
                // Case 0 reads from a fixed spot, WrinklyText+1, and never uses pointer. The typed
                // text therefore shows in the list only when the typed address equals
                // WrinklyText+1. Otherwise the list shows whatever string already sits at that
                // fixed spot.
                case 0:
                    // A single-string entry always shows a count of 1 and cannot be edited.
                    SolleviaTextCntT.Text = "1";
                    // Disabling the box only stops the user from typing in it. This method writes
                    // the count box but never reads it back.
                    SolleviaTextCntT.Enabled = false;
                    // The loop runs until it finds a zero byte. Only the break ends it, because
                    // seek is set in the same branch. If no zero byte follows, reading runs past
                    // the end of rom and throws.
                    for (i = 0; seek < 1; i++)
                    {
                        // Reading starts one byte after WrinklyText, so the byte at WrinklyText
                        // itself is never shown. The character is appended before the zero test,
                        // so the entry ends with Chr[0].
                        entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklyText + 1 + i]];
                        // A zero byte ends the string.
                        if (Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklyText + 1 + i] == 0)
                        {
                            // Setting seek to 1 also makes the for condition fail, but the break
                            // just after leaves the loop first, so both exits agree.
                            seek++;
                            // An entry is added only when its zero byte is reached, so each list
                            // item holds one whole string.
                            SolleviaTextList.Items.Add(entry);
                            break;
                        }
                    }
                    // This break leaves the switch, while the break just above it only leaves the
                    // character loop.
                    break;
                // Case 1 pairs the table at WrinklySet[0] with the count WrinklySetCount[0]. Every
                // set case uses the same element number for the table and for its count.
                case 1:
                    // For set entries the count shown comes from the matching SetCount element,
                    // and the list below reads exactly that many pointers.
                    SolleviaTextCntT.Text = Convert.ToString(Program.WrinklySetCount[0], 10);
                    // The enabled count box only displays the count here. The listing loop below
                    // takes its bound from WrinklySetCount[0], not from the box text.
                    SolleviaTextCntT.Enabled = true;
                    // Pointer slots in this table start one 16-bit word past WrinklySet[0], so
                    // slot n is at offset 2*(n+1). With index 0, the pointer goes to
                    // WrinklySet[0]+2. The low byte is stored first (little-endian): 0x143A is
                    // stored as 3A then 14.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[0] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    // This is the high byte of the pointer. Only 16 bits are stored, so the string
                    // has to sit in the same 0x10000 bank as the table, which is why the typed
                    // address is relative to the bank base.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[0] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every pointer in the set is read, including the one just written, so the new
                    // text appears at its slot in the list.
                    for (int j = 0; j < Program.WrinklySetCount[0]; j++)
                    {
                        // Resetting seek for every entry is required. After the first string it is
                        // 1, so without this reset the inner loop condition would fail at once and
                        // no further strings would be read or listed.
                        seek = 0;
                        // Clearing entry keeps each list item to a single string. Without it, each
                        // item would also carry every string decoded before it.
                        entry = "";
                        // i starts again at 0, so it counts bytes from the start of the string
                        // that slot j points at.
                        for (i = 0; seek < 1; i++)
                        {
                            // Each pointer is read with BitConverter.ToUInt16. On a little-endian
                            // machine this matches the low-then-high order written above. The
                            // pointer is relative to the bank base, and the string's bytes are
                            // then read from that position.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[0] + (2 * (j + 1))) + i]];
                            // Ends this entry at its zero byte. The terminating character has
                            // already been appended to entry.
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[0] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                // Strings are added in slot order, so list position j shows slot
                                // j. The write used 2*(index+1) and this read uses 2*(j+1), so
                                // with index 2 the new text is the third list item.
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    // Leaves the switch once all WrinklySetCount[0] strings have been listed.
                    break;
                // Case 2 covers the table at WrinklySet[1] and its count WrinklySetCount[1].
                case 2:
                    // Convert.ToString with base 10 gives the plain decimal digits, so a count of
                    // 12 shows as "12".
                    SolleviaTextCntT.Text = Convert.ToString(Program.WrinklySetCount[1], 10);
                    SolleviaTextCntT.Enabled = true;
                    // Same slot layout as case 1, but for WrinklySet[1]: slot n is at 2*(n+1),
                    // stored low byte first.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[1] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    // The high byte is masked and then shifted. For 0x143A, the mask gives 0x1400
                    // and shifting right by 8 leaves 0x14, which is stored one byte after the low
                    // byte.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[1] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // A count of 0 skips this loop, so the list stays empty even though the
                    // pointer slot has already been written.
                    for (int j = 0; j < Program.WrinklySetCount[1]; j++)
                    {
                        seek = 0;
                        entry = "";
                        // Each string is decoded from its own start, because i is set back to 0
                        // for every slot j.
                        for (i = 0; seek < 1; i++)
                        {
                            // The pointer is read from the ROM again for every character, both
                            // here and in the zero test below. Nothing writes the table during the
                            // loop, so every read returns the same address.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[1] + (2 * (j + 1))) + i]];
                            // The test reads the same address as the line above, so it checks the
                            // byte that was just appended to entry.
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[1] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                // The string is listed only after its zero byte is reached.
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 3 is the last Wrinkly set and covers WrinklySet[2] with WrinklySetCount[2].
                case 3:
                    SolleviaTextCntT.Text = Convert.ToString(Program.WrinklySetCount[2], 10);
                    SolleviaTextCntT.Enabled = true;
                    // Same layout for WrinklySet[2].
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[2] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    // This is the high byte, placed at WrinklySet[2] + 2*(index+1) + 1, directly
                    // after the low byte.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[2] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The loop reads every slot from 0 to WrinklySetCount[2]-1, including the slot
                    // just written.
                    for (int j = 0; j < Program.WrinklySetCount[2]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Decoding goes through Program.Chr, the same table the write loop
                            // used to encode, so a character that was found in Chr is shown as the
                            // same character.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[2] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.WrinklySet[2] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 4 starts the Clanky group: one single string here, then the tables
                // ClankySet[0] to ClankySet[8] in cases 5 to 13.
                case 4:
                    SolleviaTextCntT.Text = "1";
                    SolleviaTextCntT.Enabled = false;
                    // No reset comes before this loop because seek and entry still hold the values
                    // set just before the switch.
                    for (i = 0; seek < 1; i++)
                    {
                        // The single Cranky-style string is read from ClankyText+1, skipping the
                        // first byte, the same way as case 0.
                        entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankyText + 1 + i]];
                        // The read stops at the first zero byte after ClankyText+1, and that zero
                        // byte is decoded and kept in the entry.
                        if (Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankyText + 1 + i] == 0)
                        {
                            seek++;
                            // This adds the only list item for this case, matching the fixed count
                            // of 1.
                            SolleviaTextList.Items.Add(entry);
                            break;
                        }
                    }
                    break;
                // Case 5 uses ClankySet[0]. With index 3, the low byte goes to ClankySet[0] +
                // 2*(3+1) = ClankySet[0]+8 and the high byte to ClankySet[0]+9.
                case 5:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[0], 10);
                    SolleviaTextCntT.Enabled = true;
                    // ClankySet[0] to [3] use the skipped-first-word layout, so slot n is at
                    // 2*(n+1).
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[0] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    // Only the two pointer bytes are written. The string bytes at the typed
                    // address stay where the write loop put them, and the slot just records where
                    // they start.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[0] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The bound is ClankySetCount[0], so slots past that count are never read even
                    // if the written index lies beyond it.
                    for (int j = 0; j < Program.ClankySetCount[0]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The string start is the bank base plus the 16-bit word read from the
                            // table, so every string in this set lies in the same bank as the
                            // table.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[0] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[0] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 6 writes into and lists ClankySet[1], bounded by ClankySetCount[1].
                case 6:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[1], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The low byte goes to ClankySet[1] + 2*(index+1), and the next line puts the
                    // high byte one byte after it.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[1] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[1] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot of ClankySet[1] up to the count is read again, so the list always
                    // reflects the table as it is after the write.
                    for (int j = 0; j < Program.ClankySetCount[1]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Slot j's word sits at ClankySet[1] + 2*(j+1), which matches the
                            // write position when j equals index.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[1] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[1] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 7 covers ClankySet[2] with ClankySetCount[2], using the skipped-first-word
                // layout.
                case 7:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[2], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The pointer is split into a low byte here and a high byte on the next line,
                    // the same order every set case uses.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[2] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[2] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Reading goes through the whole ClankySetCount[2] range after the write.
                    for (int j = 0; j < Program.ClankySetCount[2]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The character at bank base + pointer word + i is decoded through
                            // Program.Chr and appended before the zero test.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[2] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[2] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 8 is the last Clanky table with the skipped-first-word layout. Case 9
                // switches to the 2*n layout.
                case 8:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[3], 10);
                    SolleviaTextCntT.Enabled = true;
                    // With index 0, this writes ClankySet[3]+2 and ClankySet[3]+3, leaving the
                    // table's first word untouched.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[3] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[3] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The loop bound comes from ClankySetCount[3], the count paired with this
                    // table.
                    for (int j = 0; j < Program.ClankySetCount[3]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Each entry starts at the bank base plus the word found at
                            // ClankySet[3] + 2*(j+1).
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[3] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[3] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 9 covers ClankySet[4] with ClankySetCount[4], the first table in the 2*n
                // layout.
                case 9:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[4], 10);
                    // From this case through case 13, the count box is disabled even though the
                    // count comes from ClankySetCount.
                    SolleviaTextCntT.Enabled = false;
                    // Unlike the sets above, ClankySet[4] to [8] have no leading word. Slot n is
                    // at 2*n, so index 0 overwrites the first word of the table itself. With index
                    // 2, the pointer goes to ClankySet[4]+4.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[4] + (2 * index)] = (byte)(pointer & 0xFF);
                    // The high byte goes at ClankySet[4] + 2*index + 1. With index 2, that is
                    // ClankySet[4]+5.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[4] + (2 * index) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Reading uses the same 2*j layout as the write, so slot j here corresponds to
                    // slot j in the write above.
                    for (int j = 0; j < Program.ClankySetCount[4]; j++)
                    {
                        // seek and entry are reset per slot, exactly as in the skipped-first-word
                        // cases.
                        seek = 0;
                        entry = "";
                        // i restarts at 0 for each slot's string.
                        for (i = 0; seek < 1; i++)
                        {
                            // The pointer for entry j is at ClankySet[4] + 2*j, with no extra word
                            // skipped.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[4] + (2 * j)) + i]];
                            // The zero test reads the same address as the append above, so the
                            // test and the appended character always refer to one byte.
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[4] + (2 * j)) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 10 covers ClankySet[5] with ClankySetCount[5], again in the 2*n layout.
                case 10:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[5], 10);
                    SolleviaTextCntT.Enabled = false;
                    // Same layout as case 9: slot n is at 2*n, with no leading word.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[5] + (2 * index)] = (byte)(pointer & 0xFF);
                    // The high byte lands at ClankySet[5] + 2*index + 1, one byte after the low
                    // byte.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[5] + (2 * index) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // With index 0, the write has just changed the word at ClankySet[5] itself.
                    // The j = 0 pass reads that word, so the new text becomes the first list item.
                    for (int j = 0; j < Program.ClankySetCount[5]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[5] + (2 * j)) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[5] + (2 * j)) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 11 covers ClankySet[6] with ClankySetCount[6].
                case 11:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[6], 10);
                    SolleviaTextCntT.Enabled = false;
                    // Same layout as case 9, for ClankySet[6].
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[6] + (2 * index)] = (byte)(pointer & 0xFF);
                    // This completes the two-byte pointer at ClankySet[6] + 2*index.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[6] + (2 * index) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot of the table is listed, in order, up to ClankySetCount[6].
                    for (int j = 0; j < Program.ClankySetCount[6]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The pointer for slot j is read from ClankySet[6] + 2*j, with no word
                            // skipped.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[6] + (2 * j)) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[6] + (2 * j)) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 12 covers ClankySet[7] with ClankySetCount[7].
                case 12:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[7], 10);
                    SolleviaTextCntT.Enabled = false;
                    // Same layout as case 9, for ClankySet[7].
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[7] + (2 * index)] = (byte)(pointer & 0xFF);
                    // Together with the line above, this stores the pointer little-endian at
                    // ClankySet[7] + 2*index.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[7] + (2 * index) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The list holds ClankySetCount[7] items if every string has a zero byte.
                    for (int j = 0; j < Program.ClankySetCount[7]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Decoding starts at bank base + word at ClankySet[7] + 2*j, and i
                            // walks forward byte by byte.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[7] + (2 * j)) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[7] + (2 * j)) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 13 is the last Clanky table and covers ClankySet[8] with ClankySetCount[8].
                case 13:
                    SolleviaTextCntT.Text = Convert.ToString(Program.ClankySetCount[8], 10);
                    SolleviaTextCntT.Enabled = false;
                    // Same layout as case 9, for ClankySet[8].
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[8] + (2 * index)] = (byte)(pointer & 0xFF);
                    // This is the high byte of the slot at ClankySet[8] + 2*index.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.ClankySet[8] + (2 * index) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The loop reads slots 0 up to ClankySetCount[8]-1.
                    for (int j = 0; j < Program.ClankySetCount[8]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Each character is decoded through Program.Chr from the string that
                            // slot j points at.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[8] + (2 * j)) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.ClankySet[8] + (2 * j)) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 14 starts the Swanky group: SwankyText on its own here, then SwankySet[0]
                // to SwankySet[5] in cases 15 to 20.
                case 14:
                    SolleviaTextCntT.Text = "1";
                    SolleviaTextCntT.Enabled = false;
                    // seek and entry are still in their pre-switch state, so this loop needs no
                    // reset of its own.
                    for (i = 0; seek < 1; i++)
                    {
                        // The single string is read from SwankyText+1, skipping its first byte.
                        entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankyText + 1 + i]];
                        // The zero test reads SwankyText + 1 + i, the same byte that was just
                        // appended.
                        if (Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankyText + 1 + i] == 0)
                        {
                            seek++;
                            SolleviaTextList.Items.Add(entry);
                            break;
                        }
                    }
                    break;
                // Case 15 covers SwankySet[0] with SwankySetCount[0]. With index 0, the pointer
                // goes to SwankySet[0]+2 and SwankySet[0]+3.
                case 15:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[0], 10);
                    SolleviaTextCntT.Enabled = true;
                    // SwankySet[0] to [5] use the skipped-first-word layout, so slot n is at
                    // 2*(n+1).
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[0] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    // The high byte follows the low byte, so the slot holds the pointer low byte
                    // first.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[0] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // All SwankySetCount[0] strings are read back after the write.
                    for (int j = 0; j < Program.SwankySetCount[0]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The string start is bank base + word at SwankySet[0] + 2*(j+1).
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[0] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[0] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 16 covers SwankySet[1] with SwankySetCount[1].
                case 16:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[1], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The low byte of pointer goes to SwankySet[1] + 2*(index+1).
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[1] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[1] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot of SwankySet[1] up to its count is listed.
                    for (int j = 0; j < Program.SwankySetCount[1]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Slot j's string is decoded one byte at a time until its zero byte.
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[1] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[1] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 17 covers SwankySet[2] with SwankySetCount[2].
                case 17:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[2], 10);
                    SolleviaTextCntT.Enabled = true;
                    // With index 1, the low byte goes to SwankySet[2]+4 and the high byte to
                    // SwankySet[2]+5.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[2] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[2] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The bound is SwankySetCount[2], the count paired with this table.
                    for (int j = 0; j < Program.SwankySetCount[2]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[2] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[2] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 18 covers SwankySet[3] with SwankySetCount[3].
                case 18:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[3], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The pointer bytes are written before the loop, so the loop sees the new slot
                    // value.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[3] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[3] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Slots 0 to SwankySetCount[3]-1 are read in order.
                    for (int j = 0; j < Program.SwankySetCount[3]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[3] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[3] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 19 covers SwankySet[4] with SwankySetCount[4].
                case 19:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[4], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The low byte goes to SwankySet[4] + 2*(index+1), using the
                    // skipped-first-word layout.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[4] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[4] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot of SwankySet[4] is listed, including the one just written.
                    for (int j = 0; j < Program.SwankySetCount[4]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[4] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[4] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 20 is the last Swanky table and covers SwankySet[5] with SwankySetCount[5].
                case 20:
                    SolleviaTextCntT.Text = Convert.ToString(Program.SwankySetCount[5], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The slot position is 2*(index+1) past SwankySet[5], with the low byte first.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[5] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.SwankySet[5] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The list shows SwankySetCount[5] strings, in slot order.
                    for (int j = 0; j < Program.SwankySetCount[5]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[5] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.SwankySet[5] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 21 starts the Funky group: FunkyText on its own here, then FunkySet[0] to
                // FunkySet[3] in cases 22 to 25.
                case 21:
                    SolleviaTextCntT.Text = "1";
                    SolleviaTextCntT.Enabled = false;
                    // This loop runs once per byte from FunkyText+1 until the first zero byte.
                    for (i = 0; seek < 1; i++)
                    {
                        // The single string is read from FunkyText+1, skipping its first byte.
                        entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkyText + 1 + i]];
                        // The zero test reads the same address as the append above.
                        if (Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkyText + 1 + i] == 0)
                        {
                            seek++;
                            SolleviaTextList.Items.Add(entry);
                            break;
                        }
                    }
                    break;
                // Case 22 covers FunkySet[0] with FunkySetCount[0]. With index 2, the pointer goes
                // to FunkySet[0]+6 and FunkySet[0]+7.
                case 22:
                    SolleviaTextCntT.Text = Convert.ToString(Program.FunkySetCount[0], 10);
                    SolleviaTextCntT.Enabled = true;
                    // FunkySet[0] to [3] use the skipped-first-word layout, so slot n is at
                    // 2*(n+1).
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[0] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[0] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // All FunkySetCount[0] strings are read back in slot order.
                    for (int j = 0; j < Program.FunkySetCount[0]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The string start is bank base + word at FunkySet[0] + 2*(j+1).
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[0] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[0] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 23 covers FunkySet[1] with FunkySetCount[1].
                case 23:
                    SolleviaTextCntT.Text = Convert.ToString(Program.FunkySetCount[1], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The low byte is written at FunkySet[1] + 2*(index+1), and the high byte
                    // follows on the next line.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[1] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[1] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot up to FunkySetCount[1] is listed.
                    for (int j = 0; j < Program.FunkySetCount[1]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[1] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[1] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 24 covers FunkySet[2] with FunkySetCount[2].
                case 24:
                    SolleviaTextCntT.Text = Convert.ToString(Program.FunkySetCount[2], 10);
                    SolleviaTextCntT.Enabled = true;
                    // This uses the skipped-first-word layout, so slot index sits 2*(index+1)
                    // bytes past FunkySet[2].
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[2] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[2] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Slots 0 to FunkySetCount[2]-1 are decoded.
                    for (int j = 0; j < Program.FunkySetCount[2]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[2] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[2] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 25 is the last Funky table and covers FunkySet[3] with FunkySetCount[3].
                case 25:
                    SolleviaTextCntT.Text = Convert.ToString(Program.FunkySetCount[3], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The slot at FunkySet[3] + 2*(index+1) receives the low byte of pointer.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[3] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.FunkySet[3] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The list is rebuilt from every slot of FunkySet[3].
                    for (int j = 0; j < Program.FunkySetCount[3]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[3] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.FunkySet[3] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 26 starts the Klubba group: KlubbaText on its own here, then KlubbaSet[0]
                // to KlubbaSet[3] in cases 27 to 30.
                case 26:
                    SolleviaTextCntT.Text = "1";
                    SolleviaTextCntT.Enabled = false;
                    // As in the other single-string cases, this read ignores the typed address and
                    // starts at KlubbaText+1.
                    for (i = 0; seek < 1; i++)
                    {
                        // The single string is read from KlubbaText+1, skipping its first byte.
                        entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaText + 1 + i]];
                        // The string ends at the first zero byte, and that byte is decoded and
                        // kept in the entry.
                        if (Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaText + 1 + i] == 0)
                        {
                            seek++;
                            SolleviaTextList.Items.Add(entry);
                            break;
                        }
                    }
                    break;
                // Case 27 covers KlubbaSet[0] with KlubbaSetCount[0]. With index 0, the pointer
                // goes to KlubbaSet[0]+2 and KlubbaSet[0]+3.
                case 27:
                    SolleviaTextCntT.Text = Convert.ToString(Program.KlubbaSetCount[0], 10);
                    SolleviaTextCntT.Enabled = true;
                    // KlubbaSet[0] to [3] use the skipped-first-word layout, so slot n is at
                    // 2*(n+1).
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[0] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[0] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // All KlubbaSetCount[0] strings are read after the write.
                    for (int j = 0; j < Program.KlubbaSetCount[0]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // The string start is bank base + word at KlubbaSet[0] + 2*(j+1).
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[0] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[0] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 28 covers KlubbaSet[1] with KlubbaSetCount[1].
                case 28:
                    SolleviaTextCntT.Text = Convert.ToString(Program.KlubbaSetCount[1], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The low byte is written at KlubbaSet[1] + 2*(index+1), and the high byte
                    // follows on the next line.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[1] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[1] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Every slot of KlubbaSet[1] up to its count is listed.
                    for (int j = 0; j < Program.KlubbaSetCount[1]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[1] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[1] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;
                // Case 29 covers KlubbaSet[2] with KlubbaSetCount[2].
                case 29:
                    SolleviaTextCntT.Text = Convert.ToString(Program.KlubbaSetCount[2], 10);
                    SolleviaTextCntT.Enabled = true;
                    // With index 1, the low byte goes to KlubbaSet[2]+4 and the high byte to
                    // KlubbaSet[2]+5.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[2] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[2] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // Slots 0 to KlubbaSetCount[2]-1 are decoded in order.
                    for (int j = 0; j < Program.KlubbaSetCount[2]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[2] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[2] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    break;

                // Case 30 covers KlubbaSet[3] with KlubbaSetCount[3], using the skipped-first-word
                // layout.
                case 30:
                    // This is the last mapped entry. Any combo index above 30 falls through the
                    // switch, leaving the written text in place and an empty list.
                    SolleviaTextCntT.Text = Convert.ToString(Program.KlubbaSetCount[3], 10);
                    SolleviaTextCntT.Enabled = true;
                    // The slot at KlubbaSet[3] + 2*(index+1) receives the low byte of pointer.
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[3] + (2 * (index + 1))] = (byte)(pointer & 0xFF);
                    Program.rom[(Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[3] + (2 * (index + 1)) + 1] = (byte)((pointer & 0xFF00) >> 8);

                    // The list is rebuilt from every slot of KlubbaSet[3], the new slot included.
                    for (int j = 0; j < Program.KlubbaSetCount[3]; j++)
                    {
                        seek = 0;
                        entry = "";
                        for (i = 0; seek < 1; i++)
                        {
                            // Each string starts at the bank base plus the word found at
                            // KlubbaSet[3] + 2*(j+1).
                            entry += Program.Chr[Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[3] + (2 * (j + 1))) + i]];
                            if (Program.rom[(Program.SolleviaTextBank * 0x10000) + BitConverter.ToUInt16(Program.rom, (Program.SolleviaTextBank * 0x10000) + Program.KlubbaSet[3] + (2 * (j + 1))) + i] == 0)
                            {
                                seek++;
                                SolleviaTextList.Items.Add(entry);
                                break;
                            }
                        }
                    }
                    // Nothing runs after the switch, so every change stays in Program.rom and
                    // nothing is written to disk here.
                    break;
            }
        }
    }
}
