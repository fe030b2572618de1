namespace 针车进销存网络版 {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        public partial class Tongji_xsphRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzje_zNull() {
                this[this.tableTongji_xsph.zje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islr_zNull() {
                return this.IsNull(this.tableTongji_xsph.lr_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlr_zNull() {
                this[this.tableTongji_xsph.lr_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslrNull() {
                return this.IsNull(this.tableTongji_xsph.lrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlrNull() {
                this[this.tableTongji_xsph.lrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tableTongji_xsph.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tableTongji_xsph.ckColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tuihuo_xRow : global::System.Data.DataRow {
            
            private tuihuo_xDataTable tabletuihuo_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tuihuo_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletuihuo_x = ((tuihuo_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime thrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletuihuo_x.thrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“thrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.thrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.ygmcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal shuih
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletuihuo_x.shuihColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“shuih”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tabletuihuo_x.shuihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tabletuihuo_x.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    try {
                        return ((string)(this[this.tabletuihuo_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tuihuo_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletuihuo_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tabletuihuo_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tabletuihuo_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthrqNull() {
                return this.IsNull(this.tabletuihuo_x.thrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthrqNull() {
                this[this.tabletuihuo_x.thrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tabletuihuo_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tabletuihuo_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tabletuihuo_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tabletuihuo_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tabletuihuo_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tabletuihuo_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tabletuihuo_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tabletuihuo_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tabletuihuo_x.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tabletuihuo_x.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tabletuihuo_x.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tabletuihuo_x.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tabletuihuo_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tabletuihuo_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuihNull() {
                return this.IsNull(this.tabletuihuo_x.shuihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuihNull() {
                this[this.tabletuihuo_x.shuihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull() {
                return this.IsNull(this.tabletuihuo_x.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull() {
                this[this.tabletuihuo_x.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tabletuihuo_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tabletuihuo_x.lxColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xs_t_xRow : global::System.Data.DataRow {
            
            private xs_t_xDataTable tablexs_t_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xs_t_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexs_t_x = ((xs_t_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexs_t_x.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_t_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_t_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_t_x.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yhje {
                get {
                    try {
                        return ((int)(this[this.tablexs_t_x.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    try {
                        return ((string)(this[this.tablexs_t_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_t_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_t_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablexs_t_x.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablexs_t_x.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablexs_t_x.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablexs_t_x.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablexs_t_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablexs_t_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablexs_t_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablexs_t_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablexs_t_x.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablexs_t_x.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablexs_t_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablexs_t_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablexs_t_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablexs_t_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablexs_t_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablexs_t_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablexs_t_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablexs_t_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull() {
                return this.IsNull(this.tablexs_t_x.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull() {
                this[this.tablexs_t_x.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablexs_t_x.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablexs_t_x.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tablexs_t_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tablexs_t_x.lxColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xs_xRow : global::System.Data.DataRow {
            
            private xs_xDataTable tablexs_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xs_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexs_x = ((xs_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_x.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexs_x.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_x.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    try {
                        return ((string)(this[this.tablexs_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablexs_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablexs_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablexs_x.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablexs_x.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablexs_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablexs_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablexs_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablexs_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablexs_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablexs_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablexs_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablexs_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablexs_x.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablexs_x.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablexs_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablexs_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablexs_x.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablexs_x.fkfsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablexs_x.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablexs_x.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablexs_x.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablexs_x.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull() {
                return this.IsNull(this.tablexs_x.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull() {
                this[this.tablexs_x.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tablexs_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tablexs_x.lxColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
