/*
 * A settings dialog for the pointer tables used to find dialogue, quiz, hint, menu and fee data
 * inside the byte image held in Program.rom. All state lives in static Program fields, and the
 * constructor copies those fields into text boxes as hex. The handlers whose names end in
 * AddrApply parse base addresses, read 16-bit pointers from the image and refresh the boxes. The
 * handlers ending in CfgApply parse edited pointers and write them into the image low byte first,
 * at bases already held in Program, so a changed base needs its AddrApply button before the
 * matching CfgApply write goes there. ChrConfigApply sets one entry of the Program.Chr character
 * table.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
    public partial class LoadConfig : Form
    {
        /// <summary>
        /// Program.rom and every pointer field and array must already be filled before this form is
        /// built, because each box is loaded from them with no null or length check. The arrays
        /// must also be long enough for the highest index used here, for example nine entries for
        /// ClankySet, QuizSetAddr, QuizSetEasy, QuizSetNormal and QuizSetHard, and fourteen for
        /// ClankyHint. Nothing is parsed or written to the image in the constructor.
        /// </summary>
        public LoadConfig()
        {
            // This has to run before any box is touched, since the box fields are null until it
            // creates them.
            InitializeComponent();
            // Convert.ToString(value, 16) gives lowercase hex with no prefix and no zero padding,
            // so 0x0A04 shows as a04. The handlers parse the text back with base 16, which accepts
            // this form and any case.
            SolleviaTextBaseT.Text=Convert.ToString(Program.SolleviaTextBase,16);
            SolleviaTextSetBaseT.Text = Convert.ToString(Program.SolleviaTextSetBase, 16);
            SolleviaTextBankT.Text = Convert.ToString(Program.SolleviaTextBank, 16);
            // These five boxes show values read from the table at SolleviaTextBase. They are
            // display-only as far as this class goes, because no handler parses them back.
            SwankyTextT.Text =Convert.ToString(Program.SwankyText, 16);
            FunkyTextT.Text = Convert.ToString(Program.FunkyText, 16);
            WrinklyTextT.Text = Convert.ToString(Program.WrinklyText, 16);
            ClankyTextT.Text = Convert.ToString(Program.ClankyText, 16);
            KlubbaTextT.Text = Convert.ToString(Program.KlubbaText,16);
            // ClankySet has nine entries and all nine get a box. The other characters show six
            // Swanky, four Funky, four Klubba and three Wrinkly entries, and each count matches
            // the entries SolleviaTextAddrApply fills.
            ClankySet1T.Text = Convert.ToString(Program.ClankySet[0],16);
            ClankySet2T.Text = Convert.ToString(Program.ClankySet[1],16);
            ClankySet3T.Text = Convert.ToString(Program.ClankySet[2],16);
            ClankySet4T.Text = Convert.ToString(Program.ClankySet[3], 16);
            ClankySet5T.Text = Convert.ToString(Program.ClankySet[4], 16);
            ClankySet6T.Text = Convert.ToString(Program.ClankySet[5], 16);
            ClankySet7T.Text = Convert.ToString(Program.ClankySet[6], 16);
            ClankySet8T.Text = Convert.ToString(Program.ClankySet[7], 16);
            ClankySet9T.Text = Convert.ToString(Program.ClankySet[8], 16);
            // SwankySet4T to SwankySet6T show the three Swanky pointers that come from fixed image
            // offsets rather than from the set table.
            SwankySet1T.Text = Convert.ToString(Program.SwankySet[0],16);
            SwankySet2T.Text = Convert.ToString(Program.SwankySet[1],16);
            SwankySet3T.Text = Convert.ToString(Program.SwankySet[2],16);
            SwankySet4T.Text = Convert.ToString(Program.SwankySet[3], 16);
            SwankySet5T.Text = Convert.ToString(Program.SwankySet[4], 16);
            SwankySet6T.Text = Convert.ToString(Program.SwankySet[5], 16);
            // FunkySet4T holds the single Funky pointer taken from a fixed offset. Entries one to
            // three come from the set table.
            FunkySet1T.Text = Convert.ToString(Program.FunkySet[0],16);
            FunkySet2T.Text = Convert.ToString(Program.FunkySet[1],16);
            FunkySet3T.Text = Convert.ToString(Program.FunkySet[2],16);
            FunkySet4T.Text = Convert.ToString(Program.FunkySet[3],16);
            // KlubbaSet4T, like FunkySet4T, shows the one extra pointer read from a fixed offset.
            KlubbaSet1T.Text = Convert.ToString(Program.KlubbaSet[0],16);
            KlubbaSet2T.Text = Convert.ToString(Program.KlubbaSet[1],16);
            KlubbaSet3T.Text = Convert.ToString(Program.KlubbaSet[2],16);
            KlubbaSet4T.Text = Convert.ToString(Program.KlubbaSet[3], 16);
            // Wrinkly has only the three table entries and no extra fixed-offset pointer.
            WrinklySet1T.Text = Convert.ToString(Program.WrinklySet[0],16);
            WrinklySet2T.Text = Convert.ToString(Program.WrinklySet[1],16);
            WrinklySet3T.Text = Convert.ToString(Program.WrinklySet[2], 16);
            //問題データのベースアドレスなどの情報表示
            QuizBaseAddrT.Text = Convert.ToString(Program.QuizBaseAddr, 16);
            // A bank is a byte, so this box shows one or two hex digits. QuizSetAddrApply parses
            // it with Convert.ToByte, which rejects anything above FF.
            QuizBankT.Text = Convert.ToString(Program.QuizBank,16);
            //問題テーブルのアドレス群
            QuizSet1AddrT.Text = Convert.ToString(Program.QuizSetAddr[0], 16);
            QuizSet2AddrT.Text = Convert.ToString(Program.QuizSetAddr[1], 16);
            QuizSet3AddrT.Text = Convert.ToString(Program.QuizSetAddr[2], 16);
            // The boxes for slots 3, 6 and 7 (boxes 4, 7 and 8) are disabled in the designer.
            // Their text can change only when QuizSetAddrApply rereads the table, and
            // QuizSetCfgApply still parses them and writes them back.
            QuizSet4AddrT.Text = Convert.ToString(Program.QuizSetAddr[3], 16);
            QuizSet5AddrT.Text = Convert.ToString(Program.QuizSetAddr[4], 16);
            QuizSet6AddrT.Text = Convert.ToString(Program.QuizSetAddr[5], 16);
            QuizSet7AddrT.Text = Convert.ToString(Program.QuizSetAddr[6], 16);
            QuizSet8AddrT.Text = Convert.ToString(Program.QuizSetAddr[7], 16);
            QuizSet9AddrT.Text = Convert.ToString(Program.QuizSetAddr[8], 16);
            //問題テーブルの難易度アドレス群
            QuizSet1EasyT.Text = Convert.ToString(Program.QuizSetEasy[0], 16);
            // Difficulty rows one to six show array slots 0, 1, 2, 4, 5 and 8, so the fourth row
            // reads index 4 here. Slots 3, 6 and 7 have no difficulty boxes, and their Easy,
            // Normal and Hard values are never displayed.
            QuizSet2EasyT.Text = Convert.ToString(Program.QuizSetEasy[1], 16);
            QuizSet3EasyT.Text = Convert.ToString(Program.QuizSetEasy[2], 16);
            QuizSet4EasyT.Text = Convert.ToString(Program.QuizSetEasy[4], 16);
            QuizSet5EasyT.Text = Convert.ToString(Program.QuizSetEasy[5], 16);
            QuizSet6EasyT.Text = Convert.ToString(Program.QuizSetEasy[8], 16);
            QuizSet1NormalT.Text = Convert.ToString(Program.QuizSetNormal[0], 16);
            QuizSet2NormalT.Text = Convert.ToString(Program.QuizSetNormal[1], 16);
            QuizSet3NormalT.Text = Convert.ToString(Program.QuizSetNormal[2], 16);
            QuizSet4NormalT.Text = Convert.ToString(Program.QuizSetNormal[4], 16);
            QuizSet5NormalT.Text = Convert.ToString(Program.QuizSetNormal[5], 16);
            QuizSet6NormalT.Text = Convert.ToString(Program.QuizSetNormal[8], 16);
            QuizSet1HardT.Text= Convert.ToString(Program.QuizSetHard[0], 16);
            QuizSet2HardT.Text = Convert.ToString(Program.QuizSetHard[1], 16);
            QuizSet3HardT.Text = Convert.ToString(Program.QuizSetHard[2], 16);
            QuizSet4HardT.Text = Convert.ToString(Program.QuizSetHard[4], 16);
            QuizSet5HardT.Text = Convert.ToString(Program.QuizSetHard[5], 16);
            QuizSet6HardT.Text = Convert.ToString(Program.QuizSetHard[8], 16); 
            //メニューのベースアドレス群
            MenuBankT.Text = Convert.ToString(Program.MenuBank, 16);
            // The box named for the quiz shop is filled from SwankyMenuBase, and QuizFeeBaseT
            // below is filled from SwankyFeeBase. FeeCfgApply parses them back into those same
            // Swanky fields.
            WrinklyMenuBaseT.Text = Convert.ToString(Program.WrinklyMenuBase, 16);
            ClankyMenuBaseT.Text = Convert.ToString(Program.ClankyMenuBase, 16);
            QuizMenuBaseT.Text = Convert.ToString(Program.SwankyMenuBase, 16);
            FunkyMenuBaseT.Text = Convert.ToString(Program.FunkyMenuBase, 16);
            KlubbaMenuBaseT.Text = Convert.ToString(Program.KlubbaMenuBase, 16);
            WrinklyFeeBaseT.Text = Convert.ToString(Program.WrinklyFeeBase, 16);
            ClankyFeeBaseT.Text = Convert.ToString(Program.ClankyFeeBase, 16);
            QuizFeeBaseT.Text = Convert.ToString(Program.SwankyFeeBase, 16);
            FunkyFeeBaseT.Text = Convert.ToString(Program.FunkyFeeBase, 16);
            KlubbaFeeBaseT.Text = Convert.ToString(Program.KlubbaFeeBase, 16);
            //ヒントデータのベースアドレス群
            ClankyHintSetBase.Text = Convert.ToString(Program.ClankyHintSetBase, 16);
            // The two hint bases and HintBank are parsed back only by HintSetAddrApply, not by
            // HintSetCfgApply.
            WrinklyHintSetBase.Text = Convert.ToString(Program.WrinklyHintSetBase, 16);
            HintBankT.Text = Convert.ToString(Program.HintBank, 16);
            ClankyHint1T.Text = Convert.ToString(Program.ClankyHint[0], 16);
            ClankyHint2T.Text = Convert.ToString(Program.ClankyHint[1], 16);
            ClankyHint3T.Text = Convert.ToString(Program.ClankyHint[2], 16);
            // ClankyHint4T, 7T and 8T are disabled in the designer. HintSetCfgApply still parses
            // and writes back whatever they hold, which is either the value set here or the value
            // from the last HintSetAddrApply.
            ClankyHint4T.Text = Convert.ToString(Program.ClankyHint[3], 16);
            ClankyHint5T.Text = Convert.ToString(Program.ClankyHint[4], 16);
            ClankyHint6T.Text = Convert.ToString(Program.ClankyHint[5], 16);
            ClankyHint7T.Text = Convert.ToString(Program.ClankyHint[6], 16);
            ClankyHint8T.Text = Convert.ToString(Program.ClankyHint[7], 16);
            ClankyHint9T.Text = Convert.ToString(Program.ClankyHint[8], 16);
            ClankyHint10T.Text = Convert.ToString(Program.ClankyHint[9], 16);
            ClankyHint11T.Text = Convert.ToString(Program.ClankyHint[10], 16);
            ClankyHint12T.Text = Convert.ToString(Program.ClankyHint[11], 16);
            ClankyHint13T.Text = Convert.ToString(Program.ClankyHint[12], 16);
            ClankyHint14T.Text = Convert.ToString(Program.ClankyHint[13], 16);
            // Wrinkly has seven hint pointers against Clanky's fourteen, the same counts the hint
            // read and write loops use.
            WrinklyHint1T.Text = Convert.ToString(Program.WrinklyHint[0], 16);
            WrinklyHint2T.Text = Convert.ToString(Program.WrinklyHint[1], 16);
            WrinklyHint3T.Text = Convert.ToString(Program.WrinklyHint[2], 16);
            WrinklyHint4T.Text = Convert.ToString(Program.WrinklyHint[3], 16);
            WrinklyHint5T.Text = Convert.ToString(Program.WrinklyHint[4], 16);
            WrinklyHint6T.Text = Convert.ToString(Program.WrinklyHint[5], 16);
            WrinklyHint7T.Text = Convert.ToString(Program.WrinklyHint[6], 16);
       }
        //せりふ設定の読み取り
        private void SolleviaTextAddrApply_Click(object sender, EventArgs e)
        {
            // These three boxes are parsed before any read, so a bad box throws before the image
            // is touched. SolleviaTextBase may already hold its new value when a later box fails.
            // Convert.ToByte rejects a bank above FF.
            Program.SolleviaTextBase = Convert.ToInt32(SolleviaTextBaseT.Text, 16);
            Program.SolleviaTextSetBase = Convert.ToInt32(SolleviaTextSetBaseT.Text, 16);
            Program.SolleviaTextBank = Convert.ToByte(SolleviaTextBankT.Text, 16);
            //せりふのベースアドレスの取得
            Program.ClankyText = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBase);
            // The base table holds five 16-bit words two bytes apart, in the order Clanky, Funky,
            // Swanky, Wrinkly, Klubba, and SolleviaTextBase indexes Program.rom directly.
            // BitConverter reads in host byte order, so on a little-endian machine these reads
            // match the low-byte-first writes in SolleviaTextCfgApply. A base within one byte of
            // the array end makes BitConverter throw, after the three parsed fields have already
            // changed.
            Program.FunkyText = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBase + 2);
            Program.SwankyText = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBase + 4);
            Program.WrinklyText = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBase + 6);
            Program.KlubbaText = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBase + 8);
            //せりふセットのアドレスの取得
                //基本設定
            Program.ClankySet[0] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase);
            // The set table repeats the same five-character order three times at ten bytes per
            // round. Entry k of the character at position p sits at SolleviaTextSetBase + 10*k +
            // 2*p, so WrinklySet[1] is at +16 (10 + 2*3) and KlubbaSet[2] at +28.
            // SolleviaTextCfgApply writes these thirty bytes back in exactly this layout.
            Program.FunkySet[0] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 2);
            Program.SwankySet[0] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 4);
            Program.WrinklySet[0] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 6);
            Program.KlubbaSet[0] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 8);
            Program.ClankySet[1] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 10);
            Program.FunkySet[1] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 12);
            Program.SwankySet[1] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 14);
           Program.WrinklySet[1] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 16);
            Program.KlubbaSet[1] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 18);
            Program.ClankySet[2] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 20);
            Program.FunkySet[2] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 22);
            Program.SwankySet[2] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 24);
            Program.WrinklySet[2] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 26);
            Program.KlubbaSet[2] = BitConverter.ToUInt16(Program.rom, Program.SolleviaTextSetBase + 28);
                //クランキーの追加設定
            Program.ClankySet[3] = BitConverter.ToUInt16(Program.rom, 3445947);
            // ClankySet[3] to ClankySet[8] are filled from fixed offsets, but the count loops
            // below cover only indices 0 to 3. ClankySet[4] to ClankySet[8] therefore get a
            // pointer and no count here.
            Program.ClankySet[4] = BitConverter.ToUInt16(Program.rom, 3445326);
            Program.ClankySet[5] = BitConverter.ToUInt16(Program.rom, 3444240);
            Program.ClankySet[6] = BitConverter.ToUInt16(Program.rom, 3456591);
            Program.ClankySet[7] = BitConverter.ToUInt16(Program.rom, 3444925);
            Program.ClankySet[8] = BitConverter.ToUInt16(Program.rom, 3445012);
                //スワンキーの追加設定
            Program.SwankySet[3] = BitConverter.ToUInt16(Program.rom, 3450285);
            Program.SwankySet[4] = BitConverter.ToUInt16(Program.rom, 3450252);
            Program.SwankySet[5] = BitConverter.ToUInt16(Program.rom, 3450268);
                //ファンキーの追加設定
            Program.FunkySet[3] = BitConverter.ToUInt16(Program.rom, 3449447);
                //クラッバの追加設定
            Program.KlubbaSet[3] = BitConverter.ToUInt16(Program.rom, 3448682);
            //台詞セットのアドレスから、台詞の数を取得
            for(int i=0;i<4;i++){
                // A set pointer is a 16-bit offset inside the bank held in SolleviaTextBank, so
                // the file offset is bank * 0x10000 + pointer. With bank 0x05 and pointer 0x8A20,
                // the count word is read at 0x58A20. The first 16-bit word at that place is stored
                // as the set's count.
                Program.ClankySetCount[i] = 
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.ClankySet[i]);
                Program.FunkySetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.FunkySet[i]);
                Program.KlubbaSetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.KlubbaSet[i]);
            }
            // Each loop bound equals the number of set entries filled for that character above:
            // three for Wrinkly and six for Swanky.
            for(int i=0;i<3;i++){
                Program.WrinklySetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.WrinklySet[i]);
            }
            for (int i = 0; i < 6; i++){
                Program.SwankySetCount[i] = 
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.SwankySet[i]);
            }
            // Only the derived pointer boxes are refreshed. The three base boxes keep the text
            // just parsed from them.
            SwankyTextT.Text = Convert.ToString(Program.SwankyText, 16);
            FunkyTextT.Text = Convert.ToString(Program.FunkyText, 16);
            WrinklyTextT.Text = Convert.ToString(Program.WrinklyText, 16);
            ClankyTextT.Text = Convert.ToString(Program.ClankyText, 16);
            KlubbaTextT.Text = Convert.ToString(Program.KlubbaText, 16);
            ClankySet1T.Text = Convert.ToString(Program.ClankySet[0], 16);
            ClankySet2T.Text = Convert.ToString(Program.ClankySet[1], 16);
            ClankySet3T.Text = Convert.ToString(Program.ClankySet[2], 16);
            ClankySet4T.Text = Convert.ToString(Program.ClankySet[3], 16);
            ClankySet5T.Text = Convert.ToString(Program.ClankySet[4], 16);
            ClankySet6T.Text = Convert.ToString(Program.ClankySet[5], 16);
            ClankySet7T.Text = Convert.ToString(Program.ClankySet[6], 16);
            ClankySet8T.Text = Convert.ToString(Program.ClankySet[7], 16);
            ClankySet9T.Text = Convert.ToString(Program.ClankySet[8], 16);
            SwankySet1T.Text = Convert.ToString(Program.SwankySet[0], 16);
            SwankySet2T.Text = Convert.ToString(Program.SwankySet[1], 16);
            SwankySet3T.Text = Convert.ToString(Program.SwankySet[2], 16);
            SwankySet4T.Text = Convert.ToString(Program.SwankySet[3], 16);
            SwankySet5T.Text = Convert.ToString(Program.SwankySet[4], 16);
            SwankySet6T.Text = Convert.ToString(Program.SwankySet[5], 16);
            FunkySet1T.Text = Convert.ToString(Program.FunkySet[0], 16);
            FunkySet2T.Text = Convert.ToString(Program.FunkySet[1], 16);
            FunkySet3T.Text = Convert.ToString(Program.FunkySet[2], 16);
            FunkySet4T.Text = Convert.ToString(Program.FunkySet[3], 16);
            KlubbaSet1T.Text = Convert.ToString(Program.KlubbaSet[0], 16);
            KlubbaSet2T.Text = Convert.ToString(Program.KlubbaSet[1], 16);
            KlubbaSet3T.Text = Convert.ToString(Program.KlubbaSet[2], 16);
            KlubbaSet4T.Text = Convert.ToString(Program.KlubbaSet[3], 16);
            WrinklySet1T.Text = Convert.ToString(Program.WrinklySet[0], 16);
            WrinklySet2T.Text = Convert.ToString(Program.WrinklySet[1], 16);
            WrinklySet3T.Text = Convert.ToString(Program.WrinklySet[2], 16);
        }
        /// <summary>
        /// Parses the set pointers from the boxes, refreshes the per-set counts from the image,
        /// then writes the pointers back. SolleviaTextSetBase and SolleviaTextBank are not reread from
        /// their boxes here. They keep the values from the constructor or the last
        /// SolleviaTextAddrApply, so a changed base takes effect only after that button.
        /// </summary>
        private void SolleviaTextCfgApply_Click(object sender, EventArgs e)
        {
            //番号の取得
            Program.ClankySet[0] = Convert.ToUInt16(ClankySet1T.Text, 16);
            // Boxes are parsed one at a time straight into the live arrays. A bad entry, meaning
            // non-hex text or a value above FFFF that Convert.ToUInt16 rejects, throws with the
            // earlier arrays already changed, no counts refreshed and nothing written to the
            // image. No handler here catches it.
            Program.ClankySet[1] = Convert.ToUInt16(ClankySet2T.Text, 16);
            Program.ClankySet[2] = Convert.ToUInt16(ClankySet3T.Text, 16);
            Program.ClankySet[3] = Convert.ToUInt16(ClankySet4T.Text, 16);
            Program.ClankySet[4] = Convert.ToUInt16(ClankySet5T.Text, 16);
            Program.ClankySet[5] = Convert.ToUInt16(ClankySet6T.Text, 16);
            Program.ClankySet[6] = Convert.ToUInt16(ClankySet7T.Text, 16);
            Program.ClankySet[7] = Convert.ToUInt16(ClankySet8T.Text, 16);
            Program.ClankySet[8] = Convert.ToUInt16(ClankySet9T.Text, 16);
            Program.SwankySet[0] = Convert.ToUInt16(SwankySet1T.Text, 16);
            Program.SwankySet[1] = Convert.ToUInt16(SwankySet2T.Text, 16);
            Program.SwankySet[2] = Convert.ToUInt16(SwankySet3T.Text, 16);
            Program.SwankySet[3] = Convert.ToUInt16(SwankySet4T.Text, 16);
            Program.SwankySet[4] = Convert.ToUInt16(SwankySet5T.Text, 16);
            Program.SwankySet[5] = Convert.ToUInt16(SwankySet6T.Text, 16);
            Program.FunkySet[0] = Convert.ToUInt16(FunkySet1T.Text, 16);
            Program.FunkySet[1] = Convert.ToUInt16(FunkySet2T.Text, 16);
            Program.FunkySet[2] = Convert.ToUInt16(FunkySet3T.Text, 16);
            Program.FunkySet[3] = Convert.ToUInt16(FunkySet4T.Text, 16);
            Program.KlubbaSet[0] = Convert.ToUInt16(KlubbaSet1T.Text, 16);
            Program.KlubbaSet[1] = Convert.ToUInt16(KlubbaSet2T.Text, 16);
            Program.KlubbaSet[2] = Convert.ToUInt16(KlubbaSet3T.Text, 16);
            Program.KlubbaSet[3] = Convert.ToUInt16(KlubbaSet4T.Text, 16);
            Program.WrinklySet[0] = Convert.ToUInt16(WrinklySet1T.Text, 16);
            Program.WrinklySet[1] = Convert.ToUInt16(WrinklySet2T.Text, 16);
            Program.WrinklySet[2] = Convert.ToUInt16(WrinklySet3T.Text, 16);
            //ここからせりふの取得を一通りやる
                //キャラクターごとの台詞数を取得
           for(int i=0;i<4;i++){
                // Counts are reread from the edited pointers with the same bank * 0x10000 +
                // pointer rule as SolleviaTextAddrApply. They therefore describe the new targets,
                // and they come from the image as it was before the pointer writes below.
                Program.ClankySetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.ClankySet[i]);
                Program.FunkySetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.FunkySet[i]);
                Program.KlubbaSetCount[i] =
                    BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank*0x10000 + Program.KlubbaSet[i]);
           }
           // Wrinkly's three counts are refreshed at the same place as before, the first word at
           // each set's target.
           for(int i=0;i<3;i++){
               Program.WrinklySetCount[i] =
                   BitConverter.ToUInt16(Program.rom,Program.SolleviaTextBank*0x10000 + Program.WrinklySet[i]);
           }
           // All six Swanky sets are recounted, including the three taken from fixed offsets.
           for (int i = 0; i < 6; i++){
               Program.SwankySetCount[i] =
                   BitConverter.ToUInt16(Program.rom, Program.SolleviaTextBank * 0x10000 + Program.SwankySet[i]);
           }
           //セットのアドレスリストをROMにコピー
            Program.rom[Program.SolleviaTextSetBase]=(byte)(Program.ClankySet[0]&0xFF);
            // Each pointer is split low byte first: 0x8A20 becomes 0x20 at the even offset and
            // 0x8A at the next one. That is the layout BitConverter.ToUInt16 reads back on a
            // little-endian host. Masking with 0xFF00 before the shift keeps only bits 8 to 15.
            Program.rom[Program.SolleviaTextSetBase + 1] = (byte)((Program.ClankySet[0] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 2] = (byte)(Program.FunkySet[0] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 3] = (byte)((Program.FunkySet[0] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 4] = (byte)(Program.SwankySet[0] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 5] = (byte)((Program.SwankySet[0] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 6] = (byte)(Program.WrinklySet[0] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 7] = (byte)((Program.WrinklySet[0] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 8] = (byte)(Program.KlubbaSet[0] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 9] = (byte)((Program.KlubbaSet[0] & 0xFF00) >> 8);
            // The second round starts at +10. The thirty bytes from +0 to +29 must keep the order
            // that SolleviaTextAddrApply reads them in, or the characters' pointers would swap on
            // the next reload.
            Program.rom[Program.SolleviaTextSetBase + 10] = (byte)(Program.ClankySet[1] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 11] = (byte)((Program.ClankySet[1] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 12] = (byte)(Program.FunkySet[1] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 13] = (byte)((Program.FunkySet[1] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 14] = (byte)(Program.SwankySet[1] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 15] = (byte)((Program.SwankySet[1] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 16] = (byte)(Program.WrinklySet[1] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 17] = (byte)((Program.WrinklySet[1] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 18] = (byte)(Program.KlubbaSet[1] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 19] = (byte)((Program.KlubbaSet[1] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 20] = (byte)(Program.ClankySet[2] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 21] = (byte)((Program.ClankySet[2] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 22] = (byte)(Program.FunkySet[2] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 23] = (byte)((Program.FunkySet[2] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 24] = (byte)(Program.SwankySet[2] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 25] = (byte)((Program.SwankySet[2] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 26] = (byte)(Program.WrinklySet[2] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 27] = (byte)((Program.WrinklySet[2] & 0xFF00) >> 8);
            Program.rom[Program.SolleviaTextSetBase + 28] = (byte)(Program.KlubbaSet[2] & 0xFF);
            Program.rom[Program.SolleviaTextSetBase + 29] = (byte)((Program.KlubbaSet[2] & 0xFF00) >> 8);
            // These extra set pointers live at fixed offsets in the image, unrelated to
            // SolleviaTextSetBase. Each pair must match the offset read in SolleviaTextAddrApply: 3445947
            // there, 3445947 and 3445948 here. Changing one side alone makes the editor read one
            // location and write another.
            Program.rom[3445947]=(byte)(Program.ClankySet[3] & 0xFF);
            // The high byte always goes to the offset one above its low byte, so each fixed
            // location holds one complete 16-bit pointer.
            Program.rom[3445948] = (byte)((Program.ClankySet[3] & 0xFF00) >> 8);
            Program.rom[3445326] = (byte)(Program.ClankySet[4] & 0xFF);
            Program.rom[3445327] = (byte)((Program.ClankySet[4] & 0xFF00) >> 8);
            Program.rom[3444240] = (byte)(Program.ClankySet[5] & 0xFF);
            Program.rom[3444241] = (byte)((Program.ClankySet[5] & 0xFF00) >> 8);
            Program.rom[3456591] = (byte)(Program.ClankySet[6] & 0xFF);
            Program.rom[3456592] = (byte)((Program.ClankySet[6] & 0xFF00) >> 8);
            Program.rom[3444925] = (byte)(Program.ClankySet[7] & 0xFF);
            Program.rom[3444926] = (byte)((Program.ClankySet[7] & 0xFF00) >> 8);
            Program.rom[3445012] = (byte)(Program.ClankySet[8] & 0xFF);
            Program.rom[3445013] = (byte)((Program.ClankySet[8] & 0xFF00) >> 8);
            // The Swanky extras are written to the same three offsets SolleviaTextAddrApply read
            // them from, entry 3 first.
            Program.rom[3450285] = (byte)(Program.SwankySet[3] & 0xFF);
            Program.rom[3450286] = (byte)((Program.SwankySet[3] & 0xFF00) >> 8);
            Program.rom[3450252] = (byte)(Program.SwankySet[4] & 0xFF);
            Program.rom[3450253] = (byte)((Program.SwankySet[4] & 0xFF00) >> 8);
            Program.rom[3450268] = (byte)(Program.SwankySet[5] & 0xFF);
            Program.rom[3450269] = (byte)((Program.SwankySet[5] & 0xFF00) >> 8);
            // Funky and Klubba each have one extra pointer at index 3, written to its own fixed
            // pair of bytes.
            Program.rom[3449447] = (byte)(Program.FunkySet[3] & 0xFF);
            Program.rom[3449448] = (byte)((Program.FunkySet[3] & 0xFF00) >> 8);
            Program.rom[3448682] = (byte)(Program.KlubbaSet[3] & 0xFF);
            Program.rom[3448683] = (byte)((Program.KlubbaSet[3] & 0xFF00) >> 8);
           }

        //問題文
        private void QuizSetAddrApply_Click(object sender, EventArgs e)
        {
            // QuizBaseAddr is a direct index into Program.rom and is not offset by a bank. If the
            // bank box then fails to parse, QuizBaseAddr already holds the new value but nothing
            // has been read.
            Program.QuizBaseAddr = Convert.ToInt32(QuizBaseAddrT.Text, 16);
            // Convert.ToByte with base 16 throws OverflowException for a bank above FF.
            Program.QuizBank = Convert.ToByte(QuizBankT.Text, 16);
            //問題データベースアドレスからアドレスを取得
            for (int i = 0; i < 9; i++)
            {
                // This reads nine 16-bit pointers two bytes apart: slot i is the word at
                // QuizBaseAddr + 2*i, so slot 8 is at +16. A base too close to the end of the
                // image makes BitConverter throw partway through, leaving the earlier slots
                // updated.
                Program.QuizSetAddr[i] = BitConverter.ToUInt16(Program.rom, Program.QuizBaseAddr + 2 * i);
            }
            //さらに問題データを読み込んでリストに取得
            for (int i = 0; i < 9; i++)
            {
                // Each slot points to three consecutive words, Easy, Normal and Hard, located by
                // adding the pointer to the fixed offset 3407872. With QuizSetAddr[i] = 0x1000
                // they are read at 3411968, 3411970 and 3411972. All nine slots are read,
                // including 3, 6 and 7, which have no difficulty boxes.
                Program.QuizSetEasy[i] = BitConverter.ToUInt16(Program.rom, 3407872 + Program.QuizSetAddr[i]);
                Program.QuizSetNormal[i] = BitConverter.ToUInt16(Program.rom, 3407872 + Program.QuizSetAddr[i] + 2);
                Program.QuizSetHard[i] = BitConverter.ToUInt16(Program.rom, 3407872 + Program.QuizSetAddr[i] + 4);
            }
            // Address box k shows slot k - 1 for all nine slots, so it has no gaps, unlike the
            // difficulty rows below.
            QuizSet1AddrT.Text = Convert.ToString(Program.QuizSetAddr[0], 16);
            QuizSet2AddrT.Text = Convert.ToString(Program.QuizSetAddr[1], 16);
            QuizSet3AddrT.Text = Convert.ToString(Program.QuizSetAddr[2], 16);
            QuizSet4AddrT.Text = Convert.ToString(Program.QuizSetAddr[3], 16);
            QuizSet5AddrT.Text = Convert.ToString(Program.QuizSetAddr[4], 16);
            QuizSet6AddrT.Text = Convert.ToString(Program.QuizSetAddr[5], 16);
            QuizSet7AddrT.Text = Convert.ToString(Program.QuizSetAddr[6], 16);
            QuizSet8AddrT.Text = Convert.ToString(Program.QuizSetAddr[7], 16);
            QuizSet9AddrT.Text = Convert.ToString(Program.QuizSetAddr[8], 16);
            //問題テーブルの難易度アドレス群
            QuizSet1EasyT.Text = Convert.ToString(Program.QuizSetEasy[0], 16);
            QuizSet2EasyT.Text = Convert.ToString(Program.QuizSetEasy[1], 16);
            QuizSet3EasyT.Text = Convert.ToString(Program.QuizSetEasy[2], 16);
            // From the fourth row on, the boxes jump to slots 4, 5 and 8, as in the constructor.
            QuizSet4EasyT.Text = Convert.ToString(Program.QuizSetEasy[4], 16);
            QuizSet5EasyT.Text = Convert.ToString(Program.QuizSetEasy[5], 16);
            QuizSet6EasyT.Text = Convert.ToString(Program.QuizSetEasy[8], 16);
            QuizSet1NormalT.Text = Convert.ToString(Program.QuizSetNormal[0], 16);
            QuizSet2NormalT.Text = Convert.ToString(Program.QuizSetNormal[1], 16);
            QuizSet3NormalT.Text = Convert.ToString(Program.QuizSetNormal[2], 16);
            QuizSet4NormalT.Text = Convert.ToString(Program.QuizSetNormal[4], 16);
            QuizSet5NormalT.Text = Convert.ToString(Program.QuizSetNormal[5], 16);
            QuizSet6NormalT.Text = Convert.ToString(Program.QuizSetNormal[8], 16);
            QuizSet1HardT.Text = Convert.ToString(Program.QuizSetHard[0], 16);
            QuizSet2HardT.Text = Convert.ToString(Program.QuizSetHard[1], 16);
            QuizSet3HardT.Text = Convert.ToString(Program.QuizSetHard[2], 16);
            QuizSet4HardT.Text = Convert.ToString(Program.QuizSetHard[4], 16);
            QuizSet5HardT.Text = Convert.ToString(Program.QuizSetHard[5], 16);
            QuizSet6HardT.Text = Convert.ToString(Program.QuizSetHard[8], 16);

        }

        /// <summary>
        /// Parses every address and difficulty box into the Program arrays, then writes the
        /// nine-entry pointer table at QuizBaseAddr and each shown slot's Easy, Normal and Hard
        /// words. QuizBaseAddr is not reread from its box here, so a new base takes effect only
        /// after QuizSetAddrApply. A parse failure throws before any byte of the image changes, but
        /// the arrays parsed before it stay updated.
        /// </summary>
        private void QuizSetCfgApply_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException above FFFF, which keeps each pointer
            // within the two bytes written for it.
            Program.QuizSetAddr[0] = Convert.ToUInt16(QuizSet1AddrT.Text, 16);
            Program.QuizSetAddr[1] = Convert.ToUInt16(QuizSet2AddrT.Text, 16);
            Program.QuizSetAddr[2] = Convert.ToUInt16(QuizSet3AddrT.Text, 16);
            Program.QuizSetAddr[3] = Convert.ToUInt16(QuizSet4AddrT.Text, 16);
            Program.QuizSetAddr[4] = Convert.ToUInt16(QuizSet5AddrT.Text, 16);
            Program.QuizSetAddr[5] = Convert.ToUInt16(QuizSet6AddrT.Text, 16);
            Program.QuizSetAddr[6] = Convert.ToUInt16(QuizSet7AddrT.Text, 16);
            Program.QuizSetAddr[7] = Convert.ToUInt16(QuizSet8AddrT.Text, 16);
            Program.QuizSetAddr[8] = Convert.ToUInt16(QuizSet9AddrT.Text, 16);
            // The fourth to sixth rows are slots 4, 5 and 8.
            Program.QuizSetEasy[0] = Convert.ToUInt16(QuizSet1EasyT.Text, 16);
            // Because only six difficulty slots have boxes, slots 3, 6 and 7 keep whatever values
            // QuizSetAddrApply last read for them.
            Program.QuizSetEasy[1] = Convert.ToUInt16(QuizSet2EasyT.Text, 16);
            Program.QuizSetEasy[2] = Convert.ToUInt16(QuizSet3EasyT.Text, 16);
            Program.QuizSetEasy[4] = Convert.ToUInt16(QuizSet4EasyT.Text, 16);
            Program.QuizSetEasy[5] = Convert.ToUInt16(QuizSet5EasyT.Text, 16);
            Program.QuizSetEasy[8] = Convert.ToUInt16(QuizSet6EasyT.Text, 16);
            Program.QuizSetNormal[0] = Convert.ToUInt16(QuizSet1NormalT.Text, 16);
            Program.QuizSetNormal[1] = Convert.ToUInt16(QuizSet2NormalT.Text, 16);
            Program.QuizSetNormal[2] = Convert.ToUInt16(QuizSet3NormalT.Text, 16);
            Program.QuizSetNormal[4] = Convert.ToUInt16(QuizSet4NormalT.Text, 16);
            Program.QuizSetNormal[5] = Convert.ToUInt16(QuizSet5NormalT.Text, 16);
            Program.QuizSetNormal[8] = Convert.ToUInt16(QuizSet6NormalT.Text, 16);
            Program.QuizSetHard[0] = Convert.ToUInt16(QuizSet1HardT.Text, 16);
            Program.QuizSetHard[1] = Convert.ToUInt16(QuizSet2HardT.Text, 16);
            Program.QuizSetHard[2] = Convert.ToUInt16(QuizSet3HardT.Text, 16);
            Program.QuizSetHard[4] = Convert.ToUInt16(QuizSet4HardT.Text, 16);
            Program.QuizSetHard[5] = Convert.ToUInt16(QuizSet5HardT.Text, 16);
            Program.QuizSetHard[8] = Convert.ToUInt16(QuizSet6HardT.Text, 16);

            //問題テーブルアドレスのコピー
            for (int i = 0; i < 9; i++)
            {
                // Written low byte first at QuizBaseAddr + 2*i, the same offsets QuizSetAddrApply
                // reads.
                Program.rom[Program.QuizBaseAddr + 2*i] = (byte)(Program.QuizSetAddr[i] & 0x00FF);
                Program.rom[Program.QuizBaseAddr + 2*i+1] = (byte)((Program.QuizSetAddr[i] & 0xFF00) >> 8);
            }
            //難易度テーブルアドレスのコピー
            Program.rom[3407872+Program.QuizSetAddr[0]]=(byte)(Program.QuizSetEasy[0] & 0x00FF);
            // Each triple is placed using the QuizSetAddr value parsed above. Editing a slot's
            // address therefore moves where its Easy, Normal and Hard words are written, and the
            // bytes at the old target are left alone. Each triple covers six bytes, from pointer +
            // 0 to pointer + 5 past 3407872.
            Program.rom[3407872 + Program.QuizSetAddr[0]+1] = (byte)((Program.QuizSetEasy[0] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[0] + 2] = (byte)(Program.QuizSetNormal[0] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[0] + 3] = (byte)((Program.QuizSetNormal[0] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[0] + 4] = (byte)(Program.QuizSetHard[0] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[0] + 5] = (byte)((Program.QuizSetHard[0] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[1]] = (byte)(Program.QuizSetEasy[1] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[1] + 1] = (byte)((Program.QuizSetEasy[1] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[1] + 2] = (byte)(Program.QuizSetNormal[1] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[1] + 3] = (byte)((Program.QuizSetNormal[1] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[1] + 4] = (byte)(Program.QuizSetHard[1] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[1] + 5] = (byte)((Program.QuizSetHard[1] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[2]] = (byte)(Program.QuizSetEasy[2] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[2] + 1] = (byte)((Program.QuizSetEasy[2] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[2] + 2] = (byte)(Program.QuizSetNormal[2] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[2] + 3] = (byte)((Program.QuizSetNormal[2] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[2] + 4] = (byte)(Program.QuizSetHard[2] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[2] + 5] = (byte)((Program.QuizSetHard[2] & 0xFF00) >> 8);
            // The index jumps from 2 to 4, so slot 3's words in the image are not written. Slots 6
            // and 7 are skipped the same way before slot 8.
            Program.rom[3407872 + Program.QuizSetAddr[4]] = (byte)(Program.QuizSetEasy[4] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[4] + 1] = (byte)((Program.QuizSetEasy[4] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[4] + 2] = (byte)(Program.QuizSetNormal[4] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[4] + 3] = (byte)((Program.QuizSetNormal[4] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[4] + 4] = (byte)(Program.QuizSetHard[4] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[4] + 5] = (byte)((Program.QuizSetHard[4] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[5]] = (byte)(Program.QuizSetEasy[5] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[5] + 1] = (byte)((Program.QuizSetEasy[5] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[5] + 2] = (byte)(Program.QuizSetNormal[5] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[5] + 3] = (byte)((Program.QuizSetNormal[5] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[5] + 4] = (byte)(Program.QuizSetHard[5] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[5] + 5] = (byte)((Program.QuizSetHard[5] & 0xFF00) >> 8);
            // Slot 8 is the last of the six written triples and is filled from the sixth
            // difficulty row.
            Program.rom[3407872 + Program.QuizSetAddr[8]] = (byte)(Program.QuizSetEasy[8] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[8] + 1] = (byte)((Program.QuizSetEasy[8] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[8] + 2] = (byte)(Program.QuizSetNormal[8] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[8] + 3] = (byte)((Program.QuizSetNormal[8] & 0xFF00) >> 8);
            Program.rom[3407872 + Program.QuizSetAddr[8] + 4] = (byte)(Program.QuizSetHard[8] & 0x00FF);
            Program.rom[3407872 + Program.QuizSetAddr[8] + 5] = (byte)((Program.QuizSetHard[8] & 0xFF00) >> 8);
        }
        /// <summary>
        /// Parses the two hint table bases and the bank, then reads the two pointer tables from the
        /// image and shows them. Each base is a direct index into Program.rom. If a later box fails
        /// to parse, the bases parsed before it are already stored and no table has been read.
        /// </summary>
        private void HintSetAddrApply_Click(object sender, EventArgs e)
        {
            // An address above 7FFFFFFF fails Convert.ToInt32 with an OverflowException.
            Program.ClankyHintSetBase = Convert.ToInt32(ClankyHintSetBase.Text, 16);
            Program.WrinklyHintSetBase = Convert.ToInt32(WrinklyHintSetBase.Text, 16);
            Program.HintBank = Convert.ToByte(HintBankT.Text, 16);
            //ヒントデータベースアドレスからアドレスを取得
            for (int i = 0; i < 14; i++)
            {
                // Entry i is the word at base + 2*i, so ClankyHint[13], the last entry, is read
                // from base + 26.
                Program.ClankyHint[i] = BitConverter.ToUInt16(Program.rom, Program.ClankyHintSetBase + 2 * i);
            }
            // The Wrinkly table is half as long: seven words, the last at base + 12.
            for (int i = 0; i < 7; i++){
                Program.WrinklyHint[i] = BitConverter.ToUInt16(Program.rom, Program.WrinklyHintSetBase + 2 * i);
            }
            // The disabled boxes are refreshed here as well, because the form sets Text directly.
            ClankyHint1T.Text = Convert.ToString(Program.ClankyHint[0], 16);
            ClankyHint2T.Text = Convert.ToString(Program.ClankyHint[1], 16);
            ClankyHint3T.Text = Convert.ToString(Program.ClankyHint[2], 16);
            ClankyHint4T.Text = Convert.ToString(Program.ClankyHint[3], 16);
            ClankyHint5T.Text = Convert.ToString(Program.ClankyHint[4], 16);
            ClankyHint6T.Text = Convert.ToString(Program.ClankyHint[5], 16);
            ClankyHint7T.Text = Convert.ToString(Program.ClankyHint[6], 16);
            ClankyHint8T.Text = Convert.ToString(Program.ClankyHint[7], 16);
            ClankyHint9T.Text = Convert.ToString(Program.ClankyHint[8], 16);
            ClankyHint10T.Text = Convert.ToString(Program.ClankyHint[9], 16);
            ClankyHint11T.Text = Convert.ToString(Program.ClankyHint[10], 16);
            ClankyHint12T.Text = Convert.ToString(Program.ClankyHint[11], 16);
            ClankyHint13T.Text = Convert.ToString(Program.ClankyHint[12], 16);
            ClankyHint14T.Text = Convert.ToString(Program.ClankyHint[13], 16);
            WrinklyHint1T.Text = Convert.ToString(Program.WrinklyHint[0], 16);
            WrinklyHint2T.Text = Convert.ToString(Program.WrinklyHint[1], 16);
            WrinklyHint3T.Text = Convert.ToString(Program.WrinklyHint[2], 16);
            WrinklyHint4T.Text = Convert.ToString(Program.WrinklyHint[3], 16);
            WrinklyHint5T.Text = Convert.ToString(Program.WrinklyHint[4], 16);
            WrinklyHint6T.Text = Convert.ToString(Program.WrinklyHint[5], 16);
            WrinklyHint7T.Text = Convert.ToString(Program.WrinklyHint[6], 16);
            
        }

        /// <summary>
        /// Writes back to the bases held in Program, not to the text in the base boxes, so changed
        /// bases need HintSetAddrApply first. All 21 boxes are parsed before the first byte is
        /// written, so a bad entry leaves the image unchanged.
        /// </summary>
        private void HintSetCfgApply_Click(object sender, EventArgs e)
        {
            // Each box must hold a hex value from 0 to FFFF; anything else throws from
            // Convert.ToUInt16.
            Program.ClankyHint[0] = Convert.ToUInt16(ClankyHint1T.Text, 16);
            Program.ClankyHint[1] = Convert.ToUInt16(ClankyHint2T.Text, 16);
            Program.ClankyHint[2] = Convert.ToUInt16(ClankyHint3T.Text, 16);
            Program.ClankyHint[3] = Convert.ToUInt16(ClankyHint4T.Text, 16);
            Program.ClankyHint[4] = Convert.ToUInt16(ClankyHint5T.Text, 16);
            Program.ClankyHint[5] = Convert.ToUInt16(ClankyHint6T.Text, 16);
            Program.ClankyHint[6] = Convert.ToUInt16(ClankyHint7T.Text, 16);
            Program.ClankyHint[7] = Convert.ToUInt16(ClankyHint8T.Text, 16);
            Program.ClankyHint[8] = Convert.ToUInt16(ClankyHint9T.Text, 16);
            Program.ClankyHint[9] = Convert.ToUInt16(ClankyHint10T.Text, 16);
            Program.ClankyHint[10] = Convert.ToUInt16(ClankyHint11T.Text, 16);
            Program.ClankyHint[11] = Convert.ToUInt16(ClankyHint12T.Text, 16);
            Program.ClankyHint[12] = Convert.ToUInt16(ClankyHint13T.Text, 16);
            Program.ClankyHint[13] = Convert.ToUInt16(ClankyHint14T.Text, 16);
            Program.WrinklyHint[0] = Convert.ToUInt16(WrinklyHint1T.Text, 16);
            Program.WrinklyHint[1] = Convert.ToUInt16(WrinklyHint2T.Text, 16);
            Program.WrinklyHint[2] = Convert.ToUInt16(WrinklyHint3T.Text, 16);
            Program.WrinklyHint[3] = Convert.ToUInt16(WrinklyHint4T.Text, 16);
            Program.WrinklyHint[4] = Convert.ToUInt16(WrinklyHint5T.Text, 16);
            Program.WrinklyHint[5] = Convert.ToUInt16(WrinklyHint6T.Text, 16);
            Program.WrinklyHint[6] = Convert.ToUInt16(WrinklyHint7T.Text, 16);
            // This uses the same layout as the reads: the low byte goes to base + 2*i and the high
            // byte to base + 2*i + 1. The Clanky table spans 28 bytes and the Wrinkly table 14.
            for (int i = 0; i < 14; i++)
            {
                Program.rom[Program.ClankyHintSetBase + 2 * i] = (byte)(Program.ClankyHint[i] & 0x00FF);
                Program.rom[Program.ClankyHintSetBase + 2 * i + 1] = (byte)((Program.ClankyHint[i] & 0xFF00) >> 8);
            }
            // The Wrinkly loop writes seven entries, matching the seven read by HintSetAddrApply.
            for (int i = 0; i < 7; i++)
            {
                Program.rom[Program.WrinklyHintSetBase + 2 * i] = (byte)(Program.WrinklyHint[i] & 0x00FF);
                Program.rom[Program.WrinklyHintSetBase + 2 * i + 1] = (byte)((Program.WrinklyHint[i] & 0xFF00) >> 8);
            }
        }
        //メニューのコピー部分
        private void FeeCfgApply_Click(object sender, EventArgs e)
        {
            //ベースアドレスの取得
            Program.ClankyMenuBase = Convert.ToInt32(ClankyMenuBaseT.Text, 16);
            // All eleven base and bank boxes are parsed into Program first, and the menu and fee
            // values are then only loaded from the image. Nothing is written to Program.rom and no
            // box is refreshed, so this button reloads the data from the given bases.
            // QuizMenuBaseT feeds SwankyMenuBase, and QuizFeeBaseT feeds SwankyFeeBase.
            Program.WrinklyMenuBase = Convert.ToInt32(WrinklyMenuBaseT.Text, 16);
            Program.SwankyMenuBase = Convert.ToInt32(QuizMenuBaseT.Text, 16);
            Program.FunkyMenuBase = Convert.ToInt32(FunkyMenuBaseT.Text, 16);
            Program.KlubbaMenuBase = Convert.ToInt32(KlubbaMenuBaseT.Text, 16);
            Program.MenuBank = Convert.ToByte(MenuBankT.Text, 16);
            //料金ものアドレス群
            Program.ClankyFeeBase = Convert.ToInt32(ClankyFeeBaseT.Text,16);
            // The fee bases, like the menu bases, are direct indexes into Program.rom and are not
            // combined with MenuBank.
            Program.WrinklyFeeBase = Convert.ToInt32(WrinklyFeeBaseT.Text,16);
            Program.SwankyFeeBase = Convert.ToInt32(QuizFeeBaseT.Text,16);
            Program.FunkyFeeBase = Convert.ToInt32(FunkyFeeBaseT.Text,16);
            Program.KlubbaFeeBase = Convert.ToInt32(KlubbaFeeBaseT.Text,16);
            //データの取得
            for (int i = 0; i < 14; i++)
            {
                // Each menu table is read alongside a fee table of the same length, both as runs
                // of 16-bit words at base + 2*i. There are 14 Clanky entries, so the last is at
                // base + 26.
                Program.ClankyMenu[i] = BitConverter.ToUInt16(Program.rom, Program.ClankyMenuBase + 2 * i);
                Program.ClankyFee[i] = BitConverter.ToUInt16(Program.rom, Program.ClankyFeeBase + 2 * i);
            }
            // The Swanky tables have nine entries, read from the bases parsed from the quiz-named
            // boxes.
            for (int i = 0; i < 9; i++)
            {
                Program.SwankyMenu[i] = BitConverter.ToUInt16(Program.rom, Program.SwankyMenuBase + 2 * i);
                Program.SwankyFee[i] = BitConverter.ToUInt16(Program.rom, Program.SwankyFeeBase + 2 * i);
            }
            // The Wrinkly tables have seven entries each.
            for (int i = 0; i < 7; i++)
            {
                Program.WrinklyMenu[i] = BitConverter.ToUInt16(Program.rom, Program.WrinklyMenuBase + 2 * i);
                Program.WrinklyFee[i] = BitConverter.ToUInt16(Program.rom, Program.WrinklyFeeBase + 2 * i);
            }
            // Funky and Klubba each have one menu word and one fee word, read from the base
            // itself.
            Program.FunkyMenu = BitConverter.ToUInt16(Program.rom, Program.FunkyMenuBase);
            Program.FunkyFee = BitConverter.ToUInt16(Program.rom, Program.FunkyFeeBase);
            Program.KlubbaMenu = BitConverter.ToUInt16(Program.rom, Program.KlubbaMenuBase);
            Program.KlubbaFee = BitConverter.ToUInt16(Program.rom, Program.KlubbaFeeBase);
 
            
        }

        /// <summary>
        /// Stores the text in ChrName into Program.Chr at the byte given in ChrCode. The text is
        /// stored as typed, and its length is not checked here. A code entered again replaces the
        /// earlier text.
        /// </summary>
        private void ChrConfigApply_Click(object sender, EventArgs e)
        {
            // This is the only handler that catches its parse errors; the others let them
            // propagate.
            try
            {
                // Convert.ToByte with base 16 throws FormatException for non-hex text and
                // OverflowException for a value above FF. Because it runs before the assignment, a
                // bad code leaves Program.Chr unchanged.
                byte b = Convert.ToByte(ChrCode.Text, 16);
                // A byte index covers 0 to 255, so every parsed code is a valid index whenever Chr
                // has 256 slots.
                Program.Chr[b] = ChrName.Text;
            }
            catch (OverflowException)
            {
                // Shown when the code is above FF. The ArgumentException branch shows the same
                // message.
                MessageBox.Show("指定された文字コードは存在しません","エラー",
                    MessageBoxButtons.OK,MessageBoxIcon.Error,MessageBoxDefaultButton.Button1);
            }
            catch (ArgumentException)
            {
                // Catches ArgumentException and its subtypes from the conversion, and shows the
                // same message as the overflow case.
                MessageBox.Show("指定された文字コードは存在しません", "エラー",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            catch (FormatException)
            {
                // Shown for text that is not valid hex, asking for hexadecimal input.
                MessageBox.Show("16進数で入力してください。", "エラー",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
    }
}
