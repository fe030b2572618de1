/*
 * Checks lei's Class1 against real files at the filesystem root, a LocalMachine registry key and
 * the shell, then the zhuce key file and the About, Regist, update and Fankui windows. Files are
 * created through WithFile so each exists only while its assertions run. The trial test reads the
 * counter back through Security.Decode to watch sdate advance it. The window tests compare the
 * exact strings each handler produces while the copy is unregistered or no vendor server answers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using lei;
using Microsoft.Win32;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>
    /// lei's files, registry values and commands, the trial counter and the registration check.
    /// Environment.SystemDirectory is "" under Mono, so the system files are at the root.
    /// </summary>
    public class HostTests
    {
        /// <summary>
        /// The delete sits in finally, so a failing assertion inside action never leaves the file
        /// behind for the next test.
        /// </summary>
        static void WithFile(string path, string text, Action action)
        {
            File.WriteAllText(path, text);
            try { action(); }
            finally { File.Delete(path); }
        }

        [Fact]
        public void read_ver_reads_the_local_update_config()
        {
            // With this XML the result is ver, an empty second entry, then ComponentID and
            // UpdateType, in that order.
            WithFile("/KCSV_UpdateConfig.xml",
                "<UpdateFiles><FileDescription ver=\"2.1\" ComponentID=\"kc\" UpdateType=\"full\" /></UpdateFiles>",
                () => Assert.Equal(new[] { "2.1", "", "kc", "full" }, new Class1().read_ver()));
        }

        [Fact]
        public void Install_paths_come_from_the_registry()
        {
            // read_inp returns the dj_ value and read_kucuninp the jxc_ value; both names,
            // InsgtallPath included, must match exactly.
            RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\braravex");
            key.SetValue("dj_InsgtallPath", "/opt/dj");
            key.SetValue("jxc_InsgtallPath", "/opt/jxc");
            key.Close();
            Assert.Equal("/opt/dj", new Class1().read_inp());
            Assert.Equal("/opt/jxc", new Class1().read_kucuninp());
            Registry.LocalMachine.DeleteSubKeyTree(@"Software\braravex");
        }

        [Fact]
        public void get_key_reads_the_first_line_or_nothing()
        {
            // Without cpuk.ini the key is empty; with it only the first line counts and its
            // surrounding spaces are trimmed, so "  K-123  " gives K-123.
            Assert.Equal("", new Class1().get_key());
            WithFile("/cpuk.ini", "  K-123  \nrest\n", () => Assert.Equal("K-123", new Class1().get_key()));
        }

        [Fact]
        public void DeleteDir_empties_a_folder_tree_and_RunCmd_returns_the_output()
        {
            string dir = Path.Combine(Path.GetTempPath(), "deldir_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "a.txt"), "a");
            File.WriteAllText(Path.Combine(dir, "sub", "b.txt"), "b");
            Class1.DeleteDir(dir);
            // GetFiles throws on a missing folder, so this also requires DeleteDir to leave the
            // top folder itself in place.
            Assert.Empty(Directory.GetFiles(dir, "*", SearchOption.AllDirectories));
            Directory.Delete(dir, true);

            // Trim removes the line ending that echo adds to the output.
            Assert.Equal("hello", new Class1().RunCmd("echo hello").Trim());
        }

        [Fact]
        public void sdate_counts_one_start_per_call_and_the_trial_ends_past_60()
        {
            // The counter is stored encoded on the first line; starting from 59, one sdate call
            // must write 60.
            WithFile("/sdate.dat", Security.Encode("59") + "\n", () =>
            {
                new Class1().sdate();
                Assert.Equal("60", Security.Decode(File.ReadAllLines("/sdate.dat")[0]));
                // At 60 the trial is still open (0); the next call makes 61 and IsTrialExpired
                // returns 1, so only counts above 60 expire.
                Assert.Equal(0, new Class1().IsTrialExpired());
                new Class1().sdate();
                Assert.Equal(1, new Class1().IsTrialExpired());
            });
        }

        [Fact]
        public void A_key_file_round_trips_and_a_refused_registration_leaves_it_unregistered()
        {
            zhuce z = new zhuce();
            // part.key is written under Application.StartupPath; the finally removes it so later
            // tests start without a key.
            z.create_key(zhuce.jiqi[0], "jxcshiyong20260101");
            try
            {
                // part_key reads back both values in the order they were given to create_key.
                Assert.Equal(new[] { zhuce.jiqi[0], "jxcshiyong20260101" }, z.part_key);
                Assert.Equal(0, z.yanzheng("ANY-CODE"));
                Assert.Equal(0, zhuce.re_ok);
            }
            finally { File.Delete(Path.Combine(Application.StartupPath, "part.key")); }
        }

        [Fact]
        public void Unregistered_gated_handlers_say_register_first()
        {
            Form1 f = new Form1();
            // Each of these six handlers must produce exactly the one register-first string and
            // nothing else.
            foreach (string handler in new[] { "buttonX7_Click", "buttonX35_Click", "buttonX20_Click", "buttonX3_Click", "toolStripMenuItem1_Click", "buttonX41_Click" })
                Assert.Equal(new[] { "注册后可以使用" }, Ui.Run(() => Ui.Click(f, handler)));
            f.Dispose();
        }

        [Fact]
        public void About_shows_version_path_and_vendor()
        {
            About a = new About();
            // The vendor label takes the third entry of get_version, and the path label the
            // startup folder.
            Assert.Equal(new[] { "版本：试用版", "路径：" + Application.StartupPath, "厂商：" + new Class1().get_version()[2] },
                new[] { "label1", "label2", "label3" }.Select(l => Ui.Field<Label>(a, l).Text));
            a.Dispose();
        }

        [Fact]
        public void Regist_refuses_an_empty_code_and_a_code_the_vendor_refuses()
        {
            Regist r = new Regist();
            Assert.Equal(zhuce.jiqi[0], Ui.Field<TextBox>(r, "textBox1").Text);
            // An empty code is refused with its own string; only a non-empty code reaches the
            // vendor refusal.
            Assert.Equal(new[] { "请输入注册码" }, Ui.Run(() => Ui.Click(r, "buttonX1_Click")));
            Ui.Field<TextBox>(r, "textBox2").Text = "ABC-123";
            Assert.Equal(new[] { "注册失败，请与厂商联系" }, Ui.Run(() => Ui.Click(r, "buttonX1_Click")));
            Assert.NotEqual(3, zhuce.re_ok);
        }

        [Fact]
        public void update_and_Fankui_report_an_unreachable_vendor_and_Fankui_refuses_empty_text()
        {
            update u = new update();
            // With no vendor reachable, update's check ends in the connection-failure string.
            Assert.Equal(new[] { "无法连接升级服务器，请稍后再试" }, Ui.Run(() => Ui.Click(u, "buttonX1_Click")));
            Fankui f = new Fankui();
            // Empty feedback is refused before any connection is tried, so its string differs from
            // the one after text is entered.
            Assert.Equal(new[] { "请输入反馈内容" }, Ui.Run(() => Ui.Click(f, "buttonX1_Click")));
            Ui.Field<TextBox>(f, "textBox1").Text = "建议";
            Assert.Equal(new[] { "无法连接服务器，请稍后再试" }, Ui.Run(() => Ui.Click(f, "buttonX1_Click")));
        }

        [Fact]
        public void update_reports_a_newer_version_from_the_update_file()
        {
            string remote = Path.Combine(Path.GetTempPath(), "kUpdateConfig.xml");
            File.WriteAllText(remote, "<UpdateFiles><FileDescription ver=\"3.0\" /></UpdateFiles>");
            WithFile("/KCSV_UpdateConfig.xml", "<UpdateFiles><FileDescription ver=\"2.1\" ComponentID=\"kc\" UpdateType=\"full\" /></UpdateFiles>", () =>
            {
                update u = new update();
                // The private url field is pointed at a local file, so the version check reads 3.0
                // without a network.
                u.GetType().GetField("url", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(u, remote);
                Ui.Run(() => u.Show());
                // The remote 3.0 is newer than the local 2.1, so the string names the new version.
                Assert.Equal(new[] { "发现新版本 3.0，请与厂商联系升级" }, Ui.Run(() => Ui.Click(u, "buttonX1_Click")));
                u.Dispose();
            });
            File.Delete(remote);
        }
    }
}
