#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        
        public partial class ckxxRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dz {
                get {
                    try {
                        return ((string)(this[this.tableckxx.dzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“dz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.dzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tableckxx.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool is_d {
                get {
                    try {
                        return ((bool)(this[this.tableckxx.is_dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“is_d”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.is_dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tableckxx.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tableckxx.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjmNull() {
                return this.IsNull(this.tableckxx.jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjmNull() {
                this[this.tableckxx.jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfzrNull() {
                return this.IsNull(this.tableckxx.fzrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfzrNull() {
                this[this.tableckxx.fzrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableckxx.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableckxx.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdzNull() {
                return this.IsNull(this.tableckxx.dzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdzNull() {
                this[this.tableckxx.dzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tableckxx.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tableckxx.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isis_dNull() {
                return this.IsNull(this.tableckxx.is_dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setis_dNull() {
                this[this.tableckxx.is_dColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dbspRow : global::System.Data.DataRow {
            private dbspDataTable tabledbsp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dbspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledbsp = ((dbspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabledbsp.idColumn]));
                }
                set {
                    this[this.tabledbsp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dbid {
                get {
                    try {
                        return ((string)(this[this.tabledbsp.dbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dbsp”中列“dbid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledbsp.dbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tabledbsp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dbsp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledbsp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tabledbsp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dbsp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledbsp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabledbsp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dbsp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledbsp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dbrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledbsp.dbrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dbsp”中列“dbrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledbsp.dbrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbidNull() {
                return this.IsNull(this.tabledbsp.dbidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbidNull() {
                this[this.tabledbsp.dbidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tabledbsp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tabledbsp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tabledbsp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tabledbsp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tabledbsp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tabledbsp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbrqNull() {
                return this.IsNull(this.tabledbsp.dbrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbrqNull() {
                this[this.tabledbsp.dbrqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dwRow : global::System.Data.DataRow {
            private dwDataTable tabledw;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledw = ((dwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dwmc {
                get {
                    try {
                        return ((string)(this[this.tabledw.dwmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dw”中列“dwmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledw.dwmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabledw.idColumn]));
                }
                set {
                    this[this.tabledw.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwmcNull() {
                return this.IsNull(this.tabledw.dwmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwmcNull() {
                this[this.tabledw.dwmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dwxxRow : global::System.Data.DataRow {
            private dwxxDataTable tabledwxx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dwxxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledwxx = ((dwxxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabledwxx.idColumn]));
                }
                set {
                    this[this.tabledwxx.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dwbh {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.dwbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“dwbh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.dwbhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal shuih {
                get {
                    try {
                        return ((decimal)(this[this.tabledwxx.shuihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“shuih”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.shuihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.telColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxr {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.lxrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“lxr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.lxrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dizhi {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.dizhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“dizhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.dizhiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kaihu {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.kaihuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“kaihu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.kaihuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tabledwxx.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdefault {
                get {
                    try {
                        return ((bool)(this[this.tabledwxx.isdefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dwxx”中列“isdefault”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledwxx.isdefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tabledwxx.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tabledwxx.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwbhNull() {
                return this.IsNull(this.tabledwxx.dwbhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwbhNull() {
                this[this.tabledwxx.dwbhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuihNull() {
                return this.IsNull(this.tabledwxx.shuihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuihNull() {
                this[this.tabledwxx.shuihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tabledwxx.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tabledwxx.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxrNull() {
                return this.IsNull(this.tabledwxx.lxrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxrNull() {
                this[this.tabledwxx.lxrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdizhiNull() {
                return this.IsNull(this.tabledwxx.dizhiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdizhiNull() {
                this[this.tabledwxx.dizhiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaihuNull() {
                return this.IsNull(this.tabledwxx.kaihuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaihuNull() {
                this[this.tabledwxx.kaihuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tabledwxx.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tabledwxx.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdefaultNull() {
                return this.IsNull(this.tabledwxx.isdefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdefaultNull() {
                this[this.tabledwxx.isdefaultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class fkfsRow : global::System.Data.DataRow {
            private fkfsDataTable tablefkfs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fkfsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefkfs = ((fkfsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablefkfs.idColumn]));
                }
                set {
                    this[this.tablefkfs.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablefkfs.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fkfs”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefkfs.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablefkfs.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablefkfs.fkfsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ghsfkRow : global::System.Data.DataRow {
            private ghsfkDataTable tableghsfk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghsfkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghsfk = ((ghsfkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fkid {
                get {
                    return ((int)(this[this.tableghsfk.fkidColumn]));
                }
                set {
                    this[this.tableghsfk.fkidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghs {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fkrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableghsfk.fkrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“fkrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.fkrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fkje {
                get {
                    try {
                        return ((decimal)(this[this.tableghsfk.fkjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“fkje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.fkjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jhid {
                get {
                    try {
                        return ((string)(this[this.tableghsfk.jhidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“jhid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.jhidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal je {
                get {
                    try {
                        return ((decimal)(this[this.tableghsfk.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.jeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tableghsfk.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghsfk”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghsfk.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableghsfk.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableghsfk.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull() {
                return this.IsNull(this.tableghsfk.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull() {
                this[this.tableghsfk.ghsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkrqNull() {
                return this.IsNull(this.tableghsfk.fkrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkrqNull() {
                this[this.tableghsfk.fkrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tableghsfk.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tableghsfk.fkfsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkjeNull() {
                return this.IsNull(this.tableghsfk.fkjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkjeNull() {
                this[this.tableghsfk.fkjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tableghsfk.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tableghsfk.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tableghsfk.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tableghsfk.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhidNull() {
                return this.IsNull(this.tableghsfk.jhidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhidNull() {
                this[this.tableghsfk.jhidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjeNull() {
                return this.IsNull(this.tableghsfk.jeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjeNull() {
                this[this.tableghsfk.jeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tableghsfk.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tableghsfk.jbrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class goumaidwRow : global::System.Data.DataRow {
            private goumaidwDataTable tablegoumaidw;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal goumaidwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegoumaidw = ((goumaidwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablegoumaidw.idColumn]));
                }
                set {
                    this[this.tablegoumaidw.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dwbh {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.dwbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“dwbh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.dwbhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal shuih {
                get {
                    try {
                        return ((decimal)(this[this.tablegoumaidw.shuihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“shuih”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.shuihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxr {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.lxrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“lxr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.lxrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dizhi {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.dizhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“dizhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.dizhiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kaihu {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.kaihuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“kaihu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.kaihuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dj {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel {
                get {
                    try {
                        return ((string)(this[this.tablegoumaidw.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“goumaidw”中列“tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegoumaidw.telColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
