namespace 针车进销存网络版
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;

    public partial class kucunDataSet : DataSet
    {
        public partial class lsxsspRow : DataRow
        {
            [DebuggerNonUserCodeAttribute()]
            public bool IsdjNull()
            {
                return this.IsNull(this.tablelsxssp.djColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetdjNull()
            {
                this[this.tablelsxssp.djColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull()
            {
                return this.IsNull(this.tablelsxssp.tiaomaColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull()
            {
                this[this.tablelsxssp.tiaomaColumn] = System.Convert.DBNull;
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tempspbdRow : DataRow
        {
            private tempspbdDataTable tabletempspbd;

            [DebuggerNonUserCodeAttribute()]
            internal tempspbdRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletempspbd = ((tempspbdDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public int id
            {
                get
                {
                    return ((int)(this[this.tabletempspbd.idColumn]));
                }
                set
                {
                    this[this.tabletempspbd.idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime rq
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tabletempspbd.rqColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“rq”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.rqColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string spid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempspbd.spidColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“spid”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.spidColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string spmc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempspbd.spmcColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.spmcColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int cg
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.cgColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“cg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.cgColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int ct
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.ctColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“ct”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.ctColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int cj
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.cjColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“cj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.cjColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int xs
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.xsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“xs”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.xsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int xj
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.xjColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“xj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.xjColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int xt
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempspbd.xtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“xt”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.xtColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string czy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempspbd.czyColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.czyColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string tiaoma
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempspbd.tiaomaColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempspbd”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempspbd.tiaomaColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsrqNull()
            {
                return this.IsNull(this.tabletempspbd.rqColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetrqNull()
            {
                this[this.tabletempspbd.rqColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsspidNull()
            {
                return this.IsNull(this.tabletempspbd.spidColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetspidNull()
            {
                this[this.tabletempspbd.spidColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull()
            {
                return this.IsNull(this.tabletempspbd.spmcColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetspmcNull()
            {
                this[this.tabletempspbd.spmcColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IscgNull()
            {
                return this.IsNull(this.tabletempspbd.cgColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetcgNull()
            {
                this[this.tabletempspbd.cgColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsctNull()
            {
                return this.IsNull(this.tabletempspbd.ctColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetctNull()
            {
                this[this.tabletempspbd.ctColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IscjNull()
            {
                return this.IsNull(this.tabletempspbd.cjColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetcjNull()
            {
                this[this.tabletempspbd.cjColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsxsNull()
            {
                return this.IsNull(this.tabletempspbd.xsColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetxsNull()
            {
                this[this.tabletempspbd.xsColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsxjNull()
            {
                return this.IsNull(this.tabletempspbd.xjColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetxjNull()
            {
                this[this.tabletempspbd.xjColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsxtNull()
            {
                return this.IsNull(this.tabletempspbd.xtColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetxtNull()
            {
                this[this.tabletempspbd.xtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsczyNull()
            {
                return this.IsNull(this.tabletempspbd.czyColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetczyNull()
            {
                this[this.tabletempspbd.czyColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull()
            {
                return this.IsNull(this.tabletempspbd.tiaomaColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull()
            {
                this[this.tabletempspbd.tiaomaColumn] = System.Convert.DBNull;
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tempxsphRow : DataRow
        {
            private tempxsphDataTable tabletempxsph;

            [DebuggerNonUserCodeAttribute()]
            internal tempxsphRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletempxsph = ((tempxsphDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public int id
            {
                get
                {
                    return ((int)(this[this.tabletempxsph.idColumn]));
                }
                set
                {
                    this[this.tabletempxsph.idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string bz
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.bzColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“bz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.bzColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string djh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.djhColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“djh”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.djhColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime kdrq
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tabletempxsph.kdrqColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“kdrq”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.kdrqColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string spid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.spidColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“spid”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.spidColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string spmc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.spmcColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.spmcColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string jm
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.jmColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“jm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.jmColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string dw
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.dwColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“dw”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.dwColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal dj
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletempxsph.djColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“dj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.djColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int sl
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletempxsph.slColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“sl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.slColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal zje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletempxsph.zjeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“zje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.zjeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal lr
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletempxsph.lrColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“lr”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.lrColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string jbr
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.jbrColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.jbrColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string czy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.czyColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“czy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.czyColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ck
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.ckColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“ck”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.ckColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ywf
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.ywfColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“ywf”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.ywfColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ggxh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.ggxhColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.ggxhColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ys
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.ysColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“ys”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.ysColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string leixing
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.leixingColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“leixing”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.leixingColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string tiaoma
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletempxsph.tiaomaColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“tempxsph”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletempxsph.tiaomaColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsbzNull()
            {
                return this.IsNull(this.tabletempxsph.bzColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetbzNull()
            {
                this[this.tabletempxsph.bzColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsdjhNull()
            {
                return this.IsNull(this.tabletempxsph.djhColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetdjhNull()
            {
                this[this.tabletempxsph.djhColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IskdrqNull()
            {
                return this.IsNull(this.tabletempxsph.kdrqColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetkdrqNull()
            {
                this[this.tabletempxsph.kdrqColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsspidNull()
            {
                return this.IsNull(this.tabletempxsph.spidColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetspidNull()
            {
                this[this.tabletempxsph.spidColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull()
            {
                return this.IsNull(this.tabletempxsph.spmcColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetspmcNull()
            {
                this[this.tabletempxsph.spmcColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsjmNull()
            {
                return this.IsNull(this.tabletempxsph.jmColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetjmNull()
            {
                this[this.tabletempxsph.jmColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.tabletempxsph.dwColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.tabletempxsph.dwColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsdjNull()
            {
                return this.IsNull(this.tabletempxsph.djColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetdjNull()
            {
                this[this.tabletempxsph.djColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsslNull()
            {
                return this.IsNull(this.tabletempxsph.slColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetslNull()
            {
                this[this.tabletempxsph.slColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IszjeNull()
            {
                return this.IsNull(this.tabletempxsph.zjeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetzjeNull()
            {
                this[this.tabletempxsph.zjeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IslrNull()
            {
                return this.IsNull(this.tabletempxsph.lrColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetlrNull()
            {
                this[this.tabletempxsph.lrColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull()
            {
                return this.IsNull(this.tabletempxsph.jbrColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetjbrNull()
            {
                this[this.tabletempxsph.jbrColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsczyNull()
            {
                return this.IsNull(this.tabletempxsph.czyColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetczyNull()
            {
                this[this.tabletempxsph.czyColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsckNull()
            {
                return this.IsNull(this.tabletempxsph.ckColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetckNull()
            {
                this[this.tabletempxsph.ckColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsywfNull()
            {
                return this.IsNull(this.tabletempxsph.ywfColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetywfNull()
            {
                this[this.tabletempxsph.ywfColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull()
            {
                return this.IsNull(this.tabletempxsph.ggxhColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetggxhNull()
            {
                this[this.tabletempxsph.ggxhColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsysNull()
            {
                return this.IsNull(this.tabletempxsph.ysColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetysNull()
            {
                this[this.tabletempxsph.ysColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsleixingNull()
            {
                return this.IsNull(this.tabletempxsph.leixingColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetleixingNull()
            {
                this[this.tabletempxsph.leixingColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull()
            {
                return this.IsNull(this.tabletempxsph.tiaomaColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull()
            {
                this[this.tabletempxsph.tiaomaColumn] = System.Convert.DBNull;
            }
        }

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class thspRow : DataRow
        {
            private thspDataTable tablethsp;

            [DebuggerNonUserCodeAttribute()]
            internal thspRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablethsp = ((thspDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public int id
            {
                get
                {
                    return ((int)(this[this.tablethsp.idColumn]));
                }
                set
                {
                    this[this.tablethsp.idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string thid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablethsp.thidColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“thid”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.thidColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string spid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablethsp.spidColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.spidColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal dj
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablethsp.djColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.djColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int sl
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablethsp.slColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.slColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal zje
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablethsp.zjeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.zjeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string czy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablethsp.czyColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.czyColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime thrq
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablethsp.thrqColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“thrq”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.thrqColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string tiaoma
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablethsp.tiaomaColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“thsp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablethsp.tiaomaColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsthidNull()
            {
                return this.IsNull(this.tablethsp.thidColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetthidNull()
            {
                this[this.tablethsp.thidColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsspidNull()
            {
                return this.IsNull(this.tablethsp.spidColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetspidNull()
            {
                this[this.tablethsp.spidColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsdjNull()
            {
                return this.IsNull(this.tablethsp.djColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetdjNull()
            {
                this[this.tablethsp.djColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsslNull()
            {
                return this.IsNull(this.tablethsp.slColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetslNull()
            {
                this[this.tablethsp.slColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IszjeNull()
            {
                return this.IsNull(this.tablethsp.zjeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetzjeNull()
            {
                this[this.tablethsp.zjeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsczyNull()
            {
                return this.IsNull(this.tablethsp.czyColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetczyNull()
            {
                this[this.tablethsp.czyColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsthrqNull()
            {
                return this.IsNull(this.tablethsp.thrqColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetthrqNull()
            {
                this[this.tablethsp.thrqColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull()
            {
                return this.IsNull(this.tablethsp.tiaomaColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull()
            {
                this[this.tablethsp.tiaomaColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
