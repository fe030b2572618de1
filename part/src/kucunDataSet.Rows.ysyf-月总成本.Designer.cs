namespace 针车进销存网络版
{
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ysyfRow : global::System.Data.DataRow
        {
            
            private ysyfDataTable tableysyf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ysyfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableysyf = ((ysyfDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableysyf.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ysyf”中列“name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableysyf.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx
            {
                get
                {
                    return ((string)(this[this.tableysyf.lxColumn]));
                }
                set
                {
                    this[this.tableysyf.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ysje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableysyf.ysjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ysyf”中列“ysje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableysyf.ysjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableysyf.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ysyf”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableysyf.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull()
            {
                return this.IsNull(this.tableysyf.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull()
            {
                this[this.tableysyf.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysjeNull()
            {
                return this.IsNull(this.tableysyf.ysjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysjeNull()
            {
                this[this.tableysyf.ysjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull()
            {
                return this.IsNull(this.tableysyf.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull()
            {
                this[this.tableysyf.yfjeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zongRow : global::System.Data.DataRow
        {
            
            private zongDataTable tablezong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablezong = ((zongDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghs
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablezong.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablezong.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.zyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“zy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.zyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezong.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezong.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezong.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“qian”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezong.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“czy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“bz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“gk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezong.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zong”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezong.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull()
            {
                return this.IsNull(this.tablezong.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull()
            {
                this[this.tablezong.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull()
            {
                return this.IsNull(this.tablezong.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull()
            {
                this[this.tablezong.ghsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull()
            {
                return this.IsNull(this.tablezong.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull()
            {
                this[this.tablezong.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszyNull()
            {
                return this.IsNull(this.tablezong.zyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzyNull()
            {
                this[this.tablezong.zyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull()
            {
                return this.IsNull(this.tablezong.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull()
            {
                this[this.tablezong.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull()
            {
                return this.IsNull(this.tablezong.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull()
            {
                this[this.tablezong.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull()
            {
                return this.IsNull(this.tablezong.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull()
            {
                this[this.tablezong.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull()
            {
                return this.IsNull(this.tablezong.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull()
            {
                this[this.tablezong.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull()
            {
                return this.IsNull(this.tablezong.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull()
            {
                this[this.tablezong.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull()
            {
                return this.IsNull(this.tablezong.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull()
            {
                this[this.tablezong.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull()
            {
                return this.IsNull(this.tablezong.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull()
            {
                this[this.tablezong.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull()
            {
                return this.IsNull(this.tablezong.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull()
            {
                this[this.tablezong.ygmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class zongslRow : global::System.Data.DataRow
        {
            
            private zongslDataTable tablezongsl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zongslRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablezongsl = ((zongslDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghs
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablezongsl.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablezongsl.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.zyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“zy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.zyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezongsl.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezongsl.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezongsl.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“qian”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablezongsl.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“czy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“bz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“gk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablezongsl.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“zongsl”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablezongsl.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull()
            {
                return this.IsNull(this.tablezongsl.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull()
            {
                this[this.tablezongsl.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull()
            {
                return this.IsNull(this.tablezongsl.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull()
            {
                this[this.tablezongsl.ghsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull()
            {
                return this.IsNull(this.tablezongsl.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull()
            {
                this[this.tablezongsl.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszyNull()
            {
                return this.IsNull(this.tablezongsl.zyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzyNull()
            {
                this[this.tablezongsl.zyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull()
            {
                return this.IsNull(this.tablezongsl.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull()
            {
                this[this.tablezongsl.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull()
            {
                return this.IsNull(this.tablezongsl.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull()
            {
                this[this.tablezongsl.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull()
            {
                return this.IsNull(this.tablezongsl.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull()
            {
                this[this.tablezongsl.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull()
            {
                return this.IsNull(this.tablezongsl.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull()
            {
                this[this.tablezongsl.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull()
            {
                return this.IsNull(this.tablezongsl.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull()
            {
                this[this.tablezongsl.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull()
            {
                return this.IsNull(this.tablezongsl.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull()
            {
                this[this.tablezongsl.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull()
            {
                return this.IsNull(this.tablezongsl.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull()
            {
                this[this.tablezongsl.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull()
            {
                return this.IsNull(this.tablezongsl.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull()
            {
                this[this.tablezongsl.ygmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 加权计算Row : global::System.Data.DataRow
        {
            
            private 加权计算DataTable table加权计算;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 加权计算Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table加权计算 = ((加权计算DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table加权计算.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“加权计算”中列“spid”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table加权计算.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int slz
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table加权计算.slzColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“加权计算”中列“slz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table加权计算.slzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zjez
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table加权计算.zjezColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“加权计算”中列“zjez”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table加权计算.zjezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jq
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table加权计算.jqColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“加权计算”中列“jq”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table加权计算.jqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull()
            {
                return this.IsNull(this.table加权计算.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull()
            {
                this[this.table加权计算.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslzNull()
            {
                return this.IsNull(this.table加权计算.slzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslzNull()
            {
                this[this.table加权计算.slzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjezNull()
            {
                return this.IsNull(this.table加权计算.zjezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjezNull()
            {
                this[this.table加权计算.zjezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjqNull()
            {
                return this.IsNull(this.table加权计算.jqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjqNull()
            {
                this[this.table加权计算.jqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 库存总成本Row : global::System.Data.DataRow
        {
            
            private 库存总成本DataTable table库存总成本;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 库存总成本Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table库存总成本 = ((库存总成本DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 库存总成本
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table库存总成本.库存总成本Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“库存总成本”中列“库存总成本”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table库存总成本.库存总成本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 库存总数量
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table库存总成本.库存总数量Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“库存总成本”中列“库存总数量”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table库存总成本.库存总数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存总成本Null()
            {
                return this.IsNull(this.table库存总成本.库存总成本Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存总成本Null()
            {
                this[this.table库存总成本.库存总成本Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存总数量Null()
            {
                return this.IsNull(this.table库存总成本.库存总数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存总数量Null()
            {
                this[this.table库存总成本.库存总数量Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 月总成本Row : global::System.Data.DataRow
        {
            
            private 月总成本DataTable table月总成本;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 月总成本Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.table月总成本 = ((月总成本DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string riqi
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.table月总成本.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgsl之总计
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table月总成本.cgsl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“cgsl之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.cgsl之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cgje之总计
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table月总成本.cgje之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“cgje之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.cgje之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl之总计
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.table月总成本.xssl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“xssl之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.xssl之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xsje之总计
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table月总成本.xsje之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“xsje之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.xsje之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xslr之总计
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table月总成本.xslr之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“xslr之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.xslr之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xscb之总计
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.table月总成本.xscb之总计Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“月总成本”中列“xscb之总计”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.table月总成本.xscb之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull()
            {
                return this.IsNull(this.table月总成本.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull()
            {
                this[this.table月总成本.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscgsl之总计Null()
            {
                return this.IsNull(this.table月总成本.cgsl之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcgsl之总计Null()
            {
                this[this.table月总成本.cgsl之总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscgje之总计Null()
            {
                return this.IsNull(this.table月总成本.cgje之总计Column);
            }
        }
    }
}

#pragma warning restore 1591
