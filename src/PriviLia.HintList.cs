/*
 * Loads a hint text from the ROM image into an editable view when a hint is picked, then tracks
 * the edited text's length. The hint group chosen in HintSet selects an entry of
 * Program.ClankyHint or Program.WrinklyHint. The hint chosen in HintList indexes a table of 16-bit
 * pointers at 0x340000 plus that entry, and each pointer is resolved inside bank Program.HintBank
 * of Program.rom. Bytes are mapped through Program.Chr up to the third zero byte, and the result
 * fills HintTextT, HintAddrT, HintIniSize and HintSize. The selected index is also stored in the
 * form field Hindex.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
	public partial class PriviLia : Form
	{
		/// <summary>
		/// Every case follows the same steps. It reads a pointer from a group's table, decodes
		/// bytes until three zero bytes have been seen, and shows the text, the pointer in hex and
		/// the byte count. The cases differ only in the table entry used and, for the WrinklyHint
		/// groups, the null message. If HintSet has no case for its index, such as -1, only Hindex
		/// is updated.
		/// </summary>
		private void HintList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counts the zero bytes read so far. The loop stops once it reaches 3, and the
			// null-pointer branch forces it to 3 to end the loop.
			int A=0;//範囲
			int B=0;//アドレス
			string T="";//文章
			// Once the loop ends, this holds the number of bytes consumed, including the final
			// zero byte.
			int S=0;//size
			// Stored in a form field, not a local, so other form code can see which hint is
			// loaded.
			Hindex=HintList.SelectedIndex;
			// HintSet positions map to table entries that are not contiguous. Positions 0–10 use
			// ClankyHint entries 0, 1, 2, 4, 5, 8, 9, 10, 11, 12 and 13, and positions 11–17 use
			// WrinklyHint entries 0 to 6.
			switch(HintSet.SelectedIndex){
			case 0:
				// Each table slot is 2 bytes wide, so the third hint (Hindex 2) reads the pointer
				// at 0x340000 + ClankyHint[0] + 4. The value is an offset within the hint bank,
				// not a full ROM address.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[0]+Hindex*2);
				// The zero bytes need not be adjacent. Bytes 41 00 42 00 00 finish with A at 3,
				// and the trailing S++ leaves S at 5.
				for(S=0;A<3;S++){
					// A zero pointer has no text to read. The message, which says it is a null
					// pointer and cannot be edited, replaces the text, and the edit controls are
					// disabled.
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						// Because break skips the loop's S++, S stays 0 and the size fields show 0
						// for a null pointer.
						S=0;
						A=3;
						break;
					}
					// The bank number times 0x10000 gives the bank's start, and B+S walks forward
					// from the pointer. Zero bytes are also passed through Chr and appended, so
					// terminators appear in the shown text.
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					// Re-enabled on every byte read, so controls that a previously selected null
					// pointer disabled come back for a valid pointer.
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				// Assigning Text can raise HintTextT_TextChanged, which writes the character count
				// into HintSize. The next lines run after it, so HintSize ends up holding the byte
				// count S.
				HintTextT.Text=T;
				// Shown in lowercase hex without a prefix, for example 0x1A2B appears as 1a2b.
				HintAddrT.Text=Convert.ToString(B,16);
				// HintIniSize keeps the original byte size for comparison, while HintSize follows
				// later edits.
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 1:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[1]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 2:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[2]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 3:
				// From this position on, the case number no longer equals the ClankyHint index:
				// position 3 uses entry 4.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[4]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 4:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[5]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 5:
				// Position 5 skips ahead to ClankyHint entry 8. Entries 6 and 7 are not used by
				// any position.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[8]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 6:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[9]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 7:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[10]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 8:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[11]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 9:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[12]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 10:
				// This is the last ClankyHint position. Position 10 reads entry 13.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.ClankyHint[13]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 11:
				// From position 11, the pointer tables come from WrinklyHint, used in order from
				// entry 0.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[0]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						// In the WrinklyHint groups, the null message carries an extra leading
						// segment before the semicolon. That segment is placed in HintTextT along
						// with the rest.
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 12:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[1]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 13:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[2]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 14:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[3]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 15:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[4]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 16:
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[5]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			case 17:
				// Position 17 uses WrinklyHint entry 6, the highest table entry any position
				// reads.
				B=BitConverter.ToUInt16(Program.rom,0x340000+Program.WrinklyHint[6]+Hindex*2);
				for(S=0;A<3;S++){
					if(B==0){
						T="セーブする;Nullポインタです。編集できません。";
						HintTextT.Enabled=false;
						HintAddrT.Enabled=false;
						HintApply.Enabled=false;
						S=0;
						A=3;
						break;
					}
					T+=Program.Chr[Program.rom[Program.HintBank*0x10000+B+S]];
					if(Program.rom[Program.HintBank*0x10000+B+S]==0)
						A++;
					HintTextT.Enabled=true;
					HintAddrT.Enabled=true;
					HintApply.Enabled=true;
				}
				HintTextT.Text=T;
				HintAddrT.Text=Convert.ToString(B,16);
				HintIniSize.Text=HintSize.Text=Convert.ToString(S);
				break;
			}
		}
		
		/// <summary>
		/// Keeps HintSize in step with typing, so the user can compare the current length with the
		/// loaded size in HintIniSize.
		/// </summary>
		private void HintTextT_TextChanged(object sender, EventArgs e)
		{
			// This counts characters of the edited string, not encoded bytes. If a Chr entry maps
			// one byte to more than one character, the value differs from the loader's byte count.
			HintSize.Text=Convert.ToString(HintTextT.Text.Length);
		}
	}
}
