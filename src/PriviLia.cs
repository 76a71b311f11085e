/*
 * Lists and displays zero-terminated text held in one bank of the loaded ROM image, on a form with
 * a set picker, an entry list and text, address and size boxes. Picking a set in SolleviaTxtSet
 * fills SolleviaTextList with one line per entry. That entry is either one fixed text or one
 * reached through a table of 16-bit bank-relative pointers. Picking an entry then decodes a longer
 * run of strings from the same start into the text box and reports its address and byte count.
 * Both handlers share Program.rom, Program.Chr, Program.SolleviaTextBank and the per-set offset
 * and count tables, and map set numbers 0 to 30 to the same sources, so a set must be picked
 * before its entries mean anything. Each byte becomes text by indexing Program.Chr, and a zero
 * byte ends a string.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class PriviLia : Form
    {
        // メニューの項目数、選択中のテキスト・料金・ヒント・問題の番号
        int LineCnt, index, Findex, Hindex, Qindex;

        /// <summary>
        /// Builds the designer controls only; nothing here reads the ROM, so the list stays empty
        /// until a set is picked.
        /// </summary>
        public PriviLia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// テキストセットが変更されたら、そのセットのテキストを一覧にして要素数を表示する
        /// </summary>
        private void SolleviaTxtSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is picked, which reaches the default case below and
            // returns with the list already emptied.
            int set = SolleviaTxtSet.SelectedIndex;
            // Start of the text bank inside the ROM image; every offset used below is relative to
            // it. For example, bank 3 gives 3 * 0x10000 = 0x30000, so a bank-relative offset
            // 0x1234 reads rom[0x31234].
            int bank = Program.SolleviaTextBank * 0x10000;
            // single: 1つだけのテキストの位置 (0, 4, 14, 21, 26)。それ以外はポインタの表と要素数
            int single = 0;
            // table and count are parallel arrays: table[n] is the bank-relative offset of the
            // n-th pointer table and count[n] is the number of entries listed from it. Both stay
            // null for the single-text sets, and that null is what selects the single-text path
            // further down.
            ushort[] table = null;
            ushort[] count = null;
            // n indexes both arrays; each case subtracts the first set number of its group, so set
            // 1 gives n = 0, set 3 gives n = 2 and set 27 gives n = 0.
            int n = 0;
            // 先頭の要素数の語を飛ばす。ClankySet[4]～[8]には要素数の語がない
            int skip = 2;
            // Cleared before the switch, so a set number that matches no case still leaves an
            // empty list rather than the previous set's entries.
            SolleviaTextList.Items.Clear();
            // The cases split set numbers 0 to 30 into five single texts (0, 4, 14, 21, 26) and
            // pointer-table groups covering the other 26 numbers.
            switch (set)
            {
                // The single-text offsets sit one byte before the text itself; the read below
                // starts at single + 1, and the entry handler uses the same + 1.
                case 0: single = Program.WrinklyText; break;
                case 4: single = Program.ClankyText; break;
                case 14: single = Program.SwankyText; break;
                case 21: single = Program.FunkyText; break;
                case 26: single = Program.KlubbaText; break;
                case 1: case 2: case 3:
                    table = Program.WrinklySet; count = Program.WrinklySetCount; n = set - 1; break;
                case 5: case 6: case 7: case 8:
                    // Sets 5 to 8 take ClankySet[0] to ClankySet[3], with the default skip of 2
                    // stepping over the leading count word.
                    table = Program.ClankySet; count = Program.ClankySetCount; n = set - 5; break;
                case 9: case 10: case 11: case 12: case 13:
                    // Sets 9 to 13 continue the same arrays at n = 4 to 8 but with skip = 0, so
                    // their first pointer sits right at ClankySet[n]; set 9, for example, reads
                    // its first pointer at ClankySet[4] + 0.
                    table = Program.ClankySet; count = Program.ClankySetCount; n = set - 5; skip = 0; break;
                case 15: case 16: case 17: case 18: case 19: case 20:
                    table = Program.SwankySet; count = Program.SwankySetCount; n = set - 15; break;
                case 22: case 23: case 24: case 25:
                    table = Program.FunkySet; count = Program.FunkySetCount; n = set - 22; break;
                case 27: case 28: case 29: case 30:
                    table = Program.KlubbaSet; count = Program.KlubbaSetCount; n = set - 27; break;
                // Any other value, -1 included, returns here before the count box is touched, so
                // that box keeps the previous set's number.
                default: return;
            }
            // A single-text set always lists exactly one line, and its count array is never
            // indexed.
            int cnt = table == null ? 1 : count[n];
            SolleviaTextCntT.Text = Convert.ToString(cnt, 10);
            // The count box is editable only for pointer sets that carry a leading count word; it
            // is disabled for single texts and for sets 9 to 13.
            SolleviaTextCntT.Enabled = table != null && skip == 2;
            for (int j = 0; j < cnt; j++)
            {
                // Pointer j is the 16-bit word at table[n] + skip + 2j within the bank, read in
                // the host byte order that BitConverter uses. Example: with table[n] = 0x2000,
                // skip 2 and j = 3 the word is read at bank + 0x2008. The value read is itself
                // bank-relative, so bank is added again when the text bytes are read.
                int start = table == null ? single + 1 : BitConverter.ToUInt16(Program.rom, bank + table[n] + skip + 2 * j);
                string text = "";
                // 最初の0までを、0も含めてProgram.Chrで変換する
                for (int i = 0; ; i++)
                {
                    // Chr maps the byte value to a string, so the terminating 0 is decoded and
                    // appended too. The loop has no length bound and stops only at a zero byte, so
                    // this list shows only the first string at each start.
                    text += Program.Chr[Program.rom[bank + start + i]];
                    if (Program.rom[bank + start + i] == 0)
                        break;
                }
                // Item j matches pointer j, so the list index picked later is the same pointer
                // index SolleviaTextList_SelectedIndexChanged uses to find the entry.
                SolleviaTextList.Items.Add(text);
            }
        }

        /// <summary>
        /// Shows the entry picked in SolleviaTextList from the set picked in SolleviaTxtSet. It fills the
        /// text box with the decoded text, the address box with the entry's bank-relative start in
        /// hex, and both size fields with the entry's byte count. Each case reads Program.rom
        /// directly, so a ROM image must already be loaded and its bank must hold the offsets used
        /// below.
        /// </summary>
        private void SolleviaTextList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // j counts zero bytes met so far and ends each read loop; i counts bytes read and
            // becomes the size shown; text collects the decoded characters.
            int j = 0;
            string text = "";
            int i = 0;
            // Stores the picked entry in the form's index field; this handler itself reads
            // SolleviaTextList.SelectedIndex directly and never reads index back.
            index = SolleviaTextList.SelectedIndex;
            // Dispatches on the set, not the entry, using the same 31 set numbers as the set
            // handler; a set outside 0 to 30 matches no case and leaves every box unchanged.
            switch (SolleviaTxtSet.SelectedIndex)
            {
                case 0:
                   
                    // Single-text case: reads from WrinklyText + 1, the start the list used, but
                    // keeps going until six zero bytes have passed, so the shown entry spans six
                    // consecutive strings. The entry index plays no part, since this set lists
                    // only one line.
                    i = 0;
                    while (j < 6)
                    {
                        // Each byte is appended before it is tested, so a zero is decoded into the
                        // text as well as counted.
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + Program.WrinklyText + 1 + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + Program.WrinklyText + 1 + i] == 0)
                        {
                            // Only zero bytes advance j; non-zero bytes just extend the text.
                            j++;
                        }
                        // i advances after the test, so when the loop ends i equals the bytes
                        // consumed, the sixth zero included. Example: strings of 3, 0, 5, 2, 4 and
                        // 1 characters give i = 4 + 1 + 6 + 3 + 5 + 2 = 21.
                        i++;
                    }

                    // The text keeps Chr's rendering of every zero byte, so the separators between
                    // the six strings stay visible in the box.
                    SolleviaTextT.Text = text;
                    // Address in lowercase hex with no padding, e.g. 0x1A2B shows as 1a2b; for
                    // single texts it is the fixed offset plus one.
                    SolleviaTextAddrT.Text = Convert.ToString(Program.WrinklyText + 1, 16);
                    // Disabled because a single text's start comes from a Program value, not from
                    // a pointer stored in the ROM.
                    SolleviaTextAddrT.Enabled = false;
                    // Both size boxes get the full byte count, all terminators included, so they
                    // start equal.
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 1:
                   
                    // Pointer-table case: the entry's start is the word at WrinklySet[0] + 2 *
                    // (SelectedIndex + 1); the + 1 steps over the leading count word, matching
                    // skip = 2 in the set handler. Entry 0 thus reads the word at WrinklySet[0] +
                    // 2.
                    i = 0;

                    // Reads three zero-terminated strings from the pointed start, so the text here
                    // is longer than the single string the list showed for the same entry.
                    while (j < 3)
                    {
                        // The pointer word is looked up again on every pass; nothing in this loop
                        // writes Program.rom, so each pass resolves to the same start.
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    // Shows the pointer value itself, the entry's bank-relative start, in
                    // lowercase hex.
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    // Enabled for pointer entries, whose start is read from the ROM's table rather
                    // than fixed in Program.
                    SolleviaTextAddrT.Enabled = true;
                    // Example: strings of 10, 0 and 7 characters give 11 + 1 + 8 = 20 bytes in
                    // both size boxes.
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 2:
                  
                    // Same read as set 1, from the second Wrinkly table, WrinklySet[1], with the
                    // count word skipped.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 3:
                  
                    // WrinklySet[2], the last Wrinkly table, since sets 1 to 3 map to n = 0 to 2
                    // in the set handler.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                
                    // Text, address and sizes are filled in the same order as the other pointer
                    // sets.
                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.WrinklySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 4:
                   
                    // Same six-string read as set 0, here from ClankyText + 1.
                    i = 0;

                    while (j < 6)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + Program.ClankyText + 1 + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + Program.ClankyText + 1 + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    // As with every single text, the entry index is ignored and only one start
                    // exists.
                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(Program.ClankyText + 1, 16);
                    SolleviaTextAddrT.Enabled = false;
                    // The size covers six strings, so it counts more bytes than the one line shown
                    // in the list.
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 5:
                  
                    // Sets 5 to 8 use ClankySet[0] to ClankySet[3], skipping the count word just
                    // as the set handler does with skip = 2.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    // The Clanky pointer sets report their start in the same bank-relative form as
                    // the Wrinkly ones.
                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);

                    break;

                case 6:
                    
                    // ClankySet[1], the second counted Clanky table.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 7:
                   
                    // ClankySet[2]; the index in each case equals the set number minus 5, as in
                    // the set handler.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 8:
                   
                    // ClankySet[3], the last Clanky table that starts with a count word.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 9:

                    // Sets 9 to 13 read ClankySet[4] to ClankySet[8], which have no count word, so
                    // entry k's pointer is the word at ClankySet[n] + 2k and entry 0 reads the
                    // table's first word.
                    i = 0;

                    while (j < 3)
                    {
                        // 2 * SelectedIndex has no + 1 here, matching skip = 0 in the set handler;
                        // adding 1 would show the next entry's text.
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[4] + 2 * (SolleviaTextList.SelectedIndex)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[4] + 2 * (SolleviaTextList.SelectedIndex)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    // The shown address is still the pointer value, even though these tables lack
                    // a count word.
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[4] + 2 * (SolleviaTextList.SelectedIndex)), 16);
                    // Enabled like the other pointer sets, although the set handler disables the
                    // count box for sets 9 to 13.
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 10:
                   
                    // ClankySet[5]; same count-less layout as set 9.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[5] + 2 * (SolleviaTextList.SelectedIndex)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[5] + 2 * (SolleviaTextList.SelectedIndex)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[5] + 2 * (SolleviaTextList.SelectedIndex)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 11:
                    
                    // ClankySet[6]; still indexed by SelectedIndex alone.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[6] + 2 * (SolleviaTextList.SelectedIndex)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[6] + 2 * (SolleviaTextList.SelectedIndex)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[6] + 2 * (SolleviaTextList.SelectedIndex)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;


                case 12:
                   
                    // ClankySet[7], read the same way as sets 9 to 11.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[7] + 2 * (SolleviaTextList.SelectedIndex)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[7] + 2 * (SolleviaTextList.SelectedIndex)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[7] + 2 * (SolleviaTextList.SelectedIndex)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 13:
                  
                    // ClankySet[8], the last of the count-less Clanky tables.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[8] + 2 * (SolleviaTextList.SelectedIndex)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[8] + 2 * (SolleviaTextList.SelectedIndex)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.ClankySet[8] + 2 * (SolleviaTextList.SelectedIndex)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 14:
                  
                    // Single text at SwankyText + 1, read as six strings like sets 0 and 4.
                    i = 0;

                    while (j < 6)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + Program.SwankyText + 1 + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + Program.SwankyText + 1 + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(Program.SwankyText + 1, 16);
                    // Disabled because the start comes from SwankyText rather than from a pointer.
                    SolleviaTextAddrT.Enabled = false;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 15:
                   
                    // Swanky sets 15 to 20 map to SwankySet[0] to SwankySet[5], each with a
                    // leading count word that the + 1 skips.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 16:
                    
                    // SwankySet[1]; entry k's pointer lies at SwankySet[1] + 2k + 2.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 17:
                  
                    // SwankySet[2], read three strings deep like every pointer set.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 18:
                   
                    // SwankySet[3]; same pointer and size handling as set 15.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 19:
                   
                    // SwankySet[4]; the set handler's n = set - 15 gives the same index.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[4] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[4] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[4] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 20:
                   
                    // SwankySet[5], the sixth and last Swanky table.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[5] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[5] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.SwankySet[5] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 21:
                    // Single text at FunkyText + 1, read as six strings, with the address box
                    // disabled.
                    i = 0;

                    while (j < 6)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + Program.FunkyText + 1 + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + Program.FunkyText + 1 + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(Program.FunkyText + 1, 16);
                    SolleviaTextAddrT.Enabled = false;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 22:
                   
                    // Funky sets 22 to 25 use FunkySet[0] to FunkySet[3], with the count word
                    // skipped.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);

                    break;

                case 23:
                   
                    // FunkySet[1]; the entry's start is the word at FunkySet[1] + 2 *
                    // (SelectedIndex + 1).
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 24:
                   
                    // FunkySet[2], matching n = set - 22 in the set handler.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 25:
                   
                    // FunkySet[3], the last Funky table.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.FunkySet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 26:
                  
                    // Single text at KlubbaText + 1, read the same way as the other four single
                    // texts.
                    i = 0;

                    while (j < 6)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + Program.KlubbaText + 1 + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + Program.KlubbaText + 1 + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(Program.KlubbaText + 1, 16);
                    SolleviaTextAddrT.Enabled = false;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 27:
                  
                    // Klubba sets 27 to 30 use KlubbaSet[0] to KlubbaSet[3]; entry k's pointer is
                    // the word at KlubbaSet[n] + 2k + 2.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[0] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 28:
                   
                    // KlubbaSet[1]; three strings from the pointed start.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[1] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 29:
                   
                    // KlubbaSet[2]; same layout as set 27.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[2] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;

                case 30:
                   
                    // Final case, KlubbaSet[3]; the switch has no default, so set numbers above 30
                    // leave the boxes as they were.
                    i = 0;

                    while (j < 3)
                    {
                        text = text + Program.Chr[Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i]];
                        if (Program.rom[Program.SolleviaTextBank * 65536 + BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)) + i] == 0)
                        {
                            j++;
                        }
                        i++;
                    }

                    SolleviaTextT.Text = text;
                    SolleviaTextAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 65536 + Program.KlubbaSet[3] + 2 * (SolleviaTextList.SelectedIndex + 1)), 16);
                    SolleviaTextAddrT.Enabled = true;
                    // Both size boxes again receive the full byte count of the three strings,
                    // terminators included.
                    SolleviaIniSize.Text = SolleviaSize.Text = Convert.ToString(i);
                    break;
            }
        }
    }
}
