/*
 * Runs SQL against the single SqlConnection held in Conn.conn, which every db_op instance and the
 * static methods share. Each method opens that connection only when it isn't already open, and
 * whether it is closed afterwards differs from method to method, so each caller finds it in the
 * state the previous call left. Readers used here live on that same connection, which allows one
 * open reader at a time unless the connection string enables multiple active result sets. The
 * lookup methods return null or 0 both when nothing matched and when the query failed.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace lei
{
    public class db_op
    {
        /// <summary>
        /// Shared by all instances; the static ExecuteSql reassigns it from Conn.conn on each call.
        /// </summary>
        public static SqlConnection Connection = Conn.conn;
        /// <summary>
        /// One command per instance, reused by getMyDataSet with new text each time.
        /// </summary>
        public SqlCommand command = new SqlCommand();
        public db_op()
        {
            
        }
        /// <summary>
        /// Returns an open reader on the shared connection; the caller has to close it before other
        /// queries run on that connection.
        /// </summary>
        public SqlDataReader GetReader(string search)
        {
            if (Connection.State != ConnectionState.Open) Connection.Open();
            SqlDataReader myR;
            SqlCommand mysearchComm = new SqlCommand(search, Connection);
            myR = mysearchComm.ExecuteReader();
            return myR;
        }

        /// <summary>
        /// Fills a DataSet with every result set of the query. Because the connection is opened
        /// beforehand, Fill leaves it open, so it is closed explicitly afterwards.
        /// </summary>
        public DataSet getMyDataSet(string sql)
        {
            command.Connection = Connection;
            command.CommandText = sql;
            DataSet ds = new DataSet();
            SqlDataAdapter ada = new SqlDataAdapter(command);
            if (Connection.State != ConnectionState.Open) Connection.Open();
            ada.Fill(ds);
            command.Connection.Close();
            return ds;
        }
        /// <summary>
        /// Returns the number of rows affected, or 0 after showing the error message, so 0 can also
        /// mean failure. On success the connection is left open.
        /// </summary>
        public static int ExecuteSql(string sql)
        {
            Connection=Conn.conn;
            int i = 0;
            // Closing first makes the Open below valid whatever state the shared connection was
            // in; any reader still open on it ends with it.
            if (Connection.State==ConnectionState.Open)
                Connection.Close();
            try
            {
                
                Connection.Open();
                SqlCommand com = new SqlCommand(sql, Connection);
                i = com.ExecuteNonQuery();
                return i;
            }
            catch (Exception ex)
            {
                
                MessageBox.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Errors propagate to the caller; passing false for closeConnection keeps the connection
        /// open for further statements.
        /// </summary>
        public void ExecuteSql(string sql,bool closeConnection)
        {
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            SqlCommand com = new SqlCommand(sql, Connection);
            com.ExecuteNonQuery();
            if (closeConnection)
            Connection.Close();
        }
         /// <summary>
         /// Returns {tel, lxr, dizhi} of the dwxx row named ghs_name; with several rows the last
         /// one read wins, and null means no row or a failed query. Unlike Read_kehu, it leaves the
         /// connection open.
         /// </summary>
         public string[] Read_ghs(string ghs_name)
        {
            string[] data=null;
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            SqlCommand cmd1 = new SqlCommand("select  tel,lxr,dizhi from dwxx where d_name=@d_name ", Connection);
            cmd1.Parameters.AddWithValue("@d_name", ghs_name);
            SqlDataReader dr1 = null;
            try
            {
                dr1 = cmd1.ExecuteReader();
            }
            catch (Exception ex) { if (ex != null)Console.Write("读取流出错"); }
            if (dr1 != null)
            {
                while (dr1.Read())
                {
                    data = new string[] { dr1["tel"].ToString(), dr1["lxr"].ToString(),dr1["dizhi"].ToString() };
                    
                }
                dr1.Close();
                return data;
            }
            else return data;
        }
         /// <summary>
         /// Same as Read_ghs but against goumaidw, and it closes the shared connection once the
         /// query has run.
         /// </summary>
         public string[] Read_kehu(string kehu_name)
         {
             string[] data = null;
             if (Connection.State != ConnectionState.Open)
                 Connection.Open();
             SqlCommand cmd1 = new SqlCommand("select  tel,lxr,dizhi from goumaidw where d_name=@d_name ", Connection);
             cmd1.Parameters.AddWithValue("@d_name", kehu_name);
             SqlDataReader dr1 = null;
             try
             {
                 dr1 = cmd1.ExecuteReader();
             }
             catch (Exception ex) { if (ex != null)Console.Write("读取流出错"); }
             if (dr1 != null)
             {
                 while (dr1.Read())
                 {
                     data = new string[] { dr1["tel"].ToString(), dr1["lxr"].ToString(), dr1["dizhi"].ToString() };

                 }
                 dr1.Close();
                 Connection.Close();
                 return data;
             }
             else return data;
         }
         /// <summary>
         /// The argument is not used; the method reads the first row of canshu and returns {j_name,
         /// lxr, tel, dizhi}.
         /// </summary>
         public string[] Read_canshu(string canshu)
         {
             string[] data = null;
             if (Connection.State != ConnectionState.Open)
                 Connection.Open();
             SqlCommand cmd1 = new SqlCommand("select  top 1 j_name,lxr,tel,dizhi from canshu ", Connection);
             SqlDataReader dr1 = null;
             try
             {
                 dr1 = cmd1.ExecuteReader();
             }
             catch (Exception ex) { if (ex != null)Console.Write("读取流出错"); }
             if (dr1 != null)
             {
                 while (dr1.Read())
                 {
                     data = new string[] { dr1["j_name"].ToString(),dr1["lxr"].ToString(), dr1["tel"].ToString(), dr1["dizhi"].ToString() };
                    
                 }
                 dr1.Close();
                 Connection.Close();
                 return data;
             }
             else return data;
         }
        /// <summary>
        /// Returns 1 when kc has any row with the barcode, otherwise 0; ck plays no part in the
        /// query. The break stops after the first row.
        /// </summary>
        public int HasProductInStock(string tiaoma,string ck)
        {
            int i = 0;
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            SqlCommand cmd1 = new SqlCommand("select id from kc where tiaoma=@tiaoma ",Connection);
            cmd1.Parameters.AddWithValue("@tiaoma", tiaoma);
            SqlDataReader dr1 = null;
            try
            {
                dr1 = cmd1.ExecuteReader();
            }
            catch (Exception ex) { if (ex != null) 
                { Console.Write("读取流出错"); } }
            if (dr1 != null)
            {
                while (dr1.Read())
                {
                    i=1;
                    break;
                }
                dr1.Close();
            }
             return i;
        }
        /// <summary>
        /// Returns 1 when spxx has a row with the barcode; the loop reads every row but the result
        /// is the same as stopping at the first.
        /// </summary>
        public static int ProductExistsByBarcode(string tiaoma)
        {
            int i=0;
            if (Connection.State != ConnectionState.Open)
                Connection.Open();
            SqlCommand cmd1 = new SqlCommand("select id from spxx where tiaoma=@tiaoma ", Connection);
            cmd1.Parameters.AddWithValue("@tiaoma", tiaoma);
            SqlDataReader dr1 = null;
            try
            {
                dr1 = cmd1.ExecuteReader();
                
            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    Console.Write("读取流出错");
                }
            }
            if (dr1 != null)
            {
                while (dr1.Read())
                {
                    i=1;
                }
                dr1.Close();
            }
            
            return i;
        }
        /// <summary>
        /// Like HasProductInStock but matches both barcode and ck, and takes Conn.conn directly
        /// instead of the Connection field; neither method closes the connection.
        /// </summary>
        public static int HasStockInWarehouse(string tiaoma, string ck_id)
        {
            int s = 0;
            SqlConnection Con = Conn.conn;
            if (Con.State != ConnectionState.Open)
                Con.Open();
            SqlCommand cmd1 = new SqlCommand("select tiaoma from kc where tiaoma=@tiaoma and ck=@ck ", Con);
            cmd1.Parameters.AddWithValue("@tiaoma", tiaoma);
            cmd1.Parameters.AddWithValue("@ck", ck_id);
            SqlDataReader dr1 = null;
            try
            {
                dr1 = cmd1.ExecuteReader();

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    Console.Write(ex.ToString());
                }
            }
            if (dr1 != null)
            {
                while (dr1.Read())
                {
                    s = 1;
                }
                dr1.Close();
            }

            return s;
        }
    }
}
