/*
 * Checks Form1's static validators on sample inputs, its four tool menu handlers by putting shell
 * scripts with the programs' names first on PATH, and the help and calendar files that must sit
 * beside the assembly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Validators_accept_and_refuse()
        {
            Assert.True(Form1.IsValidEmail("a.b@example.com"));
            Assert.False(Form1.IsValidEmail("a.b@"));
            // Isint accepts a value with a fractional part but not one that begins with the point,
            // while IsValidDecimal refuses a whole number that has no point.
            Assert.True(Form1.Isint("12.5"));
            Assert.False(Form1.Isint(".5"));
            Assert.True(Form1.IsValidDecimal("0.25"));
            Assert.False(Form1.IsValidDecimal("12"));
            Assert.True(Form1.IsValidDate("2026-12-15 09:00:00"));
            Assert.True(Form1.IsValidIp("192.168.1.254"));
            Assert.False(Form1.IsValidIp("256.1.1.1"));
            // Month and day swap places and slashes become dashes: 12/25/09 gives day 25, then
            // month 12, then year 09.
            Assert.Equal("25-12-09", Form1.MDYToDMY("12/25/09"));
            // An upper-case JPG extension passes while png fails; IsValidByte passes all-lowercase
            // letters and refuses the same letters once one is a capital.
            Assert.True(Form1.IsValidPostfix("a.JPG"));
            Assert.False(Form1.IsValidPostfix("a.png"));
            Assert.True(Form1.IsValidByte("abcd"));
            Assert.False(Form1.IsValidByte("Abcd"));
        }

        [Fact]
        public void Tools_menu_starts_each_windows_program()
        {
            // Programs of those names put first on PATH, each noting its start.
            string dir = Path.Combine(Path.GetTempPath(), "tools_" + Guid.NewGuid().ToString("N")), log = Path.Combine(dir, "started");
            string[] programs = { "calc.exe", "MSPAINT.EXE", "notepad.exe", "msimn.exe" };
            Directory.CreateDirectory(dir);
            foreach (string p in programs)
                File.WriteAllText(Path.Combine(dir, p), "#!/bin/sh\necho " + p + " >> " + log + "\n");
            // The scripts only run once they are executable, and WaitForExit keeps the menu clicks
            // from racing chmod.
            Process.Start("chmod", "+x " + string.Join(" ", programs.Select(p => Path.Combine(dir, p)))).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // The directory is colon-separated and put first, so these scripts are found before
            // any real program of the same name.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            Form1 f = new Form1();
            try
            {
                foreach (string item in new[] { "计算器", "画图", "记事本", "电子邮件" })
                    Ui.Click(f, item + "ToolStripMenuItem_Click");
                // The programs start asynchronously, so polling up to 50 times at 100 ms gives
                // them five seconds to write all four lines.
                for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < programs.Length); i++)
                    Thread.Sleep(100);
                // Sorting by position in programs removes launch-order jitter, while a missing or
                // repeated launch still changes the sequence and fails.
                Assert.Equal(programs, File.ReadAllLines(log).OrderBy(p => Array.IndexOf(programs, p)));
            }
            finally
            {
                // PATH is restored even after a failed assertion, so later tests do not pick up
                // the scripts.
                Environment.SetEnvironmentVariable("PATH", path);
                f.Dispose();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Help_and_calendar_files_are_beside_part_exe()
        {
            // CodeBase is a file URI; LocalPath turns it into a path whose directory is where the
            // assembly was loaded from.
            string dir = Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath);
            Assert.True(File.Exists(Path.Combine(dir, "calendar.htm")));
            byte[] head = new byte[4];
            using (FileStream chm = File.OpenRead(Path.Combine(dir, "help.chm")))
                chm.Read(head, 0, 4);
            // The first four bytes must be the signature that compiled HTML Help files begin with,
            // so an empty or renamed file fails.
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(head));
        }
    }
}
