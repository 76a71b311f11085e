/*
 * Moves one price table to a new place in the shared `Program.rom` byte array and changes one
 * entry in it, in response to a button click on the form. The form reads a decimal price from
 * `Fee` and a hexadecimal table address from `FeeAddrT`. It then uses `MenuSet.SelectedIndex` to
 * pick which two-byte pointer slot and which cached address in `Program` to work on. The form
 * fields `Findex` and `LineCnt` choose the row to patch and the table length in entries. Each case
 * must copy the old table before it overwrites the cached address, because the copy reads from
 * that address. The list box is always refilled from `rom` afterwards, so it shows the stored
 * values rather than the typed ones.
 */
using System;
using System.Windows.Forms;


namespace PriviLia {
    public partial class PriviLia : Form {
        /// <summary>
        /// Applies the price edit for the table selected in MenuSet. Every case follows the same
        /// sequence. It copies the current table to FeeAddr, writes the new address into that
        /// table's pointer slot in rom, updates the cached pointer in Program, patches row Findex,
        /// and then lists all LineCnt rows again. The cases differ only in which pointer array,
        /// which index and which slot offset they use.
        /// </summary>
        private void button6_Click(object sender, EventArgs e) {
            // Parsed as decimal into an Int16 before anything is written. Text that is not a
            // number, or that lies outside -32768 to 32767, throws here and leaves `rom` and every
            // cached address untouched.
            Int16 NewFee = Convert.ToInt16(Fee.Text, 10);
            // The list is refilled inside the chosen case from the bytes just written, so nothing
            // typed is shown until it is stored in `rom`.
            FeeList.Items.Clear();
            // Read as hexadecimal, so "1234" becomes 0x1234. UInt16 limits it to 0 to 0xFFFF,
            // which fills exactly the two-byte pointer slot written later.
            UInt16 FeeAddr = Convert.ToUInt16(FeeAddrT.Text, 16);//テキストボックスの内容取得
            // Cases 0 to 25 each touch one table. A selection outside that range, such as -1 when
            // nothing is selected, matches no case and writes nothing.
            switch (MenuSet.SelectedIndex) {
                // Works on `SwankyFee` index 0 and the pointer slot at `SwankyFeeBase` +0 and +1.
                // In every Swanky, Clanky and Wrinkly case the slot offset is twice the array
                // index.
                case 0://スワンキー
                    // Copies `LineCnt` two-byte entries, so with `LineCnt` = 5 it moves 10 bytes.
                    // This keeps every row except `Findex` at its old price in the new place. If
                    // `FeeAddr` equals the current address, each byte is rewritten with itself.
                    for (int i = 0; i < LineCnt * 2; i++) {
                        // 3407872 is 0x340000, and every table address here is a 16-bit offset
                        // from it, so `FeeAddr` 0x1234 maps to rom index 0x341234. The source side
                        // still reads the old cached address, which is why this loop runs before
                        // the cache is replaced.
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[0] + i];
                        //Programクラスのバイト配列の中に、書き込む相対バナナコインテーブルの配列の中のEEをロードしてコピーして上書きする
                    }
                    // The pointer is stored low byte first. For FeeAddr = 0x1234, slot +0 gets
                    // 0x34 and slot +1 gets 0x12.
                    Program.rom[Program.SwankyFeeBase + 0] = (byte)((FeeAddr & 0x00ff) >> 0);
                    // With the line above, this repoints the table inside `rom` itself.
                    // `Program.SwankyFee[0]` is only a copy of this slot, so the two must change
                    // together or later clicks copy from the wrong place.
                    Program.rom[Program.SwankyFeeBase + 1] = (byte)((FeeAddr & 0xff00) >> 8);//そしてInt16の上下1バイトずつFFFFFFの部分に格納
                    // Set after the copy and before the row patch, so the patch and the listing
                    // below use the new table, and the next click copies from here.
                    Program.SwankyFee[0] = FeeAddr;
                    // The row sits `Findex` * 2 bytes into the table. With `FeeAddr` 0x1234 and
                    // `Findex` 3, the low byte goes to rom[0x34123A] and the high byte to
                    // rom[0x34123B], in the same low-first order as the pointer.
                    Program.rom[3407872 + Program.SwankyFee[0] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    // NewFee is widened to int with its sign, so a negative price still yields the
                    // right high byte. For -1 (0xFFFF), both bytes become 0xFF.
                    Program.rom[3407872 + Program.SwankyFee[0] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    // Reads every row back from `rom`, so the list confirms what was stored. With
                    // `LineCnt` = 0, both this loop and the copy above do nothing.
                    for (int i = 0; i < LineCnt; i++) {
                        // BitConverter.ToInt16 reads in the host's byte order. On a little-endian
                        // machine the bytes 0xF4, 0x01 come back as 500, which matches the
                        // low-first writes, and row 2 then shows as "2:500" followed by the unit
                        // text.
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[0] + i * 2)) + "バナナコイン");
                        //Writeを押した時に、ROMテキストボックスで入力したフォーマットで動作するように、右側のリストボックスも挙動させる
                    }
                    break;
                // Same steps as case 0 with `SwankyFee` index 1 and slot bytes +2 and +3.
                case 1://スワンキーカメックホール
                    for (int i = 0; i < LineCnt * 2; i++) {
                        // Reads from `SwankyFee[1]` while it still holds the old address. Moving
                        // this loop below the cache update would copy the new area onto itself.
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[1] + i];
                    }
                    Program.rom[Program.SwankyFeeBase + 2] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.SwankyFeeBase + 3] = (byte)((FeeAddr & 0xff00) >> 8);
                    // Keeps the cache equal to the slot just written at `SwankyFeeBase` +2.
                    Program.SwankyFee[1] = FeeAddr;
                    Program.rom[3407872 + Program.SwankyFee[1] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.SwankyFee[1] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[1] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `SwankyFee` index 2, slot bytes +4 and +5.
                case 2://スワンキーエイプラーホール
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[2] + i];
                    }
                    Program.rom[Program.SwankyFeeBase + 4] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.SwankyFeeBase + 5] = (byte)((FeeAddr & 0xff00) >> 8);
                    // Updated before the row patch so that the next two writes land in the
                    // relocated table.
                    Program.SwankyFee[2] = FeeAddr;
                    Program.rom[3407872 + Program.SwankyFee[2] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.SwankyFee[2] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[2] + i * 2)) + "バナナコイン");
                    }
                    break;
                // Uses array index 4, not 3, with slot bytes +8 and +9, following the
                // twice-the-index rule. No case in this switch reads or writes `SwankyFee[3]`.
                case 3://スワンキーアシューアグア全部一緒
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[4] + i];
                    }
                    Program.rom[Program.SwankyFeeBase + 8] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.SwankyFeeBase + 9] = (byte)((FeeAddr & 0xff00) >> 8);
                    // From here on, `SwankyFee[4]` names the new table for both this click and any
                    // later one.
                    Program.SwankyFee[4] = FeeAddr;
                    Program.rom[3407872 + Program.SwankyFee[4] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.SwankyFee[4] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[4] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `SwankyFee` index 5, slot bytes +10 and +11.
                case 4:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[5] + i];
                    }
                    Program.rom[Program.SwankyFeeBase + 10] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.SwankyFeeBase + 11] = (byte)((FeeAddr & 0xff00) >> 8);
                    // Cache update for index 5. It follows the same copy-then-repoint order as the
                    // cases above.
                    Program.SwankyFee[5] = FeeAddr;
                    Program.rom[3407872 + Program.SwankyFee[5] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.SwankyFee[5] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[5] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `SwankyFee` index 8, slot bytes +16 and +17. Indexes 6 and 7 of this array are
                // not used by any case.
                case 5:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.SwankyFee[8] + i];
                    }
                    Program.rom[Program.SwankyFeeBase + 16] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.SwankyFeeBase + 17] = (byte)((FeeAddr & 0xff00) >> 8);
                    // Index 8 now holds `FeeAddr`, and the row patch below relies on this.
                    Program.SwankyFee[8] = FeeAddr;
                    Program.rom[3407872 + Program.SwankyFee[8] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.SwankyFee[8] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.SwankyFee[8] + i * 2)) + "バナナコイン");
                    }
                    break;
                // Cases 6 to 16 repeat the same steps against `ClankyFee` and `ClankyFeeBase`,
                // using array indexes 0, 1, 2, 4, 5 and 8 through 13 in that order. Each slot
                // offset is again twice the index.
                case 6://クランキー

                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[0] + i];
                        //Programクラスのバイト配列の中に、書き込む相対バナナコインテーブルの配列の中のEEをロードしてコピーして上書きする
                    }
                    // Writes the pointer into `ClankyFeeBase` +0 and +1. This slot array is
                    // separate from the Swanky one, so only this table is repointed.
                    Program.rom[Program.ClankyFeeBase + 0] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 1] = (byte)((FeeAddr & 0xff00) >> 8);//そしてInt16の上下1バイトずつFFFFFFの部分に格納
                    // Keeps `Program.ClankyFee[0]` equal to the slot just written, so reads here
                    // and on later clicks follow the moved table.
                    Program.ClankyFee[0] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[0] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[0] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[0] + i * 2)) + "バナナコイン");
                        //Writeを押した時に、ROMテキストボックスで入力したフォーマットで動作するように、右側のリストボックスも挙動させる
                    }
                    break;
                // `ClankyFee` index 1, slot bytes +2 and +3.
                case 7://クランキーカメックホール

                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[1] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 2] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 3] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[1] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[1] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[1] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[1] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 2, slot bytes +4 and +5.
                case 8://クランキーエイプラーホール

                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[2] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 4] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 5] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[2] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[2] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[2] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[2] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 4, slot bytes +8 and +9. As with Swanky, index 3 is not used
                // by any case.
                case 9://クランキーアシューアグア全部一緒

                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[4] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 8] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 9] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[4] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[4] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[4] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[4] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 5, slot bytes +10 and +11.
                case 10:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[5] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 10] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 11] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[5] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[5] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[5] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[5] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 8, slot bytes +16 and +17. Indexes 6 and 7 are not used.
                case 11:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[8] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 16] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 17] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[8] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[8] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[8] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[8] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 9, slot bytes +18 and +19.
                case 12:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[9] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 18] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 19] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[9] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[9] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[9] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[9] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 10, slot bytes +20 and +21.
                case 13:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[10] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 20] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 21] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[10] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[10] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[10] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[10] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 11, slot bytes +22 and +23.
                case 14:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[11] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 22] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 23] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[11] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[11] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[11] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[11] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 12, slot bytes +24 and +25.
                case 15:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[12] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 24] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 25] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[12] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[12] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[12] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[12] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `ClankyFee` index 13, slot bytes +26 and +27, the highest slot offset used in
                // this switch.
                case 16:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.ClankyFee[13] + i];
                    }
                    Program.rom[Program.ClankyFeeBase + 26] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.ClankyFeeBase + 27] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.ClankyFee[13] = FeeAddr;
                    Program.rom[3407872 + Program.ClankyFee[13] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.ClankyFee[13] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.ClankyFee[13] + i * 2)) + "バナナコイン");
                    }
                    break;
                // Cases 17 to 23 use `WrinklyFee` indexes 0 to 6 with no gaps, and slot offsets 0
                // to 12 at `WrinklyFeeBase`.
                case 17:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[0] + i];
                        //Programクラスのバイト配列の中に、書き込む相対バナナコインテーブルの配列の中のEEをロードしてコピーして上書きする
                    }
                    // Writes the low byte of the new address first. For `FeeAddr` 0x00FF the slot
                    // becomes 0xFF, 0x00.
                    Program.rom[Program.WrinklyFeeBase + 0] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 1] = (byte)((FeeAddr & 0xff00) >> 8);//そしてInt16の上下1バイトずつFFFFFFの部分に格納
                    // Cache and slot now agree, so the following row patch and listing use the new
                    // table.
                    Program.WrinklyFee[0] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[0] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[0] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[0] + i * 2)) + "バナナコイン");
                        //Writeを押した時に、ROMテキストボックスで入力したフォーマットで動作するように、右側のリストボックスも挙動させる
                    }
                    break;
                // `WrinklyFee` index 1, slot bytes +2 and +3.
                case 18://ラングキーカメックホール
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[1] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 2] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 3] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[1] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[1] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[1] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[1] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `WrinklyFee` index 2, slot bytes +4 and +5.
                case 19://ラングキーエイプラーホール
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[2] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 4] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 5] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[2] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[2] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[2] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[2] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `WrinklyFee` index 3, slot bytes +6 and +7. Unlike the Swanky and Clanky groups,
                // index 3 is used here.
                case 20://ラングキーアシューアグア
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[3] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 6] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 7] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[3] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[3] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[3] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[3] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `WrinklyFee` index 4, slot bytes +8 and +9.
                case 21:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[4] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 8] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 9] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[4] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[4] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[4] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[4] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `WrinklyFee` index 5, slot bytes +10 and +11.
                case 22:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[5] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 10] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 11] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[5] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[5] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[5] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[5] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `WrinklyFee` index 6, slot bytes +12 and +13.
                case 23:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.WrinklyFee[6] + i];
                    }
                    Program.rom[Program.WrinklyFeeBase + 12] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.WrinklyFeeBase + 13] = (byte)((FeeAddr & 0xff00) >> 8);
                    Program.WrinklyFee[6] = FeeAddr;
                    Program.rom[3407872 + Program.WrinklyFee[6] + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.WrinklyFee[6] + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.WrinklyFee[6] + i * 2)) + "バナナコイン");
                    }
                    break;
                // `FunkyFee` is a single field rather than an array, so there is one table and one
                // slot, at `FunkyFeeBase` +0 and +1.
                case 24:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.FunkyFee + i];
                        //Programクラスのバイト配列の中に、書き込む相対バナナコインテーブルの配列の中のEEをロードしてコピーして上書きする
                    }
                    Program.rom[Program.FunkyFeeBase + 0] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.FunkyFeeBase + 1] = (byte)((FeeAddr & 0xff00) >> 8);//そしてInt16の上下1バイトずつFFFFFFの部分に格納
                    // Replaces the only cached Funky address. All later reads and copies for this
                    // table use `FeeAddr` from now on.
                    Program.FunkyFee = FeeAddr;
                    Program.rom[3407872 + Program.FunkyFee + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.FunkyFee + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.FunkyFee + i * 2)) + "バナナコイン");
                        //Writeを押した時に、ROMテキストボックスで入力したフォーマットで動作するように、右側のリストボックスも挙動させる
                    }
                    break;
                // `KlubbaFee` is also a single field with one slot at `KlubbaFeeBase` +0 and +1.
                // The steps match the Funky case.
                case 25:
                    for (int i = 0; i < LineCnt * 2; i++) {
                        Program.rom[3407872 + FeeAddr + i] = Program.rom[3407872 + Program.KlubbaFee + i];
                        //Programクラスのバイト配列の中に、書き込む相対バナナコインテーブルの配列の中のEEをロードしてコピーして上書きする
                    }
                    Program.rom[Program.KlubbaFeeBase + 0] = (byte)((FeeAddr & 0x00ff) >> 0);
                    Program.rom[Program.KlubbaFeeBase + 1] = (byte)((FeeAddr & 0xff00) >> 8);//そしてInt16の上下1バイトずつFFFFFFの部分に格納
                    // Updated after the slot write so that both the row patch and the listing read
                    // the relocated table.
                    Program.KlubbaFee = FeeAddr;
                    Program.rom[3407872 + Program.KlubbaFee + Findex * 2] = (byte)((NewFee & 0x00ff) >> 0);
                    Program.rom[3407872 + Program.KlubbaFee + Findex * 2 + 1] = (byte)((NewFee & 0xff00) >> 8);
                    for (int i = 0; i < LineCnt; i++) {
                        // This is the only case whose list lines end with a different unit text
                        // from the other cases. The value is read the same way.
                        FeeList.Items.Add(i + ":" + Convert.ToString(BitConverter.ToInt16(Program.rom, 3407872 + Program.KlubbaFee + i * 2)) + "クレムコイン");
                        //Writeを押した時に、ROMテキストボックスで入力したフォーマットで動作するように、右側のリストボックスも挙動させる
                    }
                    break;
            }
        }
    }
}
