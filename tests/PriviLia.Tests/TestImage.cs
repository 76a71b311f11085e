using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriviLia.Tests
{
    /// <summary>
    /// The base of every test: a fresh 4 MB synthetic image in Program.rom, the tables of each tab at small
    /// addresses of its own, the main window as Program.Main builds it, and reflection access to its
    /// private controls and handlers. Text bytes go through the default character table, where 0x00 is "ぁ".
    /// </summary>
    public abstract class TestImage : IDisposable
    {
        protected readonly global::PriviLia.PriviLia Form;

        protected TestImage()
        {
            Program.rom = new byte[0x400000];
            Form = new global::PriviLia.PriviLia();
        }

        public void Dispose() { Form.Dispose(); }

        // Dialogue: bank 0x30. Wrinkly's single text at 0x3000 + 1, WrinklySet[0] a counted table at 0x1000,
        // ClankySet[4] a table with no count word at 0x1100.
        protected static void Texts()
        {
            Program.SolleviaTextBank = 0x30;
            Program.WrinklyText = 0x3000;
            Put(0x303001, "ヒトツぁ");
            Program.WrinklySet[0] = 0x1000;
            Program.WrinklySetCount[0] = 2;
            Word(0x301000, 2);
            Word(0x301002, 0x2000);
            Word(0x301004, 0x2010);
            Put(0x302000, "アイぁ");
            Put(0x302010, "ウエオぁ");
            Program.ClankySet[0] = 0x1200;
            Program.ClankySet[4] = 0x1100;
            Word(0x301100, 0x2020);
            Put(0x302020, "カクぁ");
        }

        // Quiz: bank 0x31. Set 1, easy course: table offset 0x100, three questions. Records at 0x340800
        // (question, time, choices, answer); the list reads the question pointers at 0x32C000.
        protected static void Quiz(int slot = 0)
        {
            Program.QuizBank = 0x31;
            Program.QuizSetEasy[slot] = 0x100;
            for (int i = 0; i < 3; i++)
            {
                int q = 0x1000 + 0x40 * i, c = 0x2000 + 0x40 * i;
                Word(0x32C100 + 8 * i, q);
                Word(0x340900 + 8 * i, q);
                Word(0x340902 + 8 * i, 30 + i);
                Word(0x340904 + 8 * i, c);
                Word(0x340906 + 8 * i, i + 1);
                Put(0x310000 + q, "モ" + "アイウ"[i] + "ぁダぁイぁ");
                Put(0x310000 + c, "カぁキクぁケぁ");
            }
        }

        // Hints: counts from the menus in bank 0x33, pointer tables at 0x340000 + offset, texts in bank 0x35.
        // Clanky slot 0 has three hints; Wrinkly slot 0 has two, the first a null pointer.
        protected static void Hints()
        {
            Program.MenuBank = 0x33;
            Program.HintBank = 0x35;
            Program.ClankyMenu[0] = 0x100;
            Word(0x330100, 8);
            Program.ClankyHint[0] = 0x2000;
            Word(0x342000, 0x1000);
            Word(0x342002, 0x1010);
            Word(0x342004, 0x1020);
            Put(0x351000, "ハぁ");
            Put(0x351010, "ヒフぁ");
            Put(0x351020, "ヘホぁ");
            Program.WrinklyMenu[0] = 0x200;
            Word(0x330200, 6);
            Program.WrinklyHint[0] = 0x2100;
            Word(0x342102, 0x1030);
            Put(0x351030, "マミぁ");
        }

        // Menus: bank 0x33, prices at 0x340000 + offset. Swanky slot 0 has two lines and prices 100, 250;
        // its pointer table is at 0x33F000 and the fee table at 0x33F100.
        protected static void Menus()
        {
            Program.MenuBank = 0x33;
            Program.SwankyMenuBase = 0x33F000;
            Program.SwankyFeeBase = 0x33F100;
            Program.SwankyMenu[0] = 0x300;
            Program.SwankyFee[0] = 0x3000;
            Word(0x330300, 4);
            Put(0x330302, "サシぁスぁ");
            Word(0x343000, 100);
            Word(0x343002, 250);
        }

        protected static byte[] Enc(string s) { return s.Select(c => (byte)Array.IndexOf(Program.Chr, c.ToString())).ToArray(); }
        protected static void Put(int addr, string s) { Enc(s).CopyTo(Program.rom, addr); }
        protected static void Word(int addr, int value) { Program.rom[addr] = (byte)value; Program.rom[addr + 1] = (byte)(value >> 8); }
        protected static int Word(int addr) { return BitConverter.ToUInt16(Program.rom, addr); }
        protected static string Text(int addr, int length) { return string.Concat(Program.rom.Skip(addr).Take(length).Select(b => Program.Chr[b])); }

        protected T Get<T>(string name) { return Get<T>(Form, name); }
        protected static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
        protected TextBox Box(string name) { return Get<TextBox>(name); }
        protected string[] Items(string list) { return Get<ListBox>(list).Items.Cast<string>().ToArray(); }
        protected void Select(string control, int index) { Get<ListControl>(control).SelectedIndex = index; }

        /// <summary>Calls a private handler as its control would, unwrapping what it throws.</summary>
        protected void Press(string handler) { Press(Form, handler); }
        protected static void Press(object form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { null, new CancelEventArgs() });
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Runs an action and closes each message box it shows, returning their texts.</summary>
        protected static List<string> Dialogs(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
