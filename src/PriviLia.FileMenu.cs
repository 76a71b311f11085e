/*
 * Menu handlers that load a ROM file into the shared Program.rom buffer and write it back, and
 * that export or import a config file. On export, the address settings are packed into Program.cfg
 * three bytes each, low byte first. The 256-entry character table is stored from offset 56 as
 * Shift-JIS, and a 16-bit sum and XOR over bytes 0–571 go into bytes 572–575. Import checks the
 * length and both checksums before it replaces Program.cfg and unpacks the fields at the same
 * offsets the exporter uses.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
namespace PriviLia
{
    public partial class PriviLia : Form
    {
		private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The file is read in ROMopen_FileOk, which the dialog raises only when a file is
			// accepted, so cancelling leaves Program.rom as it was.
			this.ROMopen.ShowDialog();
		}

		private void ROMopen_FileOk(object sender, CancelEventArgs e)
		{
			// The whole file becomes the new Program.rom, the buffer that both save handlers write
			// out.
			Program.rom = File.ReadAllBytes(ROMopen.FileName);
		}

		private void 上書き保存ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Writes to the path last accepted in the open dialog, not the save-as path.
			File.WriteAllBytes(ROMopen.FileName, Program.rom);
			MessageBox.Show("保存しました", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
		}

		private void 名前をつけて保存ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ROMsave.ShowDialog();
		}

		private void ROMsave_FileOk(object sender, CancelEventArgs e)
		{
			// Save-as does not change ROMopen.FileName, so a later overwrite save still targets
			// the opened file.
			File.WriteAllBytes(ROMsave.FileName, Program.rom);
			MessageBox.Show("保存しました", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
		}

		private void 読込設定ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new LoadConfig().ShowDialog();
		}

		private void マニュアルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// マニュアルは実行ファイルと同じフォルダの manual.txt
			MessageBox.Show(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "manual.txt")), "マニュアル");
		}

		private void 設定ファイルを書き出しToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.cfgSave.ShowDialog();
		}

		private void cfgSave_FileOk(object sender, CancelEventArgs e)
		{
			// Each address keeps only its low 24 bits, stored low byte first. For example,
			// 0x123456 gives cfg[0]=0x56, cfg[1]=0x34 and cfg[2]=0x12.
			Program.cfg[0] = (byte)(Program.SolleviaTextBase & 0xFF);
			Program.cfg[1] = (byte)((Program.SolleviaTextBase & 0xFF00) >> 8);
			Program.cfg[2] = (byte)((Program.SolleviaTextBase & 0xFF0000) >> 16);
			Program.cfg[3] = (byte)(Program.SolleviaTextSetBase & 0xFF);
			Program.cfg[4] = (byte)((Program.SolleviaTextSetBase & 0xFF00) >> 8);
			Program.cfg[5] = (byte)((Program.SolleviaTextSetBase & 0xFF0000) >> 16);
			// Bank values are single bytes, stored at offsets 6, 10, 11 and 48 between the
			// three-byte addresses.
			Program.cfg[6] = Program.SolleviaTextBank;
			Program.cfg[7] = (byte)(Program.QuizBaseAddr & 0xFF);
			Program.cfg[8] = (byte)((Program.QuizBaseAddr & 0xFF00) >> 8);
			Program.cfg[9] = (byte)((Program.QuizBaseAddr & 0xFF0000) >> 16);
			Program.cfg[10] = Program.QuizBank;
			Program.cfg[11] = Program.MenuBank;
			Program.cfg[12] = (byte)(Program.ClankyMenuBase & 0xFF);
			Program.cfg[13] = (byte)((Program.ClankyMenuBase & 0xFF00) >> 8);
			Program.cfg[14] = (byte)((Program.ClankyMenuBase & 0xFF0000) >> 16);
			Program.cfg[15] = (byte)(Program.WrinklyMenuBase & 0xFF);
			Program.cfg[16] = (byte)((Program.WrinklyMenuBase & 0xFF00) >> 8);
			Program.cfg[17] = (byte)((Program.WrinklyMenuBase & 0xFF0000) >> 16);
			Program.cfg[18] = (byte)(Program.SwankyMenuBase & 0xFF);
			Program.cfg[19] = (byte)((Program.SwankyMenuBase & 0xFF00) >> 8);
			Program.cfg[20] = (byte)((Program.SwankyMenuBase & 0xFF0000) >> 16);
			Program.cfg[21] = (byte)(Program.FunkyMenuBase & 0xFF);
			Program.cfg[22] = (byte)((Program.FunkyMenuBase & 0xFF00) >> 8);
			Program.cfg[23] = (byte)((Program.FunkyMenuBase & 0xFF0000) >> 16);
			Program.cfg[24] = (byte)(Program.KlubbaMenuBase & 0xFF);
			Program.cfg[25] = (byte)((Program.KlubbaMenuBase & 0xFF00) >> 8);
			Program.cfg[26] = (byte)((Program.KlubbaMenuBase & 0xFF0000) >> 16);
			Program.cfg[27] = (byte)(Program.ClankyFeeBase & 0xFF);
			Program.cfg[28] = (byte)((Program.ClankyFeeBase & 0xFF00) >> 8);
			Program.cfg[29] = (byte)((Program.ClankyFeeBase & 0xFF0000) >> 16);
			Program.cfg[30] = (byte)(Program.WrinklyFeeBase & 0xFF);
			Program.cfg[31] = (byte)((Program.WrinklyFeeBase & 0xFF00) >> 8);
			Program.cfg[32] = (byte)((Program.WrinklyFeeBase & 0xFF0000) >> 16);
			Program.cfg[33] = (byte)(Program.SwankyFeeBase & 0xFF);
			Program.cfg[34] = (byte)((Program.SwankyFeeBase & 0xFF00) >> 8);
			Program.cfg[35] = (byte)((Program.SwankyFeeBase & 0xFF0000) >> 16);
			Program.cfg[36] = (byte)(Program.FunkyFeeBase & 0xFF);
			Program.cfg[37] = (byte)((Program.FunkyFeeBase & 0xFF00) >> 8);
			Program.cfg[38] = (byte)((Program.FunkyFeeBase & 0xFF0000) >> 16);
			Program.cfg[39] = (byte)(Program.KlubbaFeeBase & 0xFF);
			Program.cfg[40] = (byte)((Program.KlubbaFeeBase & 0xFF00) >> 8);
			Program.cfg[41] = (byte)((Program.KlubbaFeeBase & 0xFF0000) >> 16);
			Program.cfg[42] = (byte)(Program.ClankyHintSetBase & 0xFF);
			Program.cfg[43] = (byte)((Program.ClankyHintSetBase & 0xFF00) >> 8);
			Program.cfg[44] = (byte)((Program.ClankyHintSetBase & 0xFF0000) >> 16);
			Program.cfg[45] = (byte)(Program.WrinklyHintSetBase & 0xFF);
			Program.cfg[46] = (byte)((Program.WrinklyHintSetBase & 0xFF00) >> 8);
			Program.cfg[47] = (byte)((Program.WrinklyHintSetBase & 0xFF0000) >> 16);
			Program.cfg[48] = Program.HintBank;
		
			byte[] tableBytes;

			// Concatenates all 256 Chr entries in index order, so the character at table position
			// i is the one for code i.
			string table = "";
			for (int i = 0; i < 256; i++)
			{
				table += Program.Chr[i];
			}
			// Code page 932 encodes each character as one or two bytes. The loader decodes 512
			// bytes from offset 56, which is room for 256 two-byte characters.
			tableBytes = Encoding.GetEncoding(932/*Shift-JIS*/).GetBytes(table);

			for (int i = 0; i < tableBytes.Length; i++)
			{
				Program.cfg[56 + i] = tableBytes[i];
			}
			//checksum
			short sum = 0x0000;
			short xor = 0x0000;
			// Reads 286 16-bit words at even offsets, covering bytes 0–571 just below the checksum
			// slots. The short sum wraps around on overflow in the default unchecked context.
			for (int i = 0; i < 286; i++)
			{
				sum += BitConverter.ToInt16(Program.cfg, 2 * i);
				xor ^= BitConverter.ToInt16(Program.cfg, 2 * i);
			}
			// Sum goes to 572–573 and XOR to 574–575, each low byte first, matching the offsets
			// the loader compares against.
			Program.cfg[572] = (byte)(sum & 0xFF);
			Program.cfg[573] = (byte)((sum & 0xFF00) >> 8);
			Program.cfg[574] = (byte)(xor & 0xFF);
			Program.cfg[575] = (byte)((xor & 0xFF00) >> 8);
			

			File.WriteAllBytes(cfgSave.FileName, Program.cfg);
			MessageBox.Show("保存しました", "",
					   MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
					   MessageBoxDefaultButton.Button1);
		}

		private void 設定ファイルを読込みToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.cfgOpen.ShowDialog();
		}

		private void cfgOpen_FileOk(object sender, CancelEventArgs e)
		{
			byte[] data = File.ReadAllBytes(cfgOpen.FileName);
			// The checksum check reads up to byte 575, so shorter files are rejected here. Longer
			// files pass this check, and their extra bytes stay in Program.cfg.
			if (data.Length < 576)
			{
				MessageBox.Show("壊れた設定ファイルです。読み込みに失敗しました。", "",
						   MessageBoxButtons.OK, MessageBoxIcon.Error,
						   MessageBoxDefaultButton.Button1);
				return;
			}
			//checksum
			short sum = 0x0000;
			short xor = 0x0000;
			for (int i = 0; i < 286; i++)
			{
				sum += BitConverter.ToInt16(data, 2 * i);
				xor ^= BitConverter.ToInt16(data, 2 * i);
			}
			// Recomputes the same sum and XOR over bytes 0–571 and requires both to match the
			// stored words before any setting is changed.
			if ((sum != BitConverter.ToInt16(data, 572))
				|| (xor != BitConverter.ToInt16(data, 574)))
			{
				MessageBox.Show("壊れた設定ファイルです。読み込みに失敗しました。\nエラー:チェックサムが一致しません", "",
						   MessageBoxButtons.OK, MessageBoxIcon.Error,
						   MessageBoxDefaultButton.Button1);
				return;
			}
			// Program.cfg is replaced only after the check, so a rejected file leaves the buffer
			// that the next save writes as it was.
			Program.cfg = data;
			//ファイルの読込み
			Program.SolleviaTextBase = BitConverter.ToInt32(Program.cfg, 0x00) & 0x00ffffff;
			// ToInt32 reads four bytes, and the mask drops the fourth, which belongs to the next
			// field. For example, bytes 56 34 12 xx at offset 3 give 0x123456.
			Program.SolleviaTextSetBase = BitConverter.ToInt32(Program.cfg, 0x03) & 0x00ffffff;
			Program.SolleviaTextBank = Program.cfg[0x06];
			Program.QuizBaseAddr = BitConverter.ToInt32(Program.cfg, 0x07) & 0x00ffffff;
			Program.QuizBank = Program.cfg[0x0A];
			Program.MenuBank = Program.cfg[0x0B];
			Program.ClankyMenuBase = BitConverter.ToInt32(Program.cfg, 0x0C) & 0x00ffffff;
			Program.WrinklyMenuBase = BitConverter.ToInt32(Program.cfg, 0x0F) & 0x00ffffff;
			Program.SwankyMenuBase = BitConverter.ToInt32(Program.cfg, 0x12) & 0x00ffffff;
			Program.FunkyMenuBase = BitConverter.ToInt32(Program.cfg, 0x15) & 0x00ffffff;
			Program.KlubbaMenuBase = BitConverter.ToInt32(Program.cfg, 0x18) & 0x00ffffff;
			Program.ClankyFeeBase = BitConverter.ToInt32(Program.cfg, 0x1B) & 0x00ffffff;
			Program.WrinklyFeeBase = BitConverter.ToInt32(Program.cfg, 0x1E) & 0x00ffffff;
			Program.SwankyFeeBase = BitConverter.ToInt32(Program.cfg, 0x21) & 0x00ffffff;
			Program.FunkyFeeBase = BitConverter.ToInt32(Program.cfg, 0x24) & 0x00ffffff;
			Program.KlubbaFeeBase = BitConverter.ToInt32(Program.cfg, 0x27) & 0x00ffffff;
			Program.ClankyHintSetBase = BitConverter.ToInt32(Program.cfg, 0x2A) & 0x00ffffff;
			Program.WrinklyHintSetBase = BitConverter.ToInt32(Program.cfg, 0x2D) & 0x00ffffff;
			Program.HintBank = Program.cfg[0x30];
			// Decodes the table area back into characters and gives each of the first 256 its own
			// Chr slot as a one-character string.
			char[] chars = Encoding.GetEncoding(932/*Shift-JIS*/).GetString(Program.cfg, 0x38, 512).ToCharArray();
			for (int i = 0; i < 256; i++)
				Program.Chr[i] = Convert.ToString(chars[i]);
		}
	}
}
