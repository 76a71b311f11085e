/*
 * Tests the File and Help menus of the main window. Each test drives one handler through Press,
 * and the helpers are shared from TestImage. Program's static fields (rom, the addresses and the
 * Chr table) are the state that the handlers read and write. Files go into a per-test temporary
 * directory. Windows that stay open while a handler runs are read and closed by a WinForms timer.
 * Dialogs returns the messages shown during an action, so each test can check exactly which
 * messages appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The File and Help menus: start, opening and saving the image, 読込設定, the settings file, the manual.</summary>
    public class FileMenuTests : TestImage
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own fresh temporary
        /// directory for the files it writes.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FileMenuTests() { Directory.CreateDirectory(dir); }

        [Fact]
        public void MainOpensTheWindowWithItsFourTabs()
        {
            int tabs = 0;
            // The WinForms timer fires on the message loop that Main starts. It can therefore find
            // the new window, read its tab count and close it, and closing the window lets Main
            // return.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The test's own Form is also a PriviLia window, so it is excluded here.
                var window = Application.OpenForms.OfType<global::PriviLia.PriviLia>().FirstOrDefault(f => f != Form);
                if (window == null) return;
                tabs = Get<TabControl>(window, "tabControl1").TabPages.Count;
                window.Close();
            };
            timer.Start();
            // Main is non-public and static, so it is reached by reflection with no arguments.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Stop();
            Assert.Equal(4, tabs);
        }

        [Fact]
        public void OpenReadsTheFileAndBothSavesWriteItBack()
        {
            // The 5000 bytes follow a repeating pattern (i * 7 kept to its low byte), so a wrong
            // offset or length shows up in the comparison.
            var image = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            string opened = Path.Combine(dir, "a.smc"), other = Path.Combine(dir, "b.smc");
            File.WriteAllBytes(opened, image);
            Get<OpenFileDialog>("ROMopen").FileName = opened;
            Press("ROMopen_FileOk");
            Assert.Equal(image, Program.rom);

            // Changing a byte proves that the overwrite save writes the current Program.rom, not
            // the bytes read earlier.
            Program.rom[10] = 0xAB;
            Assert.Equal(new[] { "保存しました" }, Dialogs(() => Press("上書き保存ToolStripMenuItem_Click")));
            Assert.Equal(Program.rom, File.ReadAllBytes(opened));

            Get<SaveFileDialog>("ROMsave").FileName = other;
            Assert.Equal(new[] { "保存しました" }, Dialogs(() => Press("ROMsave_FileOk")));
            Assert.Equal(Program.rom, File.ReadAllBytes(other));
        }

        [Fact]
        public void LoadConfigOpensShowingProgramsValues()
        {
            // Both boxes show lowercase hex without a prefix, so 0x34A000 reads as 34a000.
            // QuizSetEasy[8] is shown in the box for quiz set 6.
            Program.SolleviaTextBase = 0x34A000;
            Program.QuizSetEasy[8] = 0xABC;
            string baseBox = null, set6Box = null;
            var timer = new Timer { Interval = 100 };
            // The timer reads the window while the menu handler keeps it open, then closes it.
            timer.Tick += (s, e) =>
            {
                var window = Application.OpenForms.OfType<LoadConfig>().FirstOrDefault();
                if (window == null) return;
                baseBox = Get<TextBox>(window, "SolleviaTextBaseT").Text;
                set6Box = Get<TextBox>(window, "QuizSet6EasyT").Text;
                window.Close();
            };
            timer.Start();
            Press("読込設定ToolStripMenuItem_Click");
            timer.Stop();
            Assert.Equal("34a000", baseBox);
            Assert.Equal("abc", set6Box);
        }

        [Fact]
        public void SettingsExportThenImportBringsBackTheAddressesAndTable()
        {
            string file = Path.Combine(dir, "c.dat"), before = Program.Chr[5];
            Program.SolleviaTextBase = 0x34A000;
            Program.KlubbaFeeBase = 0x123456;
            Program.HintBank = 0x35;
            Program.Chr[5] = "日";
            // Clone keeps the expected table, because Program.Chr is shared and entry 5 is
            // overwritten below.
            var table = (string[])Program.Chr.Clone();
            try
            {
                Get<SaveFileDialog>("cfgSave").FileName = file;
                Assert.Equal(new[] { "保存しました" }, Dialogs(() => Press("cfgSave_FileOk")));
                // The export is 576 bytes long, and the import test below cuts it to 575 to make
                // it too short.
                Assert.Equal(576, new FileInfo(file).Length);

                // Every value is cleared before the import, which shows that each one comes back
                // from the file.
                Program.SolleviaTextBase = Program.KlubbaFeeBase = 0;
                Program.HintBank = 0;
                Program.Chr[5] = before;
                Get<OpenFileDialog>("cfgOpen").FileName = file;
                Press("cfgOpen_FileOk");
                Assert.Equal(0x34A000, Program.SolleviaTextBase);
                Assert.Equal(0x123456, Program.KlubbaFeeBase);
                Assert.Equal(0x35, Program.HintBank);
                Assert.Equal(table, Program.Chr);
            }
            finally { Program.Chr[5] = before; }
        }

        [Fact]
        public void SettingsImportRefusesAShortOrDamagedFile()
        {
            string file = Path.Combine(dir, "d.dat");
            Program.SolleviaTextBase = 0x34A000;
            Get<SaveFileDialog>("cfgSave").FileName = file;
            Dialogs(() => Press("cfgSave_FileOk"));
            var good = File.ReadAllBytes(file);
            Program.SolleviaTextBase = 0x111111;
            Get<OpenFileDialog>("cfgOpen").FileName = file;

            // A file one byte short of the export gets only the plain failure message and leaves
            // SolleviaTextBase as it was.
            File.WriteAllBytes(file, good.Take(575).ToArray());
            Assert.Equal(new[] { "壊れた設定ファイルです。読み込みに失敗しました。" }, Dialogs(() => Press("cfgOpen_FileOk")));
            Assert.Equal(0x111111, Program.SolleviaTextBase);

            // Flipping bit 0x40 of byte 1 keeps the length but breaks the checksum, and the
            // message then gains a second line naming the mismatch.
            good[1] ^= 0x40;
            File.WriteAllBytes(file, good);
            Assert.Equal(new[] { "壊れた設定ファイルです。読み込みに失敗しました。\nエラー:チェックサムが一致しません" }, Dialogs(() => Press("cfgOpen_FileOk")));
            Assert.Equal(0x111111, Program.SolleviaTextBase);
        }

        [Fact]
        public void ManualShowsTheShippedText()
        {
            var shown = Dialogs(() => Press("マニュアルToolStripMenuItem_Click"));
            // The manual appears as a single message whose text mentions the 読込設定 window.
            Assert.Contains("読込設定", Assert.Single(shown));
        }
    }
}
