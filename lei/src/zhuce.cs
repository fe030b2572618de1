/*
 * Handles registration: a machine code from the computer name, a part.key file in the startup
 * folder holding that code and a user name, and confirmation of a registration code through
 * Licence.LicenceService. yanzheng stores the outcome in the static re_ok as 3 or 0. up_keziliao
 * reads part.key, so create_key must have written it first.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace lei
{
    /// <summary>
    /// 注册：本机机器码、part.key 注册文件、向厂商确认注册码。
    /// re_ok 为 3 表示已注册；只有厂商的注册服务能确认。
    /// </summary>
    public class zhuce
    {
        public static int re_ok = 0;
        /// <summary>
        /// Computed once when the class is first used; later changes to the machine name are not
        /// picked up.
        /// </summary>
        public static string[] jiqi = new string[] { jiqima() };

        private static string key_path
        {
            get { return Path.Combine(Application.StartupPath, "part.key"); }
        }

        /// <summary>
        /// 本机机器码：机器名的 MD5 前 16 位。
        /// </summary>
        private static string jiqima()
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] b = md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName));
                // BitConverter gives uppercase hex pairs; dropping the dashes and keeping 16
                // characters leaves the first 8 bytes of the hash.
                return BitConverter.ToString(b).Replace("-", "").Substring(0, 16);
            }
        }

        /// <summary>
        /// 写 part.key：第一行机器码，第二行用户名。
        /// </summary>
        public void create_key(string code, string name)
        {
            File.WriteAllLines(key_path, new string[] { code, name });
        }

        /// <summary>
        /// 读 part.key：[0] 机器码，[1] 用户名。
        /// </summary>
        public string[] part_key
        {
            // Reads the file on every access and throws FileNotFoundException when part.key is
            // missing.
            get { return File.ReadAllLines(key_path); }
        }

        /// <summary>
        /// 向厂商确认本机的注册码；确认后 re_ok 为 3，否则为 0。
        /// </summary>
        public int yanzheng(string zcm)
        {
            re_ok = Licence.LicenceService.Confirm(jiqi[0], zcm) ? 3 : 0;
            return re_ok;
        }

        /// <summary>
        /// 把客户资料（机器码、用户名）发给厂商。
        /// </summary>
        public void up_keziliao()
        {
            using (WebClient wc = new WebClient())
            {
                // Posts "machine code,user name" as a plain string, taking the name from the
                // second line of part.key.
                wc.UploadString("http://www.dravivex.example/kj/zhuce/keziliao.aspx", jiqi[0] + "," + part_key[1]);
            }
        }
    }
}
