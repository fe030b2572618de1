/*
 * Static and instance helpers used across the application: SQL Server and OLE DB connections,
 * login, a counter kept in a file in the system directory, registry and XML lookups, paging
 * arithmetic and string formatting. Login_ck fills the static quanxian and y_name, and page_set
 * reuses the static countcmd and countdr fields on each call. Every SQL Server connection here
 * comes from get_SAconn, which returns a new, unopened connection per call, so each method opens
 * and closes its own. sdate adds one to the counter that IsTrialExpired compares against 60.
 */
using System;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Xml;
using System.Management;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace lei
{
    public class Class1
    {
        /// <summary>
        /// Permission level parsed from the quan column by a successful Login_ck; it stays 0 until
        /// then.
        /// </summary>
        public static int quanxian = 0;
        public static string y_name = "";
        /// <summary>
        /// Reused by page_set on every call; recorecount declares locals with the same names and
        /// leaves these untouched.
        /// </summary>
        static SqlCommand countcmd = null;
        static SqlDataReader countdr = null;
        /// <summary>
        /// Win32 call behind Link_internet; the out parameter receives connection flags that
        /// Link_internet discards.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue); 
        
        /// <summary>
        /// Returns a new SqlConnection from Conn.get_conn on each call, not yet opened; the caller
        /// opens and closes it.
        /// </summary>
        public static SqlConnection get_SAconn()
        {
            Conn sp_conn = new Conn();
            
            return sp_conn.get_conn();
        }
        /// <summary>
        /// Builds, without opening, an OLE DB connection to the Jet database file part.tmp in the
        /// system directory. If an exception is thrown it shows an error, asks the application to
        /// exit and returns null, so callers have to handle null.
        /// </summary>
        public static OleDbConnection get_sconn()
        {
            string spath = System.Environment.SystemDirectory;
            OleDbConnection scon = null;
            try
            {
                scon = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + spath + "/part.tmp;User ID='admin';Password=;Jet OLEDB:Database Password='YOUR_DB_PASSWORD'");
                return scon;
            }
            catch
            {
                MessageBox.Show("数据库错误，系统将退出");
                Application.Exit();
                return null;
            }
        }
        /// <summary>
        /// Returns three strings in fixed order: an edition label, the folder the program started
        /// from, and a display string.
        /// </summary>
        public string[] get_version()
        {
            string[] version;
            string ver = "试用版";
            string lj = Application.StartupPath;
            string cc_url ="宏运科技--kj.dravivex.example";
            version = new string[] { ver, lj, cc_url };
            return version;
        }

        /// <summary>
        /// Returns 1 and sets y_name and quanxian when a row matches both name and pass, otherwise
        /// 0.
        /// </summary>
        public static int Login_ck(string username, string password)
        {
            
            SqlConnection scon = get_SAconn();
           
            int logi = 0;
            SqlDataReader dr = null;
            // Parameters keep the typed name and password out of the SQL text.
            string strcom = "select top 1 name,quan from userg where name=@name and pass=@pass ";
            SqlCommand sc = new SqlCommand(strcom, scon);
            sc.Parameters.AddWithValue("@name", username);
            sc.Parameters.AddWithValue("@pass", password);
            if (sc.Connection.State.ToString() == "Closed")
                sc.Connection.Open();
            try
            {
                dr = sc.ExecuteReader();
                // The result of Read is not checked: with no matching row, the indexer below
                // throws InvalidOperationException and the catch turns it into 0.
                dr.Read();
                // The C# comparison is ordinal, so a row the database matched only under a looser
                // collation, such as a different letter case, is still rejected.
                if (dr["name"].ToString() == username)
                {
                    y_name = dr["name"].ToString();
                    // A quan value that isn't an integer throws here after y_name was already
                    // assigned; the catch still returns 0.
                    quanxian = int.Parse(dr["quan"].ToString());
                    logi = 1;
                    
                }
                else
                {
                    logi = 0;
                    
                }
            }
            catch(Exception ex)
            {
                logi = 0;
                Console.Write("出错"+ex);
            }
            // Reached after both success and a caught failure, because the catch does not rethrow.
            sc.Connection.Close();
            return logi;
        }
        /// <summary>
        /// Adds one to the counter stored, in Security.Encode form, on the first line of sdate.dat.
        /// Example: a line that decodes to 5 is replaced by the encoding of 6.
        /// </summary>
        public void sdate()
        {
            string spath = System.Environment.SystemDirectory;
            string data = "0";
            spath += "/sdate.dat";
            if (!File.Exists(spath))
            {
                MessageBox.Show("安装错误");
                // Application.Exit does not stop this method; the else branch is skipped, so it
                // simply returns.
                Application.Exit();
            }
            else
            {
                try
                {
                    // The reader has to be closed before the writer opens the same path; otherwise
                    // the second open fails with a sharing error.
                    using (StreamReader sr = new StreamReader(spath))
                    {
                        data = Security.Decode(sr.ReadLine());
                        sr.Close();
                    }
                    // This StreamWriter constructor overwrites the file, so only the new counter
                    // line remains.
                    using (StreamWriter sw = new StreamWriter(spath))
                    {
                        int dat = 0;
                        dat = int.Parse(data) + 1;
                        data = dat.ToString();
                        sw.WriteLine(Security.Encode(data));
                        sw.Close();
                    }
                }
                catch
                {
                    // A missing first line, text that fails to decode or a non-integer counter all
                    // end here.
                    MessageBox.Show("配置错误");
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Returns 1 when the decoded counter is above 60, otherwise 0. Example: 60 gives 0 and 61
        /// gives 1. On any read or parse error it shows a message, requests exit and returns 0.
        /// </summary>
        public int IsTrialExpired()
        {
            
            int datee = 0;
            string spath = System.Environment.SystemDirectory;
            string data="";
            spath += "/sdate.dat";
            try
            {
                using (StreamReader sr = new StreamReader(spath))
                {
                    data = Security.Decode(sr.ReadLine());
                    sr.Close();
                }
                if (int.Parse(data) > 60)
                {
                    
                    datee = 1;
                    return datee;
                }
                 datee = 0; 
            }
            catch
            {
                MessageBox.Show("配置错误");
                Application.Exit();
            }
            return datee;
        }
        
        /// <summary>
        /// Reads a string value from a subkey of HKEY_LOCAL_MACHINE. A missing subkey makes
        /// OpenSubKey return null and a missing value makes GetValue return null; either way the
        /// next call throws and the method returns an empty string.
        /// </summary>
        public string read_inp()
        {
            string s = "";
            try
            {
                RegistryKey local = Registry.LocalMachine;
                local = local.OpenSubKey(@"Software\braravex\");
                object s1 = local.GetValue("dj_InsgtallPath");
                s = s1.ToString();
                return s;
                
            }
            catch (Exception ex)
            {
                Console.Write(ex);
                return s;
            }
       }
        /// <summary>
        /// Same lookup as read_inp under a different value name, with the same empty-string result
        /// on failure.
        /// </summary>
        public string read_kucuninp()
        {
            string s = "";
            try
            {
                RegistryKey local = Registry.LocalMachine;
                local = local.OpenSubKey(@"Software\braravex\");
                object s1 = local.GetValue("jxc_InsgtallPath");
                s = s1.ToString();
                return s;

            }
            catch (Exception ex)
            {
                Console.Write(ex);
                return s;
            }
        }
        /// <summary>
        /// Runs a query whose first row must contain a column named co and returns it as an int, or
        /// 0 when there is no row. CommandBehavior.CloseConnection makes disposing the reader close
        /// the connection as well.
        /// </summary>
        public static int recorecount(string sql_c)
        {
            SqlConnection con = get_SAconn();
            con.Open();

            SqlCommand countcmd = new SqlCommand(sql_c, con);

            using (SqlDataReader countdr = countcmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                if (countdr.Read())
                {
                    return int.Parse(countdr["co"].ToString());
                }
                else return 0;
            }
        }
        /// <summary>
        /// Turns a row count into paging values and returns {row offset, total pages, clamped
        /// current page}. The count query must return a column named co; a pagesize of 0 throws
        /// DivideByZeroException.
        /// </summary>
        public static int[] page_set(int nowpage, int pagesize, string sql_count)
        {
            int totalpage = 1;
            SqlConnection con = get_SAconn();
            if (con == null) { MessageBox.Show("数据库错误"); }
            con.Open();
            countcmd = new SqlCommand(sql_count, con);
            countdr = countcmd.ExecuteReader(CommandBehavior.Default);
            if (countdr.Read())
            {
                // Ceiling division: co 45 with pagesize 10 gives 4, and the remainder 5 raises it
                // to 5 pages. A count of 0 gives 0, which is raised to 1 below.
                totalpage = int.Parse(countdr["co"].ToString()) / pagesize;
                if (int.Parse(countdr["co"].ToString()) % pagesize > 0) totalpage++;
                if (totalpage < 1) totalpage = 1;
            }
            con.Close();
            countdr.Close();
            // Clamps the requested page into 1..totalpage. Example: with 5 pages, nowpage 7
            // becomes 5 and the offset is (5-1)*10 = 40; nowpage 0 becomes 1 with offset 0.
            if (nowpage >= totalpage) nowpage = totalpage;
            if (nowpage < 1) nowpage = 1;
            int dang0 = (nowpage - 1) * pagesize;
            int[] arraypage={dang0,totalpage,nowpage};
            return arraypage;
        }
        /// <summary>
        /// Returns the trimmed first line of cpuk.ini in the system directory, or an empty string
        /// when the file is missing.
        /// </summary>
        public string get_key()
        {
            string spath = System.Environment.SystemDirectory; ;
            spath += "/cpuk.ini";
            string key = "";
            if (!File.Exists(spath))
            {

                return "";
            }
            else
            {
                using (StreamReader sr = new StreamReader(spath))
                {
                    try
                    {
                        // For an empty file ReadLine returns null, Trim throws, and the empty
                        // catch leaves key as an empty string.
                        key = sr.ReadLine().Trim();
                        sr.Close();
                    }
                    catch { }
                }
                return key;
            }
        }
        /// <summary>
        /// Runs the text through cmd.exe /c with no window and returns everything the process wrote
        /// to standard output. Standard error is redirected but never read, so its text is dropped.
        /// ReadToEnd blocks until the process closes its output.
        /// </summary>
        public string RunCmd(string command)
        {
            System.Diagnostics.Process pp = new System.Diagnostics.Process();
            pp.StartInfo.FileName = @"cmd.exe";
            pp.StartInfo.Arguments = @"/c " + command;
            pp.StartInfo.UseShellExecute = false;
            pp.StartInfo.RedirectStandardInput = true;
            pp.StartInfo.RedirectStandardOutput = true;
            pp.StartInfo.RedirectStandardError = true;
            pp.StartInfo.CreateNoWindow = true;
            pp.Start();
            pp.StandardInput.WriteLine("exit");
            return pp.StandardOutput.ReadToEnd();
        }

        // 删除此目录及其子目录下的所有文件
        public static void DeleteDir(string aimPath)
        {
            try
            {
                
                // The trailing separator is needed because child paths are built by appending file
                // names. An empty path throws here and ends in the catch's message box.
                if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar) aimPath += Path.DirectorySeparatorChar;
                string[] fileList = System.IO.Directory.GetFileSystemEntries(aimPath);
                foreach (string file in fileList)
                {
                    // Only files are deleted; subdirectories are entered recursively but left in
                    // place, so an empty folder tree remains.
                    if (System.IO.Directory.Exists(file))
                    {
                        // This compares the whole attribute set, so it matches only a directory
                        // whose attributes are exactly ReadOnly or exactly System; the file branch
                        // below tests each flag separately.
                        if (File.GetAttributes(aimPath + Path.GetFileName(file)) == FileAttributes.ReadOnly|| File.GetAttributes(aimPath + Path.GetFileName(file)) == FileAttributes.System)
                        {
                            File.SetAttributes(aimPath + Path.GetFileName(file), FileAttributes.Normal);
                        }
                        DeleteDir(aimPath + Path.GetFileName(file));
                    }
                    else
                    {
                        // ReadOnly or System is cleared first because File.Delete fails on a
                        // read-only file.
                        if ((File.GetAttributes(aimPath + Path.GetFileName(file)) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly|| (File.GetAttributes(aimPath + Path.GetFileName(file)) & FileAttributes.System) == FileAttributes.System)
                        {
                            File.SetAttributes(aimPath + Path.GetFileName(file), FileAttributes.Normal);
                        }
                        File.Delete(aimPath + Path.GetFileName(file));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the loop at this level and is shown as a message; nothing is
                // rethrown.
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Reads the FileDescription element of the XML file in the system directory and returns
        /// {ver, an empty description, ComponentID, UpdateType}, or null when the element is
        /// missing. Load errors and missing attributes are not caught.
        /// </summary>
        public string[] read_ver()
        {
            string[] ver = null;
            
            string syspath = System.Environment.SystemDirectory;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(syspath + "\\KCSV_UpdateConfig.xml");
            XmlNode tempNode = xmlDoc.SelectSingleNode("/UpdateFiles/FileDescription");

            string fileName = "";
            string ComponentID = "";
            string UpdateType = "";
            string Description = "";
            if (tempNode != null)
            {

                fileName = tempNode.Attributes["ver"].Value;

                ComponentID = tempNode.Attributes["ComponentID"].Value;

                UpdateType = tempNode.Attributes["UpdateType"].Value;
                
                
                
                ver = new string[]{fileName,Description,ComponentID,UpdateType};
                return ver;
            }
            else return ver;
            
        }

        /// <summary>
        /// Loads the update descriptor over HTTP and returns a one-element array holding the AD
        /// attribute of Softservice. Returns null when the element is missing or when loading or
        /// reading throws.
        /// </summary>
        public string[] read_sys()
        {
            try
            {
                string[] ver = null;

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load("http://www.dravivex.example/kj/update/kUpdateConfig.xml");
                XmlNode tempNode = xmlDoc.SelectSingleNode("/UpdateFiles/Softservice");
                string fileName = "";
                if (tempNode != null)
                {

                    fileName = tempNode.Attributes["AD"].Value;
                    ver = new string[] { fileName };
                    return ver;
                }
                return ver;
            }
            catch  { return null; }
        }
        /// <summary>
        /// Returns the IP, username and pass attributes of FileDescription from a remote XML file,
        /// in that order, or null for a missing element or any exception.
        /// </summary>
        public string[] read_mima()
        {
            try
            {
                string[] ver = null;
                
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load("https://www.dravivex.example/kj/update/sys.xml");
                XmlNode tempNode = xmlDoc.SelectSingleNode("/UpdateFiles/FileDescription");
                if (tempNode != null)
                {

                    ver = new string[]{ tempNode.Attributes["IP"].Value ,tempNode.Attributes["username"].Value,tempNode.Attributes["pass"].Value};
                    return ver;
                }
                return ver;
            }
            catch  { return null; }
        }
        /// <summary>
        /// True when the Win32 call reports a connection; the flags it returns are ignored.
        /// </summary>
        public  static bool Link_internet()
       {
            int Description;
           return InternetGetConnectedState(out Description, 0);
       }

        /// <summary>
        /// An empty string passes through; anything else is parsed and rounded to two places with
        /// decimal.Round's default banker's rounding. Examples: 2.345 gives 2.34, 2.355 gives 2.36,
        /// and 3 stays 3 because rounding keeps a smaller scale. Parsing and output use the current
        /// culture; a non-number throws FormatException.
        /// </summary>
        public static string get_decimal(string value)
        {   if (value.Equals("")){return "";}
            else
            {  return  decimal.Round(decimal.Parse(value),2).ToString();}
        }


        /// <summary>
        /// 将输入字符串中的全角字符转换为半角字符
        /// </summary>
        /// <param name="source">输入字符对象</param>
        /// <returns>转换为半角字符后的字符串</returns>
        public static string CharConverter(string source)
        {
            if (!source.Equals(""))
            {
                // Each input char yields exactly one output char, so a capacity and maximum
                // capacity equal to the input length are enough.
                StringBuilder sBuilder = new StringBuilder(source.Length, source.Length);

                // 开始逐个替换全角字符
                for (int i = 0; i < source.Length; i++)
                {
                    // 全角空格为12288，半角空格为32
                    // 其他字符半角(33-126)与全角(65281-65374)的对应关系是：均相差65248
                    if (source[i] >= 65281 && source[i] <= 65373)
                    {
                        // Example: 65313 minus 65248 gives 65, so a full-width A becomes A. The
                        // upper bound used is 65373, so code 65374 is copied unchanged.
                        sBuilder.Append((char)(source[i] - 65248));
                    }
                    else if (source[i] == 12288)
                    {
                        sBuilder.Append((char)32);
                    }
                    else
                    {
                        sBuilder.Append(source[i]);
                    }
                }

                // 返回替换后获得的字符串
                return sBuilder.ToString();
            }
            else
            {
                return "";
            }
        }



    }
}
