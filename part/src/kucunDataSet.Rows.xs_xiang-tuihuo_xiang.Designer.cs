#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet{
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class xs_xiangRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablexs_xiang.ygmcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablexs_xiang.yfjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablexs_xiang.yfjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablexs_xiang.sfjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablexs_xiang.sfjeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablexs_xiang.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablexs_xiang.spidColumn] = global::System.Convert.DBNull;
            }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class xs_t_xiangRow : global::System.Data.DataRow {
        
        private xs_t_xiangDataTable tablexs_t_xiang;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal xs_t_xiangRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablexs_t_xiang = ((xs_t_xiangDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“name”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string xsid {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.xsidColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“xsid”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.xsidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tiaoma {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.tiaomaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“tiaoma”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.tiaomaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string spmc {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.spmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“spmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.spmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal dj {
            get {
                try {
                    return ((decimal)(this[this.tablexs_t_xiang.djColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“dj”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.djColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int sl {
            get {
                try {
                    return ((int)(this[this.tablexs_t_xiang.slColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“sl”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.slColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal zje {
            get {
                try {
                    return ((decimal)(this[this.tablexs_t_xiang.zjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“zje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.zjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string czy {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.czyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“czy”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.czyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bz {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.bzColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“bz”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.bzColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ggxh {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.ggxhColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“ggxh”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.ggxhColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string spid {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.spidColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“spid”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.spidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime xsrq {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablexs_t_xiang.xsrqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“xsrq”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.xsrqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dw {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.dwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“dw”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.dwColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ygmc {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.ygmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“ygmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.ygmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ckmc {
            get {
                try {
                    return ((string)(this[this.tablexs_t_xiang.ckmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“ckmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.ckmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal yfje {
            get {
                try {
                    return ((decimal)(this[this.tablexs_t_xiang.yfjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“yfje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.yfjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal sfje {
            get {
                try {
                    return ((decimal)(this[this.tablexs_t_xiang.sfjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“xs_t_xiang”中列“sfje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablexs_t_xiang.sfjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ID {
            get {
                return ((int)(this[this.tablexs_t_xiang.IDColumn]));
            }
            set {
                this[this.tablexs_t_xiang.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnameNull() {
            return this.IsNull(this.tablexs_t_xiang.nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnameNull() {
            this[this.tablexs_t_xiang.nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsxsidNull() {
            return this.IsNull(this.tablexs_t_xiang.xsidColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetxsidNull() {
            this[this.tablexs_t_xiang.xsidColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstiaomaNull() {
            return this.IsNull(this.tablexs_t_xiang.tiaomaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettiaomaNull() {
            this[this.tablexs_t_xiang.tiaomaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsspmcNull() {
            return this.IsNull(this.tablexs_t_xiang.spmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetspmcNull() {
            this[this.tablexs_t_xiang.spmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdjNull() {
            return this.IsNull(this.tablexs_t_xiang.djColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdjNull() {
            this[this.tablexs_t_xiang.djColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsslNull() {
            return this.IsNull(this.tablexs_t_xiang.slColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetslNull() {
            this[this.tablexs_t_xiang.slColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszjeNull() {
            return this.IsNull(this.tablexs_t_xiang.zjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzjeNull() {
            this[this.tablexs_t_xiang.zjeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsczyNull() {
            return this.IsNull(this.tablexs_t_xiang.czyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetczyNull() {
            this[this.tablexs_t_xiang.czyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbzNull() {
            return this.IsNull(this.tablexs_t_xiang.bzColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbzNull() {
            this[this.tablexs_t_xiang.bzColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsggxhNull() {
            return this.IsNull(this.tablexs_t_xiang.ggxhColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetggxhNull() {
            this[this.tablexs_t_xiang.ggxhColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsspidNull() {
            return this.IsNull(this.tablexs_t_xiang.spidColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetspidNull() {
            this[this.tablexs_t_xiang.spidColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsxsrqNull() {
            return this.IsNull(this.tablexs_t_xiang.xsrqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetxsrqNull() {
            this[this.tablexs_t_xiang.xsrqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdwNull() {
            return this.IsNull(this.tablexs_t_xiang.dwColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdwNull() {
            this[this.tablexs_t_xiang.dwColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsygmcNull() {
            return this.IsNull(this.tablexs_t_xiang.ygmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetygmcNull() {
            this[this.tablexs_t_xiang.ygmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsckmcNull() {
            return this.IsNull(this.tablexs_t_xiang.ckmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetckmcNull() {
            this[this.tablexs_t_xiang.ckmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsyfjeNull() {
            return this.IsNull(this.tablexs_t_xiang.yfjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetyfjeNull() {
            this[this.tablexs_t_xiang.yfjeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssfjeNull() {
            return this.IsNull(this.tablexs_t_xiang.sfjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsfjeNull() {
            this[this.tablexs_t_xiang.sfjeColumn] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class jinhuo_xiangRow : global::System.Data.DataRow {
        
        private jinhuo_xiangDataTable tablejinhuo_xiang;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal jinhuo_xiangRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablejinhuo_xiang = ((jinhuo_xiangDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sccs {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.sccsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“sccs”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.sccsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tiaoma {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.tiaomaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“tiaoma”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.tiaomaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string spmc {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.spmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“spmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.spmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dw {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.dwColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“dw”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.dwColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal dj {
            get {
                try {
                    return ((decimal)(this[this.tablejinhuo_xiang.djColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“dj”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.djColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int kc {
            get {
                try {
                    return ((int)(this[this.tablejinhuo_xiang.kcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“kc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.kcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ggxh {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.ggxhColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“ggxh”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.ggxhColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal zje {
            get {
                try {
                    return ((decimal)(this[this.tablejinhuo_xiang.zjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“zje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.zjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string jhid {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.jhidColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“jhid”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.jhidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime jhrq {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablejinhuo_xiang.jhrqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“jhrq”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.jhrqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal yfje {
            get {
                try {
                    return ((decimal)(this[this.tablejinhuo_xiang.yfjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“yfje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.yfjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal sfje {
            get {
                try {
                    return ((decimal)(this[this.tablejinhuo_xiang.sfjeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“sfje”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.sfjeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int sl {
            get {
                try {
                    return ((int)(this[this.tablejinhuo_xiang.slColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“sl”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.slColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal scjj {
            get {
                try {
                    return ((decimal)(this[this.tablejinhuo_xiang.scjjColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“scjj”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.scjjColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string d_name {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.d_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“d_name”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.d_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ckmc {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.ckmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“ckmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.ckmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ygmc {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.ygmcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“ygmc”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.ygmcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ID {
            get {
                return ((int)(this[this.tablejinhuo_xiang.IDColumn]));
            }
            set {
                this[this.tablejinhuo_xiang.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string spid {
            get {
                try {
                    return ((string)(this[this.tablejinhuo_xiang.spidColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“jinhuo_xiang”中列“spid”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablejinhuo_xiang.spidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssccsNull() {
            return this.IsNull(this.tablejinhuo_xiang.sccsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsccsNull() {
            this[this.tablejinhuo_xiang.sccsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstiaomaNull() {
            return this.IsNull(this.tablejinhuo_xiang.tiaomaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettiaomaNull() {
            this[this.tablejinhuo_xiang.tiaomaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsspmcNull() {
            return this.IsNull(this.tablejinhuo_xiang.spmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetspmcNull() {
            this[this.tablejinhuo_xiang.spmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdwNull() {
            return this.IsNull(this.tablejinhuo_xiang.dwColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdwNull() {
            this[this.tablejinhuo_xiang.dwColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdjNull() {
            return this.IsNull(this.tablejinhuo_xiang.djColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdjNull() {
            this[this.tablejinhuo_xiang.djColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IskcNull() {
            return this.IsNull(this.tablejinhuo_xiang.kcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetkcNull() {
            this[this.tablejinhuo_xiang.kcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsggxhNull() {
            return this.IsNull(this.tablejinhuo_xiang.ggxhColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetggxhNull() {
            this[this.tablejinhuo_xiang.ggxhColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszjeNull() {
            return this.IsNull(this.tablejinhuo_xiang.zjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzjeNull() {
            this[this.tablejinhuo_xiang.zjeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsjhidNull() {
            return this.IsNull(this.tablejinhuo_xiang.jhidColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetjhidNull() {
            this[this.tablejinhuo_xiang.jhidColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsjhrqNull() {
            return this.IsNull(this.tablejinhuo_xiang.jhrqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetjhrqNull() {
            this[this.tablejinhuo_xiang.jhrqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsyfjeNull() {
            return this.IsNull(this.tablejinhuo_xiang.yfjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetyfjeNull() {
            this[this.tablejinhuo_xiang.yfjeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssfjeNull() {
            return this.IsNull(this.tablejinhuo_xiang.sfjeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsfjeNull() {
            this[this.tablejinhuo_xiang.sfjeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsslNull() {
            return this.IsNull(this.tablejinhuo_xiang.slColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetslNull() {
            this[this.tablejinhuo_xiang.slColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsscjjNull() {
            return this.IsNull(this.tablejinhuo_xiang.scjjColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetscjjNull() {
            this[this.tablejinhuo_xiang.scjjColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isd_nameNull() {
            return this.IsNull(this.tablejinhuo_xiang.d_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setd_nameNull() {
            this[this.tablejinhuo_xiang.d_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsckmcNull() {
            return this.IsNull(this.tablejinhuo_xiang.ckmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetckmcNull() {
            this[this.tablejinhuo_xiang.ckmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsygmcNull() {
            return this.IsNull(this.tablejinhuo_xiang.ygmcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetygmcNull() {
            this[this.tablejinhuo_xiang.ygmcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsspidNull() {
            return this.IsNull(this.tablejinhuo_xiang.spidColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetspidNull() {
            this[this.tablejinhuo_xiang.spidColumn] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tuihuo_xiangRow : global::System.Data.DataRow {
        
        private tuihuo_xiangDataTable tabletuihuo_xiang;

    }
    }
}

#pragma warning restore 1591
