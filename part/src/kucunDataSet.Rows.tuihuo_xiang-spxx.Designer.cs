#pragma warning disable 1591

namespace 针车进销存网络版 {
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 tuihuo_xiang DataTable 中一个强类型行的类。
        ///</summary>
        public partial class tuihuo_xiangRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tuihuo_xiangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletuihuo_xiang = ((tuihuo_xiangDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_xiang.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tabletuihuo_xiang.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_xiang.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string thid {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.thidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“thid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.thidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime thrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletuihuo_xiang.thrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“thrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.thrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_xiang.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_xiang.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_xiang.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_xiang”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_xiang.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletuihuo_xiang.IDColumn]));
                }
                set {
                    this[this.tabletuihuo_xiang.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tabletuihuo_xiang.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tabletuihuo_xiang.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tabletuihuo_xiang.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tabletuihuo_xiang.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tabletuihuo_xiang.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tabletuihuo_xiang.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tabletuihuo_xiang.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tabletuihuo_xiang.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tabletuihuo_xiang.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tabletuihuo_xiang.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tabletuihuo_xiang.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tabletuihuo_xiang.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tabletuihuo_xiang.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tabletuihuo_xiang.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tabletuihuo_xiang.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tabletuihuo_xiang.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthidNull() {
                return this.IsNull(this.tabletuihuo_xiang.thidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthidNull() {
                this[this.tabletuihuo_xiang.thidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tabletuihuo_xiang.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tabletuihuo_xiang.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthrqNull() {
                return this.IsNull(this.tabletuihuo_xiang.thrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthrqNull() {
                this[this.tabletuihuo_xiang.thrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tabletuihuo_xiang.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tabletuihuo_xiang.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tabletuihuo_xiang.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tabletuihuo_xiang.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tabletuihuo_xiang.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tabletuihuo_xiang.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tabletuihuo_xiang.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tabletuihuo_xiang.ygmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 kc DataTable 中一个强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kcRow : global::System.Data.DataRow {
            
            private kcDataTable tablekc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekc = ((kcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablekc.IDColumn]));
                }
                set {
                    this[this.tablekc.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekc.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablekc.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablekc.cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablekc.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl {
                get {
                    try {
                        return ((int)(this[this.tablekc.xsslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“xssl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.xsslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablekc.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablekc.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablekc.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablekc.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablekc.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscbjNull() {
                return this.IsNull(this.tablekc.cbjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcbjNull() {
                this[this.tablekc.cbjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablekc.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablekc.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsslNull() {
                return this.IsNull(this.tablekc.xsslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsslNull() {
                this[this.tablekc.xsslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablekc.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablekc.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 spxx DataTable 中一个强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spxxRow : global::System.Data.DataRow {
            
            private spxxDataTable tablespxx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spxxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespxx = ((spxxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spid {
                get {
                    return ((int)(this[this.tablespxx.spidColumn]));
                }
                set {
                    this[this.tablespxx.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablespxx.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lbid {
                get {
                    try {
                        return ((int)(this[this.tablespxx.lbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“lbid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.lbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablespxx.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jm {
                get {
                    try {
                        return ((string)(this[this.tablespxx.jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.jmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablespxx.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablespxx.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.jjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“jj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.jjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.sjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“sj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.sjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pfj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.pfjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“pfj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.pfjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yjpfj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.yjpfjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“yjpfj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.yjpfjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ejpfj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.ejpfjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“ejpfj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.ejpfjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zdkc {
                get {
                    try {
                        return ((int)(this[this.tablespxx.zdkcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“zdkc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.zdkcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tjsp {
                get {
                    try {
                        return ((bool)(this[this.tablespxx.tjspColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“tjsp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.tjspColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sccs {
                get {
                    try {
                        return ((string)(this[this.tablespxx.sccsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“sccs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.sccsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablespxx.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablespxx.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.kcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal scjj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.scjjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“scjj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.scjjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx.cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shui {
                get {
                    try {
                        return ((int)(this[this.tablespxx.shuiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“shui”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.shuiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablespxx.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weizhi {
                get {
                    try {
                        return ((string)(this[this.tablespxx.weizhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“weizhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx.weizhiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablespxx.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“spxx”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablespxx.tiaomaColumn] = value;
                }
            }



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablespxx.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablespxx.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbidNull() {
                return this.IsNull(this.tablespxx.lbidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbidNull() {
                this[this.tablespxx.lbidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablespxx.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablespxx.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjmNull() {
                return this.IsNull(this.tablespxx.jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjmNull() {
                this[this.tablespxx.jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablespxx.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablespxx.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablespxx.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablespxx.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjjNull() {
                return this.IsNull(this.tablespxx.jjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjjNull() {
                this[this.tablespxx.jjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssjNull() {
                return this.IsNull(this.tablespxx.sjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsjNull() {
                this[this.tablespxx.sjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspfjNull() {
                return this.IsNull(this.tablespxx.pfjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpfjNull() {
                this[this.tablespxx.pfjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyjpfjNull() {
                return this.IsNull(this.tablespxx.yjpfjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyjpfjNull() {
                this[this.tablespxx.yjpfjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsejpfjNull() {
                return this.IsNull(this.tablespxx.ejpfjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetejpfjNull() {
                this[this.tablespxx.ejpfjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszdkcNull() {
                return this.IsNull(this.tablespxx.zdkcColumn);
            }
        }
    }
}

#pragma warning restore 1591
