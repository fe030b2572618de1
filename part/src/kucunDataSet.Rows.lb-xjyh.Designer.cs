namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 lbDataTable 中一个类型化行的类。
        ///</summary>
        public partial class lbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parentid {
                get {
                    try {
                        return ((int)(this[this.tablelb.parentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lb”中列“parentid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelb.parentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iss_nameNull() {
                return this.IsNull(this.tablelb.s_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sets_nameNull() {
                this[this.tablelb.s_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjmNull() {
                return this.IsNull(this.tablelb.jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjmNull() {
                this[this.tablelb.jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentidNull() {
                return this.IsNull(this.tablelb.parentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentidNull() {
                this[this.tablelb.parentidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 lsxsdDataTable 中一个类型化行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class lsxsdRow : global::System.Data.DataRow {
            
            private lsxsdDataTable tablelsxsd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal lsxsdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelsxsd = ((lsxsdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lxid {
                get {
                    return ((int)(this[this.tablelsxsd.lxidColumn]));
                }
                set {
                    this[this.tablelsxsd.lxidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablelsxsd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh {
                get {
                    try {
                        return ((int)(this[this.tablelsxsd.khColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“kh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.khColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablelsxsd.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelsxsd.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxsd.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxsd.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tablelsxsd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablelsxsd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablelsxsd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bid {
                get {
                    try {
                        return ((string)(this[this.tablelsxsd.bidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“bid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.bidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxsd.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablelsxsd.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxsd”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxsd.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablelsxsd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablelsxsd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhNull() {
                return this.IsNull(this.tablelsxsd.khColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhNull() {
                this[this.tablelsxsd.khColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablelsxsd.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablelsxsd.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablelsxsd.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablelsxsd.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablelsxsd.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablelsxsd.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablelsxsd.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablelsxsd.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablelsxsd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablelsxsd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablelsxsd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablelsxsd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablelsxsd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablelsxsd.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbidNull() {
                return this.IsNull(this.tablelsxsd.bidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbidNull() {
                this[this.tablelsxsd.bidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablelsxsd.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablelsxsd.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablelsxsd.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablelsxsd.fkfsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 shuiDataTable 中一个类型化行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class shuiRow : global::System.Data.DataRow {
            
            private shuiDataTable tableshui;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal shuiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshui = ((shuiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableshui.idColumn]));
                }
                set {
                    this[this.tableshui.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shuil {
                get {
                    try {
                        return ((int)(this[this.tableshui.shuilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“shui”中列“shuil”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshui.shuilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool is_d {
                get {
                    try {
                        return ((bool)(this[this.tableshui.is_dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“shui”中列“is_d”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshui.is_dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuilNull() {
                return this.IsNull(this.tableshui.shuilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuilNull() {
                this[this.tableshui.shuilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_dNull() {
                return this.IsNull(this.tableshui.is_dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_dNull() {
                this[this.tableshui.is_dColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 tempyyfxDataTable 中一个类型化行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tempyyfxRow : global::System.Data.DataRow {
            
            private tempyyfxDataTable tabletempyyfx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tempyyfxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletempyyfx = ((tempyyfxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabletempyyfx.idColumn]));
                }
                set {
                    this[this.tabletempyyfx.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime rq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletempyyfx.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgsl {
                get {
                    try {
                        return ((int)(this[this.tabletempyyfx.cgslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“cgsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.cgslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cgje {
                get {
                    try {
                        return ((decimal)(this[this.tabletempyyfx.cgjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“cgje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.cgjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl {
                get {
                    try {
                        return ((int)(this[this.tabletempyyfx.xsslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“xssl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.xsslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xsje {
                get {
                    try {
                        return ((decimal)(this[this.tabletempyyfx.xsjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“xsje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.xsjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xscb {
                get {
                    try {
                        return ((decimal)(this[this.tabletempyyfx.xscbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“xscb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.xscbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xslr {
                get {
                    try {
                        return ((decimal)(this[this.tabletempyyfx.xslrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“xslr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.xslrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabletempyyfx.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tempyyfx”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletempyyfx.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tabletempyyfx.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tabletempyyfx.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgslNull() {
                return this.IsNull(this.tabletempyyfx.cgslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgslNull() {
                this[this.tabletempyyfx.cgslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgjeNull() {
                return this.IsNull(this.tabletempyyfx.cgjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgjeNull() {
                this[this.tabletempyyfx.cgjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsslNull() {
                return this.IsNull(this.tabletempyyfx.xsslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsslNull() {
                this[this.tabletempyyfx.xsslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsjeNull() {
                return this.IsNull(this.tabletempyyfx.xsjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsjeNull() {
                this[this.tabletempyyfx.xsjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxscbNull() {
                return this.IsNull(this.tabletempyyfx.xscbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxscbNull() {
                this[this.tabletempyyfx.xscbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxslrNull() {
                return this.IsNull(this.tabletempyyfx.xslrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxslrNull() {
                this[this.tabletempyyfx.xslrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tabletempyyfx.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tabletempyyfx.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 thdDataTable 中一个类型化行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class thdRow : global::System.Data.DataRow {
            
            private thdDataTable tablethd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal thdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablethd = ((thdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thid {
                get {
                    return ((int)(this[this.tablethd.thidColumn]));
                }
                set {
                    this[this.tablethd.thidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablethd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghs {
                get {
                    try {
                        return ((int)(this[this.tablethd.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablethd.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime thrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablethd.thrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“thrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.thrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablethd.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablethd.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tablethd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablethd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablethd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“thd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablethd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablethd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull() {
                return this.IsNull(this.tablethd.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull() {
                this[this.tablethd.ghsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablethd.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablethd.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthrqNull() {
                return this.IsNull(this.tablethd.thrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthrqNull() {
                this[this.tablethd.thrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablethd.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablethd.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablethd.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablethd.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablethd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablethd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablethd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablethd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablethd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablethd.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 xjyhDataTable 中一个类型化行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xjyhRow : global::System.Data.DataRow {
            
            private xjyhDataTable tablexjyh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xjyhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexjyh = ((xjyhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xjid {
                get {
                    return ((int)(this[this.tablexjyh.xjidColumn]));
                }
                set {
                    this[this.tablexjyh.xjidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime rq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexjyh.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string did {
                get {
                    try {
                        return ((string)(this[this.tablexjyh.didColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“did”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.didColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dlx {
                get {
                    try {
                        return ((string)(this[this.tablexjyh.dlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“dlx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.dlxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal je {
                get {
                    try {
                        return ((decimal)(this[this.tablexjyh.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.jeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tablexjyh.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkmc {
                get {
                    try {
                        return ((string)(this[this.tablexjyh.gkmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“gkmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.gkmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablexjyh.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xjyh”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexjyh.ckmcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
