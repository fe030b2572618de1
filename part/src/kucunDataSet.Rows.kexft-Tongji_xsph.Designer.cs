#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        public partial class kexftRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablekexft.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablekexft.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablekexft.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablekexft.ggxhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spbdRow : global::System.Data.DataRow {
            
            private spbdDataTable tablespbd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spbdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespbd = ((spbdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablespbd.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ctz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.ctzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“ctz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.ctzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.cgzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“cgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.cgzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.cjzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“cjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.cjzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xsz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.xszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“xsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.xszColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xtz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.xtzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“xtz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.xtzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd.xjzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spbd”中列“xjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd.xjzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablespbd.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablespbd.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsctzNull() {
                return this.IsNull(this.tablespbd.ctzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetctzNull() {
                this[this.tablespbd.ctzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgzNull() {
                return this.IsNull(this.tablespbd.cgzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgzNull() {
                this[this.tablespbd.cgzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjzNull() {
                return this.IsNull(this.tablespbd.cjzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjzNull() {
                this[this.tablespbd.cjzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxszNull() {
                return this.IsNull(this.tablespbd.xszColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxszNull() {
                this[this.tablespbd.xszColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxtzNull() {
                return this.IsNull(this.tablespbd.xtzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxtzNull() {
                this[this.tablespbd.xtzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxjzNull() {
                return this.IsNull(this.tablespbd.xjzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxjzNull() {
                this[this.tablespbd.xjzColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spdjRow : global::System.Data.DataRow {
            
            private spdjDataTable tablespdj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spdjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespdj = ((spdjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime rq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespdj.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablespdj.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sm {
                get {
                    try {
                        return ((string)(this[this.tablespdj.smColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“sm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.smColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.tablespdj.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int js {
                get {
                    try {
                        return ((int)(this[this.tablespdj.jsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“js”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.jsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cs {
                get {
                    try {
                        return ((int)(this[this.tablespdj.csColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“cs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.csColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablespdj.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablespdj.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablespdj.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablespdj.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spdj”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespdj.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tablespdj.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tablespdj.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablespdj.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablespdj.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssmNull() {
                return this.IsNull(this.tablespdj.smColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsmNull() {
                this[this.tablespdj.smColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablespdj.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablespdj.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjsNull() {
                return this.IsNull(this.tablespdj.jsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjsNull() {
                this[this.tablespdj.jsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsNull() {
                return this.IsNull(this.tablespdj.csColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsNull() {
                this[this.tablespdj.csColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablespdj.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablespdj.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablespdj.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablespdj.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablespdj.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablespdj.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablespdj.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablespdj.spidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tongji_spxsRow : global::System.Data.DataRow {
            
            private Tongji_spxsDataTable tableTongji_spxs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tongji_spxsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTongji_spxs = ((Tongji_spxsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djh {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.djhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“djh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.djhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime kdrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTongji_spxs.kdrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“kdrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.kdrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ywf {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.ywfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“ywf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.ywfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 销售额总计 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs.销售额总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“销售额总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.销售额总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 销售数量总计 {
                get {
                    try {
                        return ((int)(this[this.tableTongji_spxs.销售数量总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“销售数量总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.销售数量总计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 销售利润 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs.销售利润Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“销售利润”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.销售利润Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ck {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 毛利率 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs.毛利率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_spxs”中列“毛利率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs.毛利率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjhNull() {
                return this.IsNull(this.tableTongji_spxs.djhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhNull() {
                this[this.tableTongji_spxs.djhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskdrqNull() {
                return this.IsNull(this.tableTongji_spxs.kdrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkdrqNull() {
                this[this.tableTongji_spxs.kdrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tableTongji_spxs.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tableTongji_spxs.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableTongji_spxs.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tableTongji_spxs.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableTongji_spxs.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tableTongji_spxs.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsywfNull() {
                return this.IsNull(this.tableTongji_spxs.ywfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetywfNull() {
                this[this.tableTongji_spxs.ywfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tableTongji_spxs.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tableTongji_spxs.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is销售额总计Null() {
                return this.IsNull(this.tableTongji_spxs.销售额总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set销售额总计Null() {
                this[this.tableTongji_spxs.销售额总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is销售数量总计Null() {
                return this.IsNull(this.tableTongji_spxs.销售数量总计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set销售数量总计Null() {
                this[this.tableTongji_spxs.销售数量总计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is销售利润Null() {
                return this.IsNull(this.tableTongji_spxs.销售利润Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set销售利润Null() {
                this[this.tableTongji_spxs.销售利润Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tableTongji_spxs.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tableTongji_spxs.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tableTongji_spxs.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tableTongji_spxs.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tableTongji_spxs.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tableTongji_spxs.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is毛利率Null() {
                return this.IsNull(this.tableTongji_spxs.毛利率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set毛利率Null() {
                this[this.tableTongji_spxs.毛利率Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Tongji_xsphRow : global::System.Data.DataRow {
            
            private Tongji_xsphDataTable tableTongji_xsph;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tongji_xsphRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTongji_xsph = ((Tongji_xsphDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tableTongji_xsph.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableTongji_xsph.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableTongji_xsph.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_z {
                get {
                    try {
                        return ((int)(this[this.tableTongji_xsph.sl_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“sl_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.sl_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje_z {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_xsph.zje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“zje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.zje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lr_z {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_xsph.lr_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“lr_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.lr_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lr {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_xsph.lrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“lr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.lrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ck {
                get {
                    try {
                        return ((string)(this[this.tableTongji_xsph.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Tongji_xsph”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_xsph.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tableTongji_xsph.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tableTongji_xsph.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableTongji_xsph.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tableTongji_xsph.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableTongji_xsph.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tableTongji_xsph.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_zNull() {
                return this.IsNull(this.tableTongji_xsph.sl_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_zNull() {
                this[this.tableTongji_xsph.sl_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszje_zNull() {
                return this.IsNull(this.tableTongji_xsph.zje_zColumn);
            }
        }
    }
}

#pragma warning restore 1591
