namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        public partial class goumaidwRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tablegoumaidw.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tablegoumaidw.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwbhNull() {
                return this.IsNull(this.tablegoumaidw.dwbhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwbhNull() {
                this[this.tablegoumaidw.dwbhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuihNull() {
                return this.IsNull(this.tablegoumaidw.shuihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuihNull() {
                this[this.tablegoumaidw.shuihColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxrNull() {
                return this.IsNull(this.tablegoumaidw.lxrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxrNull() {
                this[this.tablegoumaidw.lxrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdizhiNull() {
                return this.IsNull(this.tablegoumaidw.dizhiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdizhiNull() {
                this[this.tablegoumaidw.dizhiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskaihuNull() {
                return this.IsNull(this.tablegoumaidw.kaihuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkaihuNull() {
                this[this.tablegoumaidw.kaihuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablegoumaidw.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablegoumaidw.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablegoumaidw.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablegoumaidw.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablegoumaidw.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablegoumaidw.telColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中名为“jhd”的表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jhdRow : global::System.Data.DataRow {
            
            private jhdDataTable tablejhd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jhdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejhd = ((jhdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jhid {
                get {
                    return ((int)(this[this.tablejhd.jhidColumn]));
                }
                set {
                    this[this.tablejhd.jhidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablejhd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghs {
                get {
                    try {
                        return ((int)(this[this.tablejhd.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablejhd.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jhrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablejhd.jhrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“jhrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.jhrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablejhd.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablejhd.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tablejhd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablejhd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablejhd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bid {
                get {
                    try {
                        return ((string)(this[this.tablejhd.bidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“bid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.bidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablejhd.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablejhd.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhd”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhd.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablejhd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablejhd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull() {
                return this.IsNull(this.tablejhd.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull() {
                this[this.tablejhd.ghsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablejhd.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablejhd.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhrqNull() {
                return this.IsNull(this.tablejhd.jhrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhrqNull() {
                this[this.tablejhd.jhrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablejhd.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablejhd.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablejhd.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablejhd.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablejhd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablejhd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablejhd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablejhd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablejhd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablejhd.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbidNull() {
                return this.IsNull(this.tablejhd.bidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbidNull() {
                this[this.tablejhd.bidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablejhd.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablejhd.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablejhd.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablejhd.fkfsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中名为“kcdbd”的表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kcdbdRow : global::System.Data.DataRow {
            
            private kcdbdDataTable tablekcdbd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kcdbdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekcdbd = ((kcdbdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dbid {
                get {
                    return ((int)(this[this.tablekcdbd.dbidColumn]));
                }
                set {
                    this[this.tablekcdbd.dbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablekcdbd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dcck {
                get {
                    try {
                        return ((int)(this[this.tablekcdbd.dcckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“dcck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.dcckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int drck {
                get {
                    try {
                        return ((int)(this[this.tablekcdbd.drckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“drck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.drckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dbrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekcdbd.dbrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“dbrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.dbrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tablekcdbd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekcdbd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablekcdbd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcdbd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcdbd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablekcdbd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablekcdbd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdcckNull() {
                return this.IsNull(this.tablekcdbd.dcckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdcckNull() {
                this[this.tablekcdbd.dcckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdrckNull() {
                return this.IsNull(this.tablekcdbd.drckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdrckNull() {
                this[this.tablekcdbd.drckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbrqNull() {
                return this.IsNull(this.tablekcdbd.dbrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbrqNull() {
                this[this.tablekcdbd.dbrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablekcdbd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablekcdbd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablekcdbd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablekcdbd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablekcdbd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablekcdbd.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中名为“khfk”的表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class khfkRow : global::System.Data.DataRow {
            
            private khfkDataTable tablekhfk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal khfkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekhfk = ((khfkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablekhfk.idColumn]));
                }
                set {
                    this[this.tablekhfk.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh {
                get {
                    try {
                        return ((int)(this[this.tablekhfk.khColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“kh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.khColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fkrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekhfk.fkrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“fkrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.fkrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkfs {
                get {
                    try {
                        return ((string)(this[this.tablekhfk.fkfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“fkfs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.fkfsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fkje {
                get {
                    try {
                        return ((decimal)(this[this.tablekhfk.fkjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“fkje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.fkjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tablekhfk.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekhfk.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablekhfk.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xsid {
                get {
                    try {
                        return ((string)(this[this.tablekhfk.xsidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“xsid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.xsidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal je {
                get {
                    try {
                        return ((decimal)(this[this.tablekhfk.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khfk”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhfk.jeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fk_id {
                get {
                    return ((int)(this[this.tablekhfk.fk_idColumn]));
                }
                set {
                    this[this.tablekhfk.fk_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhNull() {
                return this.IsNull(this.tablekhfk.khColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhNull() {
                this[this.tablekhfk.khColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkrqNull() {
                return this.IsNull(this.tablekhfk.fkrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkrqNull() {
                this[this.tablekhfk.fkrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkfsNull() {
                return this.IsNull(this.tablekhfk.fkfsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkfsNull() {
                this[this.tablekhfk.fkfsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkjeNull() {
                return this.IsNull(this.tablekhfk.fkjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkjeNull() {
                this[this.tablekhfk.fkjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablekhfk.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablekhfk.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablekhfk.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablekhfk.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablekhfk.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablekhfk.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsidNull() {
                return this.IsNull(this.tablekhfk.xsidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsidNull() {
                this[this.tablekhfk.xsidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjeNull() {
                return this.IsNull(this.tablekhfk.jeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjeNull() {
                this[this.tablekhfk.jeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中名为“khlx”的表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class khlxRow : global::System.Data.DataRow {
            
            private khlxDataTable tablekhlx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal khlxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekhlx = ((khlxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablekhlx.idColumn]));
                }
                set {
                    this[this.tablekhlx.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh {
                get {
                    try {
                        return ((int)(this[this.tablekhlx.khColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khlx”中列“kh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhlx.khColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime rq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekhlx.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khlx”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhlx.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tablekhlx.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khlx”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhlx.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nr {
                get {
                    try {
                        return ((string)(this[this.tablekhlx.nrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khlx”中列“nr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekhlx.nrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhNull() {
                return this.IsNull(this.tablekhlx.khColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhNull() {
                this[this.tablekhlx.khColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tablekhlx.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tablekhlx.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablekhlx.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablekhlx.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnrNull() {
                return this.IsNull(this.tablekhlx.nrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnrNull() {
                this[this.tablekhlx.nrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中名为“lb”的表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lbRow : global::System.Data.DataRow {
            
            private lbDataTable tablelb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal lbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelb = ((lbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablelb.idColumn]));
                }
                set {
                    this[this.tablelb.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string s_name {
                get {
                    try {
                        return ((string)(this[this.tablelb.s_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lb”中列“s_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelb.s_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jm {
                get {
                    try {
                        return ((string)(this[this.tablelb.jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lb”中列“jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelb.jmColumn] = value;
                }
            }
        }
    }
}
