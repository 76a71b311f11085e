/*
 * Rewrites the line count stored in front of one shop menu's text in the loaded ROM image, then
 * reads that menu back into the form. The menu is chosen by MenuSet's list index. The count comes
 * from MenuCntT. The handler writes twice the count as a two-byte header at the menu's offset
 * inside the MenuBank bank. It then walks the zero-terminated lines after the header to rebuild
 * MenuText and the byte size. Finally it fills FeeList with one two-byte fee per line, read from a
 * table under the fixed base 0x340000.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
	public partial class PriviLia : Form
	{
		/// <summary>
		/// The whole update runs in one click: header write, text rescan and fee listing. The text
		/// and fees shown are always those stored for the new count, not for the old one.
		/// </summary>
		private void MenuCntApply_Click(System.Object sender, System.EventArgs e)
		{
			// Counts the zero bytes passed so far; the text scan stops once this reaches LineCnt.
			int j = 0;
			// Grows one mapped character per scanned byte, terminators included.
			string txt = "";
			// Kept outside the loops so its final value, the number of bytes consumed, can be
			// shown as the menu size.
			int pt = 0;

			// Cleared before the switch, so an index that matches no case (such as -1 with nothing
			// selected) leaves the list empty.
			FeeList.Items.Clear();

			// Base-10 parse into the shared LineCnt field. Text that is not a number throws
			// FormatException, and values outside -32768..32767 throw OverflowException, both
			// before the ROM is touched. LineCnt is assigned before the switch, so it changes even
			// when no case runs.
			LineCnt = Convert.ToInt16(MenuCntT.Text, 10);

			// List positions do not equal table indices. Swanky entries use indices 0, 1, 2, 4, 5
			// and 8. Clanky entries use 0, 1, 2, 4, 5 and 8 through 13. Wrinkly entries use 0
			// through 6. Funky and Klubba are single offsets. Inserting a list item shifts every
			// later case. There is no default branch.
			switch(MenuSet.SelectedIndex) {
			case 0:
				// Low byte of the header, which stores twice the line count. For example, LineCnt
				// 3 gives 6, so the header is written as 0x06, 0x00.
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[0]]		= (byte)((LineCnt*2)&0xFF);
				// High byte, little-endian after the low byte. LineCnt 200 gives 400 = 0x0190,
				// written as 0x90 then 0x01. Only 16 bits are kept, so counts above 32767 would
				// not survive the doubling.
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[0]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				// The condition tests j, not pt. The scan ends only after LineCnt zero bytes are
				// seen, however far that is from the header. A count of zero or less skips the
				// loop and leaves pt at 0.
				for(pt=0;j<LineCnt;pt++) {
					// Each raw byte is mapped through Program.Chr by its value. Terminators are
					// appended too, so Chr[0] is what separates lines in MenuText.
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[0]+2+pt]];
					// The terminator is counted after it is appended, so pt includes it. For bytes
					// 41 42 00 43 00 with LineCnt 2, j reaches 2 after the fifth byte, and pt ends
					// at 5.
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[0]+2+pt]==0) {	j++;	}
				}
				// Shows the text as read from the ROM, after the header write.
				MenuText.Text	= txt;
				// Both size boxes receive the same byte count, including every terminator, so
				// right after applying they agree.
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				// Fee i sits at 0x340000 + SwankyFee[0] + 2*i. That base is fixed and does not
				// follow MenuBank. BitConverter reads the two bytes in the machine's byte order.
				// There is one fee entry per counted line, so raising the count lists entries past
				// the old end of the table.
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[0]+i*2)+"バナナコイン");	}
				break;
			// Same steps as case 0 with table index 1 for both the menu and the fee offset.
			case 1:
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[1]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[1]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[1]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[1]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[1]+i*2)+"バナナコイン");	}
				break;
			// Table index 2 for both Swanky tables.
			case 2:
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[2]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[2]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[2]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[2]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[2]+i*2)+"バナナコイン");	}
				break;
			// List position 3 maps to table index 4. No case here reads SwankyMenu[3] or
			// SwankyFee[3].
			case 3:
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[4]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[4]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[4]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[4]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[4]+i*2)+"バナナコイン");	}
				break;
			// List position 4 maps to Swanky index 5.
			case 4:
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[5]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[5]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[5]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[5]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[5]+i*2)+"バナナコイン");	}
				break;
			// List position 5 jumps to Swanky index 8. Indices 6 and 7 are not reached from this
			// switch.
			case 5:
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[8]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.SwankyMenu[8]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.SwankyMenu[8]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.SwankyMenu[8]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.SwankyFee[8]+i*2)+"バナナコイン");	}
				break;
			// Clanky entries start at list position 6 and use ClankyMenu and ClankyFee with
			// matching indices.
			case 6:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[0]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[0]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[0]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[0]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[0]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 1.
			case 7:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[1]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[1]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[1]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[1]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[1]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 2.
			case 8:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[2]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[2]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[2]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[2]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[2]+i*2)+"バナナコイン");	}
				break;
			// List position 9 maps to Clanky index 4, skipping index 3 as the Swanky block does.
			case 9:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[4]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[4]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[4]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[4]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[4]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 5.
			case 10:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[5]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[5]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[5]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[5]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[5]+i*2)+"バナナコイン");	}
				break;
			// List position 11 jumps to Clanky index 8. Indices 6 and 7 are not used here.
			case 11:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[8]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[8]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[8]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[8]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[8]+i*2)+"バナナコイン");	}
				break;
			// From here the Clanky indices run contiguously, 9 through 13, for list positions 12
			// through 16.
			case 12:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[9]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[9]+1]		= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[9]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[9]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[9]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 10.
			case 13:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[10]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[10]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[10]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[10]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[10]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 11.
			case 14:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[11]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[11]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[11]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[11]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[11]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 12.
			case 15:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[12]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[12]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[12]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[12]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[12]+i*2)+"バナナコイン");	}
				break;
			// Clanky index 13, the last Clanky entry this switch reaches.
			case 16:
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[13]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.ClankyMenu[13]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.ClankyMenu[13]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.ClankyMenu[13]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.ClankyFee[13]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly entries occupy list positions 17 through 23 and map straight to indices 0
			// through 6, with no gaps.
			case 17:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[0]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[0]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[0]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[0]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[0]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 1.
			case 18:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[1]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[1]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[1]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[1]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[1]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 2.
			case 19:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[2]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[2]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[2]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[2]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[2]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 3, the only block in this switch that uses index 3.
			case 20:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[3]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[3]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[3]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[3]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[3]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 4.
			case 21:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[4]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[4]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[4]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[4]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[4]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 5.
			case 22:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[5]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[5]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[5]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[5]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[5]+i*2)+"バナナコイン");	}
				break;
			// Wrinkly index 6, the last array-based case.
			case 23:
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[6]]		= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[6]+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[6]+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.WrinklyMenu[6]+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.WrinklyFee[6]+i*2)+"バナナコイン");	}
				break;
			// FunkyMenu and FunkyFee are single offsets, not arrays, so no index is applied.
			case 24:
				Program.rom[Program.MenuBank*65536+Program.FunkyMenu]	= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.FunkyMenu+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.FunkyMenu+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.FunkyMenu+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.FunkyFee+i*2)+"バナナコイン");	}
				break;
			// The last list position. Klubba likewise uses single offsets for the menu and fee
			// table.
			case 25:
				Program.rom[Program.MenuBank*65536+Program.KlubbaMenu]	= (byte)((LineCnt*2)&0xFF);
				Program.rom[Program.MenuBank*65536+Program.KlubbaMenu+1]	= (byte)(((LineCnt*2)&0xFF00)>>8);
				for(pt=0;j<LineCnt;pt++) {
					txt+=Program.Chr[Program.rom[Program.MenuBank*65536+Program.KlubbaMenu+2+pt]];
					if(Program.rom[Program.MenuBank*65536+Program.KlubbaMenu+2+pt]==0) {	j++;	}
				}
				MenuText.Text	= txt;
				MenuSize.Text		= MenuIniSize.Text = Convert.ToString(pt);
				// Same fee layout as the other cases. Only the label appended to each amount
				// differs from every other branch.
				for (int i=0;i<LineCnt;i++) { FeeList.Items.Add(i+":"+BitConverter.ToInt16(Program.rom,0x340000+Program.KlubbaFee+i*2)+"クレムコイン");	}
				break;
			}
		}
	}
}
