/*
 * Writes an edited hint text and its address into the in-memory rom image, then rebuilds the hint
 * list for the selected set from that same image. HintApply_Click parses the hex address, encodes
 * each character as its position in Program.Chr into the hint bank, and stores the address as a
 * two-byte pointer at entry Hindex of the table that HintSet selects; Hindex is read here but
 * never set, so it must already name the entry being edited. An address of zero takes a confirm
 * path instead, which writes only the pointer and disables the edit controls. Both paths end in
 * the same reload, which takes an entry count from a menu table, follows each pointer into the
 * hint bank and maps bytes back through Chr up to a zero byte, so a character at Chr position k is
 * written as byte k and read back as Chr[k].
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class PriviLia : Form
    {
        #region ヒントを編集するときのページ

        /// <summary>
        /// ヒントテキストをROM上に反映
        /// </summary>
        private void HintApply_Click(object sender, EventArgs e) {
            // The address box is parsed as hexadecimal. Text that is not hex throws
            // FormatException, and a value above FFFF throws OverflowException. In both cases
            // nothing is written and the list is not reloaded. The value is an offset inside the
            // 64 KiB hint bank, not a full image offset.
            ushort pointer = System.Convert.ToUInt16(this.HintAddrT.Text, 16);
            //--------------------------------------------------------------------
            if (pointer > 0) {
                // テキスト変換
                char[] chars = this.HintTextT.Text.ToCharArray();
                // Exactly one byte is written per character and no terminating zero is added. The
                // reload below reads up to the first zero byte already in the image, so the shown
                // text ends wherever the next existing zero lies. If the new text is shorter than
                // the old one, the old tail stays visible; if it is longer, the bytes after the
                // old text are overwritten.
                for (int j = 0; j <= this.HintTextT.Text.Length - 1; j++) {
                    // Array.IndexOf returns -1 for a character that Chr does not contain, and the
                    // byte cast turns that into 0xFF, so an unmapped character is written as 0xFF
                    // instead of stopping the write. Chr is searched with a one-character string,
                    // so its entries are compared as strings, not chars.
                    Program.rom[Program.HintBank * 65536 + pointer + j] = (byte)Array.IndexOf(Program.Chr, System.Convert.ToString(chars[j]));
                }

                // ポインタ変更
                switch (this.HintSet.SelectedIndex) {
                    // The selected index is not the table index. Sets 3 and 4 use tables 4 and 5,
                    // and sets 5 to 10 use tables 8 to 13, so tables 3, 6 and 7 are never reached
                    // from this list. The same mapping must be kept in both pointer switches and
                    // in the reload switch below.
                    case 0:
                        //ギンボ
                        Program.rom[3407872 + Program.ClankyHint[0] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        // The pointer is stored low byte first, so 0x1234 becomes 34 12. This
                        // matches BitConverter.ToUInt16 in the reload on a little-endian machine,
                        // and reversing the order would make the reload show the wrong text.
                        Program.rom[3407872 + Program.ClankyHint[0] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        // Leaving the case here means each click updates exactly one two-byte
                        // entry in one table; no other pointer table is touched.
                        break;
                    // Entries are two bytes wide, so entry Hindex sits at 3407872 + ClankyHint[k]
                    // + Hindex * 2; with Hindex 3 the low byte lands 6 bytes past the table start
                    // and the high byte 7 bytes past it.
                    case 1:
                        //フリッツ
                        Program.rom[3407872 + Program.ClankyHint[1] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        // The table address uses the fixed base 3407872 and does not depend on
                        // HintBank, while the value stored here is later read as an offset from
                        // HintBank * 65536, so a pointer and the text it names live in different
                        // regions of rom.
                        Program.rom[3407872 + Program.ClankyHint[1] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        // The old pointer is never read, so the text it used to name stays in the
                        // hint bank but is no longer reached through this entry.
                        break;
                    // An empty text box writes no text bytes, yet the pointer is still updated, so
                    // the entry then shows whatever already lies at that address.
                    case 2:
                        // グランキー
                        Program.rom[3407872 + Program.ClankyHint[2] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[2] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 3 uses table 4, and the reload takes the count for set 3 from
                    // ClankyMenu[4], so the written entry and the listed entries come from the
                    // same table.
                    case 3:
                        // キャンディ
                        Program.rom[3407872 + Program.ClankyHint[4] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[4] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 4 uses table 5, one past its own index, like set 3.
                    case 4:
                        // ファンキー
                        Program.rom[3407872 + Program.ClankyHint[5] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[5] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 5 jumps to table 8; from here through set 10 the table index is the set
                    // index plus 3, so set 10 lands on table 13.
                    case 5:
                        //一部ヒントの文言が抜けている(暫定措置)
                        Program.rom[3407872 + Program.ClankyHint[8] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[8] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 6:
                        // Set 6 writes to table 9.
                        Program.rom[3407872 + Program.ClankyHint[9] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[9] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 7:
                        // Set 7 writes to table 10.
                        Program.rom[3407872 + Program.ClankyHint[10] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[10] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 8 writes to table 11, following the plus-3 rule.
                    case 8:
                        //一部ヒントの文言が抜けている(暫定措置)
                        Program.rom[3407872 + Program.ClankyHint[11] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[11] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 9 writes to table 12.
                    case 9:
                        //一部ヒントの文言が抜けている(暫定措置)
                        Program.rom[3407872 + Program.ClankyHint[12] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[12] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // Set 10 writes to table 13, the highest Clanky table this method touches.
                    case 10:
                        //一部ヒントの文言が抜けている(暫定措置)
                        Program.rom[3407872 + Program.ClankyHint[13] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.ClankyHint[13] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    // From set 11 on, the pointer goes into the WrinklyHint tables instead, at
                    // index set minus 11, so set 11 is table 0 and set 17 is table 6; the same
                    // fixed base 3407872 is added.
                    case 11:
                        //セーブする
                        Program.rom[3407872 + Program.WrinklyHint[0] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[0] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 12:
                        // Set 12 writes to Wrinkly table 1.
                        Program.rom[3407872 + Program.WrinklyHint[1] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[1] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 13:
                        // Set 13 writes to Wrinkly table 2.
                        Program.rom[3407872 + Program.WrinklyHint[2] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[2] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 14:
                        // Set 14 writes to Wrinkly table 3.
                        Program.rom[3407872 + Program.WrinklyHint[3] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[3] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 15:
                        // Set 15 writes to Wrinkly table 4.
                        Program.rom[3407872 + Program.WrinklyHint[4] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[4] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 16:
                        // Set 16 writes to Wrinkly table 5.
                        Program.rom[3407872 + Program.WrinklyHint[5] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[5] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        break;
                    case 17:
                        // Set 17 writes to Wrinkly table 6.
                        Program.rom[3407872 + Program.WrinklyHint[6] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                        Program.rom[3407872 + Program.WrinklyHint[6] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                        // There is no default case, so for an index outside 0 to 17 the text bytes
                        // above are still written but no pointer table entry changes.
                        break;
                }
            } else {
                // This branch is reached only when the parsed pointer is exactly 0. The text is
                // never written here, and the pointer is written only if the user answers Yes. Yes
                // is the default button, so pressing Enter confirms the write.
                System.Windows.Forms.DialogResult result;
                // Only a Yes answer leads to any write; after any other answer rom is left as it
                // was and the method goes straight on to the reload, which then only redraws the
                // current list.
                result = MessageBox.Show("無効なアドレス$0000を指定しようとしています。\nポインタを0にするとこのメッセージは編集が出来なくなりますが、よろしいですか?\nポインタの修正にはバイナリエディタを使う必要があります。\nまた、設定したテキストは書込まれません。", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                // ポインタ変更
                if (result == DialogResult.Yes) {
                    // These writes repeat the set-to-table mapping of the nonzero branch. Since
                    // the pointer is 0, both bytes written are zero.
                    switch (this.HintSet.SelectedIndex) {
                        // Only the two pointer bytes are cleared; the text bytes this entry
                        // pointed at stay in the hint bank.
                        case 0:
                            // Writes two zero bytes into entry Hindex of table 0.
                            Program.rom[3407872 + Program.ClankyHint[0] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[0] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 1:
                            //フリッツ
                            Program.rom[3407872 + Program.ClankyHint[1] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[1] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 2:
                            // グランキー
                            Program.rom[3407872 + Program.ClankyHint[2] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[2] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        // Set 3 clears an entry of table 4, keeping the same shifted mapping as
                        // the write above.
                        case 3:
                            // キャンディ
                            Program.rom[3407872 + Program.ClankyHint[4] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[4] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 4:
                            // ファンキー
                            Program.rom[3407872 + Program.ClankyHint[5] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[5] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        // Set 5 clears an entry of table 8, the start of the plus-3 block.
                        case 5:
                            //一部ヒントの文言が抜けている(暫定措置)
                            Program.rom[3407872 + Program.ClankyHint[8] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[8] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        // Set 6 clears an entry of table 9.
                        case 6:
                            Program.rom[3407872 + Program.ClankyHint[9] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[9] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        // Set 7 clears an entry of table 10.
                        case 7:
                            Program.rom[3407872 + Program.ClankyHint[10] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[10] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 8:
                            //一部ヒントの文言が抜けている(暫定措置)
                            Program.rom[3407872 + Program.ClankyHint[11] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[11] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 9:
                            //一部ヒントの文言が抜けている(暫定措置)
                            Program.rom[3407872 + Program.ClankyHint[12] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[12] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 10:
                            //一部ヒントの文言が抜けている(暫定措置)
                            Program.rom[3407872 + Program.ClankyHint[13] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.ClankyHint[13] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        // Set 11 clears an entry of WrinklyHint[0], and sets 12 to 17 continue
                        // through WrinklyHint[6].
                        case 11:
                            //セーブする
                            Program.rom[3407872 + Program.WrinklyHint[0] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[0] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 12:
                            Program.rom[3407872 + Program.WrinklyHint[1] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[1] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 13:
                            Program.rom[3407872 + Program.WrinklyHint[2] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[2] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 14:
                            Program.rom[3407872 + Program.WrinklyHint[3] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[3] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 15:
                            Program.rom[3407872 + Program.WrinklyHint[4] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[4] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 16:
                            Program.rom[3407872 + Program.WrinklyHint[5] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[5] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            break;
                        case 17:
                            Program.rom[3407872 + Program.WrinklyHint[6] + (this.Hindex * 2)] = (byte)(pointer & 0xFF);
                            Program.rom[3407872 + Program.WrinklyHint[6] + (this.Hindex * 2) + 1] = (byte)((pointer & 0xFF00) >> 8);
                            // With no matching case nothing is cleared, yet the three controls
                            // below are still disabled because they follow the switch.
                            break;
                    }

                    // After a zero pointer is written, the text, address and apply controls are
                    // disabled, so the same entry cannot be applied again from this state. Nothing
                    // in this method enables them again.
                    this.HintTextT.Enabled = false;
                    // This runs only after Yes; after any other answer the text, address and apply
                    // controls keep their current state.
                    this.HintAddrT.Enabled = false;
                    this.HintApply.Enabled = false;
                }
            }


            // 再読み込み
            int HintFindCt = 0; int HintNum = 0; UInt16 HintPtr = 0; string AddStr = "";
            // The list is cleared before the switch, so a selected index outside 0 to 17 falls
            // through to default and leaves the list empty with the count unchanged.
            this.HintList.Items.Clear();
            // The reload follows every path above that does not throw, including a declined
            // prompt, so the list is rebuilt from rom as it now stands.
            switch (this.HintSet.SelectedIndex) {
                // Every case below repeats the same three steps with its own table pair: read the
                // count from a menu table, read each pointer from the hint table with the same
                // index, and decode each text from the hint bank.
                case 0:
                    //ギンボ
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[0]) / 2) - 1);
                    // HintNum is the signed 16-bit value at MenuBank * 65536 + ClankyMenu[0],
                    // halved with integer division and lowered by one: 10 gives 4 entries, 11 also
                    // gives 4, and 0 or 1 gives -1, so the loop does not run and the count box
                    // shows -1.
                    for (int i = 0; i < HintNum; i++) {
                        // Resetting the flag for each entry is what lets the inner loop run again;
                        // left at 1, every entry after the first would skip the inner loop and add
                        // no item, breaking the position match with the table.
                        HintFindCt = 0;
                        // AddStr is emptied per entry because each text is built by appending one
                        // character per byte.
                        AddStr = "";
                        // A pointer is read at every table position, including zero ones, so
                        // exactly one list item is added per entry. Item position i therefore
                        // lines up with table entry i.
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[0] + (i * 2));
                        // HintFindCt acts as a done flag; every path that sets it also breaks, so
                        // the loop ends only by break. If no zero byte follows the text, j keeps
                        // growing until the rom index runs past the end of the array and throws.
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                // The placeholder replaces AddStr, which is still empty here
                                // because the zero-pointer test runs at j = 0 before any byte is
                                // read; a zero pointer never reads the hint bank.
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr); break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // A zero byte ends the text. The same byte lookup is repeated here
                            // instead of reusing the value read just above.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                // The zero byte's own Chr entry is appended before this test, so
                                // every listed text ends with Chr[0]; a byte value with no Chr
                                // entry would throw on the read above.
                                HintFindCt++; this.HintList.Items.Add(AddStr); break;
                            }
                        }
                    }
                    // The count shown is HintNum, which includes entries with zero pointers, not
                    // only the editable texts.
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    // Convert.ToString with base 10 writes the count as plain decimal, including a
                    // leading minus sign when HintNum is negative.
                    break;
                case 1:
                    //フリッツ
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[1]) / 2) - 1);
                    // For set 1 the count comes from ClankyMenu[1] and the pointers from
                    // ClankyHint[1]; both use the same index so the item count and the table line
                    // up.
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        // Table 1 is read here, matching case 1 of the pointer write above.
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[1] + (i * 2));
                        // As in case 0, this loop stops only at one of the two breaks below.
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                // A zero pointer still adds one placeholder item, so list position
                                // i keeps matching table entry i.
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // The byte appended just above decides the end, so a text of n
                            // characters reads n + 1 bytes.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    // HintCount is set only after the loop, so if a read throws partway, the list
                    // holds the entries decoded so far while the count box keeps its previous
                    // value.
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 2 reads ClankyMenu[2] and ClankyHint[2], matching the write in case 2.
                case 2:
                    //グランキー
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[2]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        // The pointer comes from the fixed base 3407872, but the text is read
                        // relative to HintBank * 65536, the same split the write uses.
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[2] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 3 takes its count from ClankyMenu[4], the menu entry with the same index as
                // its pointer table.
                case 3:
                    //キャンディ
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[4]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        // Index 4, not 3, as in the write switch.
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[4] + (i * 2));
                        // HintPtr + j is an int sum, so a text that starts near the end of the
                        // bank runs on into the bytes after the bank instead of wrapping to its
                        // start; the write loop adds pointer + j the same way.
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 4 reads ClankyMenu[5] and ClankyHint[5], one past its own index like set 3.
                case 4:
                    //ファンキー
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[5]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[5] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 5 reads index 8, the first of the plus-3 block that ends with set 10 on
                // index 13.
                case 5:
                    //一部ヒントの文言が抜けている(暫定措置)
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[8]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[8] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // A character whose Chr position is 0 is written as a zero byte, so
                            // this test ends the shown text at that character even when more bytes
                            // were written after it.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 6:
                    // Set 6 reads tables 9.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[9]) / 2) - 1);
                    // For set 6 both the count and the pointers use index 9.
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[9] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // Chr is indexed by the raw byte, so an unmapped character that the
                            // write stored as 0xFF reads back here as Chr[255], provided Chr has
                            // that many entries.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 7:
                    // Set 7 reads tables 10.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[10]) / 2) - 1);
                    // For set 7 both the count and the pointers use index 10.
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[10] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // The write takes the first match from Array.IndexOf, so a character
                            // listed twice in Chr reads back as the entry at its first position.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 8 reads index 11 for both the count and the pointers.
                case 8:
                    //一部ヒントの文言が抜けている(暫定措置)
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[11]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[11] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // A Chr position above 255 is cut to its low byte by the cast in the
                            // write, so such a character reads back here as a different entry;
                            // position 300 comes back as Chr[44].
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 9 reads index 12 for both the count and the pointers.
                case 9:
                    //一部ヒントの文言が抜けている(暫定措置)
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[12]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[12] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // AddStr grows by string concatenation, making a new string for each
                            // byte read.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // Set 10 reads index 13, the last Clanky pair.
                case 10:
                    //一部ヒントの文言が抜けている(暫定措置)
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.ClankyMenu[13]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.ClankyHint[13] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // From set 11 the count comes from WrinklyMenu and the pointers from WrinklyHint,
                // both at index set minus 11.
                case 11:
                    //セーブする
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[0]) / 2) - 1);
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[0] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                // Wrinkly null entries get a different placeholder: the セーブする
                                // prefix and a semicolon before the same message the Clanky sets
                                // show.
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 12:
                    // Set 12 reads Wrinkly table 1.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[1]) / 2) - 1);
                    // Set 12 takes its count from WrinklyMenu[1], matching the WrinklyHint[1]
                    // table read below.
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[1] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            // Wrinkly texts are decoded from the same hint bank and through the
                            // same Chr table as the Clanky texts; only the count and pointer
                            // tables differ.
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 13:
                    // Set 13 reads Wrinkly table 2.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[2]) / 2) - 1);
                    // Set 13 takes its count from WrinklyMenu[2] and its pointers from
                    // WrinklyHint[2].
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[2] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 14:
                    // Set 14 reads Wrinkly table 3.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[3]) / 2) - 1);
                    // Set 14 takes its count from WrinklyMenu[3] and its pointers from
                    // WrinklyHint[3].
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[3] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 15:
                    // Set 15 reads Wrinkly table 4.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[4]) / 2) - 1);
                    // Set 15 takes its count from WrinklyMenu[4] and its pointers from
                    // WrinklyHint[4].
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[4] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 16:
                    // Set 16 reads Wrinkly table 5.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[5]) / 2) - 1);
                    // Set 16 takes its count from WrinklyMenu[5] and its pointers from
                    // WrinklyHint[5].
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[5] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                case 17:
                    // Set 17 reads Wrinkly table 6.
                    HintNum = ((BitConverter.ToInt16(Program.rom, Program.MenuBank * 65536 + Program.WrinklyMenu[6]) / 2) - 1);
                    // Set 17 takes its count from WrinklyMenu[6] and its pointers from
                    // WrinklyHint[6], the last table in the mapping.
                    for (int i = 0; i < HintNum; i++) {
                        HintFindCt = 0;
                        AddStr = "";
                        HintPtr = BitConverter.ToUInt16(Program.rom, 3407872 + Program.WrinklyHint[6] + (i * 2));
                        for (int j = 0; HintFindCt < 1; j++) {
                            //ポインター
                            if (HintPtr == 0) {
                                AddStr = "セーブする;Nullポインタです。編集できません。";
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                            //テキスト読み込み
                            AddStr += Program.Chr[Program.rom[Program.HintBank * 65536 + HintPtr + j]];
                            if (Program.rom[Program.HintBank * 65536 + HintPtr + j] == 0) {
                                HintFindCt++;
                                this.HintList.Items.Add(AddStr);
                                break;
                            }
                        }
                    }
                    // Each case sets HintCount itself; only the default case leaves it as it was.
                    this.HintCount.Text = Convert.ToString(HintNum, 10);
                    break;
                // With no set selected, SelectedIndex is -1 and ends up here, after both write
                // switches above also matched nothing.
                default:
                    break;
            }
        }
        #endregion
    }
}
