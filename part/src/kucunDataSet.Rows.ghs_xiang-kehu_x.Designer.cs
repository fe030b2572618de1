namespace 针车进销存网络版 {
    public partial class kucunDataSet : global::System.Data.DataSet {
        public partial class ghs_xiangRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tableghs_xiang.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tableghs_xiang.sfjeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“ghscgt”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ghscgtRow : global::System.Data.DataRow {
            private ghscgtDataTable tableghscgt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghscgtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghscgt = ((ghscgtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tableghscgt.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tableghscgt.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tableghscgt.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tableghscgt.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tableghscgt.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tableghscgt.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghscgt”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghscgt.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tableghscgt.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tableghscgt.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableghscgt.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tableghscgt.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tableghscgt.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tableghscgt.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tableghscgt.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tableghscgt.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tableghscgt.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tableghscgt.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tableghscgt.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tableghscgt.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tableghscgt.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tableghscgt.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableghscgt.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tableghscgt.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tableghscgt.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tableghscgt.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tableghscgt.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tableghscgt.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tableghscgt.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tableghscgt.sfjeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“jinhuo_x”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jinhuo_xRow : global::System.Data.DataRow {
            private jinhuo_xDataTable tablejinhuo_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jinhuo_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejinhuo_x = ((jinhuo_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jhrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablejinhuo_x.jhrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“jhrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.jhrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablejinhuo_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablejinhuo_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bid {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.bidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“bid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.bidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablejinhuo_x.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal shuih {
                get {
                    try {
                        return ((decimal)(this[this.tablejinhuo_x.shuihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“shuih”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.shuihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    try {
                        return ((string)(this[this.tablejinhuo_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qiankuan {
                get {
                    try {
                        return ((decimal)(this[this.tablejinhuo_x.qiankuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jinhuo_x”中列“qiankuan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejinhuo_x.qiankuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablejinhuo_x.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablejinhuo_x.fkfsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablejinhuo_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablejinhuo_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhrqNull() {
                return this.IsNull(this.tablejinhuo_x.jhrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhrqNull() {
                this[this.tablejinhuo_x.jhrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablejinhuo_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablejinhuo_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablejinhuo_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablejinhuo_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablejinhuo_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablejinhuo_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablejinhuo_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablejinhuo_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbidNull() {
                return this.IsNull(this.tablejinhuo_x.bidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbidNull() {
                this[this.tablejinhuo_x.bidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablejinhuo_x.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablejinhuo_x.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tablejinhuo_x.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tablejinhuo_x.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablejinhuo_x.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablejinhuo_x.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablejinhuo_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablejinhuo_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuihNull() {
                return this.IsNull(this.tablejinhuo_x.shuihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuihNull() {
                this[this.tablejinhuo_x.shuihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tablejinhuo_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tablejinhuo_x.lxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqiankuanNull() {
                return this.IsNull(this.tablejinhuo_x.qiankuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqiankuanNull() {
                this[this.tablejinhuo_x.qiankuanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“kc_tj”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kc_tjRow : global::System.Data.DataRow {
            private kc_tjDataTable tablekc_tj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kc_tjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekc_tj = ((kc_tjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekc_tj.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_tj”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_tj.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl之总计 {
                get {
                    try {
                        return ((int)(this[this.tablekc_tj.sl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_tj”中列“sl之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_tj.sl之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablekc_tj.cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_tj”中列“cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_tj.cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl之总计 {
                get {
                    try {
                        return ((int)(this[this.tablekc_tj.xssl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_tj”中列“xssl之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_tj.xssl之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablekc_tj.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablekc_tj.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl之总计Null() {
                return this.IsNull(this.tablekc_tj.sl之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl之总计Null() {
                this[this.tablekc_tj.sl之总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscbjNull() {
                return this.IsNull(this.tablekc_tj.cbjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcbjNull() {
                this[this.tablekc_tj.cbjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxssl之总计Null() {
                return this.IsNull(this.tablekc_tj.xssl之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxssl之总计Null() {
                this[this.tablekc_tj.xssl之总计Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“kehu_x”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kehu_xRow : global::System.Data.DataRow {
            private kehu_xDataTable tablekehu_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kehu_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekehu_x = ((kehu_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh {
                get {
                    try {
                        return ((int)(this[this.tablekehu_x.khColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“kh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.khColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekehu_x.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_x.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_x.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablekehu_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_x.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhNull() {
                return this.IsNull(this.tablekehu_x.khColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhNull() {
                this[this.tablekehu_x.khColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablekehu_x.riqiColumn);
            }
        }
    }
}

#pragma warning restore 1591
