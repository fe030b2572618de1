namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///表示强类型 DataSet 的类。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class kc_pandian1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablekc_pandian1.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekc_pandian1.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablekc_pandian1.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablekc_pandian1.cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr1 {
                get {
                    try {
                        return ((decimal)(this[this.tablekc_pandian1.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pksl {
                get {
                    try {
                        return ((int)(this[this.tablekc_pandian1.pkslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“pksl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.pkslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pkje {
                get {
                    try {
                        return ((decimal)(this[this.tablekc_pandian1.pkjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“pkje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.pkjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekc_pandian1.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kc_pandian1”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekc_pandian1.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablekc_pandian1.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablekc_pandian1.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablekc_pandian1.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablekc_pandian1.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablekc_pandian1.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablekc_pandian1.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcNull() {
                return this.IsNull(this.tablekc_pandian1.kcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcNull() {
                this[this.tablekc_pandian1.kcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspdslNull() {
                return this.IsNull(this.tablekc_pandian1.pdslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpdslNull() {
                this[this.tablekc_pandian1.pdslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssccsNull() {
                return this.IsNull(this.tablekc_pandian1.sccsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsccsNull() {
                this[this.tablekc_pandian1.sccsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablekc_pandian1.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablekc_pandian1.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablekc_pandian1.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablekc_pandian1.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablekc_pandian1.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablekc_pandian1.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscbjNull() {
                return this.IsNull(this.tablekc_pandian1.cbjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcbjNull() {
                this[this.tablekc_pandian1.cbjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tablekc_pandian1.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tablekc_pandian1.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspkslNull() {
                return this.IsNull(this.tablekc_pandian1.pkslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpkslNull() {
                this[this.tablekc_pandian1.pkslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspkjeNull() {
                return this.IsNull(this.tablekc_pandian1.pkjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpkjeNull() {
                this[this.tablekc_pandian1.pkjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablekc_pandian1.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablekc_pandian1.spidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spbd_xRow : global::System.Data.DataRow {
            private spbd_xDataTable tablespbd_x;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spbd_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespbd_x = ((spbd_xDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablespbd_x.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.spidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablespbd_x.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.tiaomaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablespbd_x.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.kcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ctz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.ctzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“ctz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.ctzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.cgzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“cgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.cgzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.cjzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“cjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.cjzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xsz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.xszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“xsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.xszColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xtz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.xtzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“xtz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.xtzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x.xjzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd_x”中列“xjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x.xjzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablespbd_x.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablespbd_x.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablespbd_x.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablespbd_x.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablespbd_x.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablespbd_x.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcNull() {
                return this.IsNull(this.tablespbd_x.kcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcNull() {
                this[this.tablespbd_x.kcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsctzNull() {
                return this.IsNull(this.tablespbd_x.ctzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetctzNull() {
                this[this.tablespbd_x.ctzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgzNull() {
                return this.IsNull(this.tablespbd_x.cgzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgzNull() {
                this[this.tablespbd_x.cgzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjzNull() {
                return this.IsNull(this.tablespbd_x.cjzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjzNull() {
                this[this.tablespbd_x.cjzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxszNull() {
                return this.IsNull(this.tablespbd_x.xszColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxszNull() {
                this[this.tablespbd_x.xszColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxtzNull() {
                return this.IsNull(this.tablespbd_x.xtzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxtzNull() {
                this[this.tablespbd_x.xtzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxjzNull() {
                return this.IsNull(this.tablespbd_x.xjzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxjzNull() {
                this[this.tablespbd_x.xjzColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 供货商应付实付总Row : global::System.Data.DataRow {
            private 供货商应付实付总DataTable table供货商应付实付总;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 供货商应付实付总Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table供货商应付实付总 = ((供货商应付实付总DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总.yfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总.sfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.table供货商应付实付总.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总.weifu_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyfje_zNull() {
                return this.IsNull(this.table供货商应付实付总.yfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyfje_zNull() {
                this[this.table供货商应付实付总.yfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issfje_zNull() {
                return this.IsNull(this.table供货商应付实付总.sfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsfje_zNull() {
                this[this.table供货商应付实付总.sfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.table供货商应付实付总.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.table供货商应付实付总.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweifu_zNull() {
                return this.IsNull(this.table供货商应付实付总.weifu_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweifu_zNull() {
                this[this.table供货商应付实付总.weifu_zColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ghs_lrRow : global::System.Data.DataRow {
            private ghs_lrDataTable tableghs_lr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghs_lrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghs_lr = ((ghs_lrDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl之总计 {
                get {
                    try {
                        return ((int)(this[this.tableghs_lr.sl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“sl之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.sl之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje之总计 {
                get {
                    try {
                        return ((decimal)(this[this.tableghs_lr.zje之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“zje之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.zje之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lr之总计 {
                get {
                    try {
                        return ((decimal)(this[this.tableghs_lr.lr之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“lr之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.lr之总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ll {
                get {
                    try {
                        return ((decimal)(this[this.tableghs_lr.llColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“ll”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.llColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ywf {
                get {
                    try {
                        return ((string)(this[this.tableghs_lr.ywfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“ywf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.ywfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tableghs_lr.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_lr”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_lr.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tableghs_lr.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tableghs_lr.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tableghs_lr.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tableghs_lr.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl之总计Null() {
                return this.IsNull(this.tableghs_lr.sl之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl之总计Null() {
                this[this.tableghs_lr.sl之总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszje之总计Null() {
                return this.IsNull(this.tableghs_lr.zje之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzje之总计Null() {
                this[this.tableghs_lr.zje之总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islr之总计Null() {
                return this.IsNull(this.tableghs_lr.lr之总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlr之总计Null() {
                this[this.tableghs_lr.lr之总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsllNull() {
                return this.IsNull(this.tableghs_lr.llColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetllNull() {
                this[this.tableghs_lr.llColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableghs_lr.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tableghs_lr.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tableghs_lr.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tableghs_lr.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableghs_lr.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tableghs_lr.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsywfNull() {
                return this.IsNull(this.tableghs_lr.ywfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetywfNull() {
                this[this.tableghs_lr.ywfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tableghs_lr.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tableghs_lr.slColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ghslxRow : global::System.Data.DataRow {
            private ghslxDataTable tableghslx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghslxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghslx = ((ghslxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableghslx.idColumn]));
                }
                set {
                    this[this.tableghslx.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime rq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableghslx.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghslx”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghslx.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nr {
                get {
                    try {
                        return ((string)(this[this.tableghslx.nrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghslx”中列“nr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghslx.nrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tableghslx.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghslx”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghslx.jbrColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
