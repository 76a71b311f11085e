/*
 * Fills the menu editor's controls whenever a different entry is picked in the MenuSet list,
 * reading everything directly from the ROM image held in Program.rom. Each of the 26 selectable
 * positions maps to one menu offset and one fee offset kept in Program: entries of the Swanky,
 * Clanky or Wrinkly arrays, or the single Funky and Klubba values. For the chosen menu the handler
 * reads a 16-bit header to get the line count. It then decodes zero-terminated lines through the
 * Program.Chr table and reads one 16-bit fee per line from a separate region at a fixed base. The
 * line count is left in LineCnt, which outlives the call and is shown in MenuCntT at the end.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
	public partial class PriviLia : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on every selection change. Every case repeats the same steps with a different
		/// menu/fee offset pair, so a change to the decoding or display has to be repeated in all
		/// 26 cases. List positions do not map one-to-one onto array indices because some array
		/// entries are never selected here.
		/// </summary>
		void MenuSet_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// i counts the zero bytes seen so far and is the walk's stop condition, not its index.
			// One initialisation per call is enough because only one case runs.
			int i=0;
			// txt collects the decoded text of all lines, including one mapped character for each
			// terminator byte.
			string txt="";
			// j is the byte index past the two-byte header. It is declared outside the loops so
			// that its final value, the total byte length of the line data, can be displayed after
			// the walk.
			int j=0;
			// The fee list is emptied before the switch and unconditionally. An index with no
			// matching case, such as -1 when the selection is cleared, therefore ends with an
			// empty list while the text boxes keep their previous contents.
			FeeList.Items.Clear();
			// Positions 0-5 use Swanky entries 0, 1, 2, 4, 5 and 8. Positions 6-16 use Clanky
			// entries 0, 1, 2, 4, 5 and 8-13, and positions 17-23 use Wrinkly entries 0-6.
			// Position 24 is Funky and position 25 is Klubba.
			switch(MenuSet.SelectedIndex){
				case 0:
					// The word at the start of the menu is halved to give the line count.
					// BitConverter reads it in the host's byte order, which is low byte first on
					// little-endian machines, so bytes 06 00 give 6 and LineCnt 3. The address is
					// MenuBank*0x10000 plus the stored offset, so offsets are relative to that
					// bank. A word above 0x7FFF reads as negative, which makes LineCnt negative,
					// and then neither loop runs.
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[0])/2;
					// Walks bytes until LineCnt zero bytes have been seen. For example, with
					// LineCnt 3 and bytes X X 00 X 00 00, the zeros at j=2, 4 and 5 bring i to 3,
					// and j ends at 6, the length including the last terminator. A count of 0
					// leaves j at 0 and txt empty.
					for(j=0;i<LineCnt;j++){
						// Every byte, terminators included, is mapped through Program.Chr, so line
						// boundaries appear in the text box as whatever that table holds for 0x00.
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[0]+2+j]];
						// The check comes after the append, so the terminator's character is
						// already in txt when the count rises and the loop may stop.
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[0]+2+j]==0x00){
							i++;
						}
					}
					// The text box is assigned once, after the walk has finished, so it always
					// receives the complete decoded buffer.
					MenuText.Text=txt;
					// MenuSize and MenuIniSize both receive j, the byte count after the header, so
					// the two show the same value straight after a selection.
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					// Offsets are shown as lowercase hex with no prefix and without the bank part;
					// for example, 0x1A2B appears as 1a2b.
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[0],16);
					// The fee offset is shown in the same way, although fees are read relative to
					// a fixed 0x34*0x10000 base rather than MenuBank.
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[0],16);
					// One fee is listed per menu line, so the fee table is read as LineCnt
					// consecutive 16-bit words.
					for(int n=0;n<LineCnt;n++){
						// Entry n sits 2*n bytes past the fee offset; n=2, for example, reads the
						// word at offset+4 and is listed as "2:" followed by the value and the
						// currency suffix. Values are signed 16-bit, so words above 0x7FFF are
						// listed as negative numbers.
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[0]+2*n)+"バナナコイン");
					}
					break;
				// Same steps as case 0, using entry 1 of SwankyMenu and SwankyFee.
				case 1:
					// If the data holds fewer zero bytes than LineCnt before the next menu, the
					// walk carries on into the bytes that follow until enough zeros have appeared.
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[1])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[1]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[1]+2+j]==0x00){
							i++;
						}
					}
					// As in every case, these assignments run only after the walk ends, so txt and
					// j hold their final values.
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[1],16);
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[1],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[1]+2*n)+"バナナコイン");
					}
					break;
				case 2:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[2])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[2]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[2]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[2],16);
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[2],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[2]+2*n)+"バナナコイン");
					}
					break;
				// Position 3 reads SwankyMenu[4] and SwankyFee[4]; no position in this handler
				// selects Swanky entry 3.
				case 3:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[4])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[4]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[4]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[4],16);
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[4],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[4]+2*n)+"バナナコイン");
					}
					break;
				case 4:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[5])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[5]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[5]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[5],16);
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[5],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[5]+2*n)+"バナナコイン");
					}
					break;
				// Position 5 jumps to Swanky entry 8, so Swanky entries 6 and 7 are not selected
				// here.
				case 5:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.SwankyMenu[8])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[8]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.SwankyMenu[8]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.SwankyMenu[8],16);
					FeeAddrT.Text=Convert.ToString(Program.SwankyFee[8],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.SwankyFee[8]+2*n)+"バナナコイン");
					}
					break;
				// Positions 6-16 switch to the Clanky arrays, starting again at entry 0.
				case 6:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[0])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[0]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[0]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[0],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[0],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[0]+2*n)+"バナナコイン");
					}
					break;
				case 7:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[1])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[1]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[1]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[1],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[1],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[1]+2*n)+"バナナコイン");
					}
					break;
				case 8:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[2])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[2]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[2]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[2],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[2],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[2]+2*n)+"バナナコイン");
					}
					break;
				// Clanky entry 3 is skipped, so position 9 reads ClankyMenu[4] and ClankyFee[4].
				case 9:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[4])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[4]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[4]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[4],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[4],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[4]+2*n)+"バナナコイン");
					}
					break;
				case 10:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[5])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[5]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[5]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[5],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[5],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[5]+2*n)+"バナナコイン");
					}
					break;
				// Clanky entries 6 and 7 are skipped. From position 11 to 16 the array index is
				// the position minus 3, so 11 reads entry 8 and 16 reads entry 13.
				case 11:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[8])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[8]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[8]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[8],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[8],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[8]+2*n)+"バナナコイン");
					}
					break;
				case 12:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[9])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[9]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[9]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[9],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[9],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[9]+2*n)+"バナナコイン");
					}
					break;
				case 13:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[10])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[10]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[10]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[10],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[10],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[10]+2*n)+"バナナコイン");
					}
					break;
				case 14:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[11])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[11]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[11]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[11],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[11],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[11]+2*n)+"バナナコイン");
					}
					break;
				case 15:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[12])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[12]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[12]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[12],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[12],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[12]+2*n)+"バナナコイン");
					}
					break;
				case 16:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.ClankyMenu[13])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[13]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.ClankyMenu[13]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.ClankyMenu[13],16);
					FeeAddrT.Text=Convert.ToString(Program.ClankyFee[13],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.ClankyFee[13]+2*n)+"バナナコイン");
					}
					break;
				// Positions 17-23 use the Wrinkly arrays with no gaps: the array index is the
				// position minus 17, so 17 reads entry 0 and 23 reads entry 6.
				case 17:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[0])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[0]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[0]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[0],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[0],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[0]+2*n)+"バナナコイン");
					}
					break;
				case 18:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[1])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[1]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[1]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[1],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[1],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[1]+2*n)+"バナナコイン");
					}
					break;
				case 19:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[2])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[2]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[2]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[2],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[2],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[2]+2*n)+"バナナコイン");
					}
					break;
				case 20:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[3])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[3]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[3]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[3],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[3],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[3]+2*n)+"バナナコイン");
					}
					break;
				case 21:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[4])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[4]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[4]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[4],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[4],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[4]+2*n)+"バナナコイン");
					}
					break;
				case 22:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[5])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[5]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[5]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[5],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[5],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[5]+2*n)+"バナナコイン");
					}
					break;
				case 23:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.WrinklyMenu[6])/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[6]+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.WrinklyMenu[6]+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.WrinklyMenu[6],16);
					FeeAddrT.Text=Convert.ToString(Program.WrinklyFee[6],16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.WrinklyFee[6]+2*n)+"バナナコイン");
					}
					break;
				// Funky has a single menu offset and fee offset instead of arrays, but both are
				// read exactly as in the array cases.
				case 24:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.FunkyMenu)/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.FunkyMenu+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.FunkyMenu+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.FunkyMenu,16);
					FeeAddrT.Text=Convert.ToString(Program.FunkyFee,16);
					for(int n=0;n<LineCnt;n++){
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.FunkyFee+2*n)+"バナナコイン");
					}
					break;
				// Klubba also has a single offset pair. It differs from the other cases only in
				// the suffix attached to each fee entry.
				case 25:
					LineCnt=BitConverter.ToInt16(Program.rom,Program.MenuBank*0x10000+Program.KlubbaMenu)/2;
					for(j=0;i<LineCnt;j++){
						txt=txt+Program.Chr[Program.rom[Program.MenuBank*0x10000+Program.KlubbaMenu+2+j]];
						if(Program.rom[Program.MenuBank*0x10000+Program.KlubbaMenu+2+j]==0x00){
							i++;
						}
					}
					MenuText.Text=txt;
					MenuSize.Text=MenuIniSize.Text=Convert.ToString(j);
					MenuAddrT.Text=Convert.ToString(Program.KlubbaMenu,16);
					FeeAddrT.Text=Convert.ToString(Program.KlubbaFee,16);
					for(int n=0;n<LineCnt;n++){
						// Klubba's fee entries carry a different currency suffix from the one used
						// for every other menu.
						FeeList.Items.Add(n+":"+BitConverter.ToInt16(Program.rom,0x34*0x10000+Program.KlubbaFee+2*n)+"クレムコイン");
					}
					break;
			}
			// Runs after the switch for every index. When no case matched, LineCnt still holds the
			// previous selection's count, so the box shows that older value next to an empty fee
			// list.
			MenuCntT.Text=Convert.ToString(LineCnt);
		}
		
	}
}
