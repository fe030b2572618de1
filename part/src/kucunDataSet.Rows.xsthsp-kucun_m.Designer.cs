namespace 针车进销存网络版 {
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示表 xsthsp 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class xsthspRow : global::System.Data.DataRow {
            
            private xsthspDataTable tablexsthsp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xsthspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexsthsp = ((xsthspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablexsthsp.idColumn]));
                }
                set {
                    this[this.tablexsthsp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xsid {
                get {
                    try {
                        return ((string)(this[this.tablexsthsp.xsidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“xsid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.xsidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablexsthsp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablexsthsp.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablexsthsp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablexsthsp.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablexsthsp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dzl {
                get {
                    try {
                        return ((decimal)(this[this.tablexsthsp.dzlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“dzl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.dzlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zhje {
                get {
                    try {
                        return ((decimal)(this[this.tablexsthsp.zhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“zhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.zhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexsthsp.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablexsthsp.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xsthsp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexsthsp.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsidNull() {
                return this.IsNull(this.tablexsthsp.xsidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsidNull() {
                this[this.tablexsthsp.xsidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablexsthsp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablexsthsp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablexsthsp.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablexsthsp.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablexsthsp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablexsthsp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablexsthsp.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablexsthsp.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablexsthsp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablexsthsp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdzlNull() {
                return this.IsNull(this.tablexsthsp.dzlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdzlNull() {
                this[this.tablexsthsp.dzlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhjeNull() {
                return this.IsNull(this.tablexsthsp.zhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhjeNull() {
                this[this.tablexsthsp.zhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablexsthsp.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablexsthsp.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablexsthsp.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablexsthsp.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 spxx1 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spxx1Row : global::System.Data.DataRow {
            
            private spxx1DataTable tablespxx1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spxx1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespxx1 = ((spxx1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lbid {
                get {
                    try {
                        return ((int)(this[this.tablespxx1.lbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“lbid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.lbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx1.jjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“jj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.jjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx1.sjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“sj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.sjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zdkc {
                get {
                    try {
                        return ((int)(this[this.tablespxx1.zdkcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“zdkc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.zdkcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tjsp {
                get {
                    try {
                        return ((bool)(this[this.tablespxx1.tjspColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“tjsp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.tjspColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sccs {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.sccsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“sccs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.sccsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablespxx1.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.kcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal scjj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx1.scjjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“scjj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.scjjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablespxx1.cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shui {
                get {
                    try {
                        return ((int)(this[this.tablespxx1.shuiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“shui”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.shuiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablespxx1.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weizhi {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.weizhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“weizhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.weizhiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablespxx1.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“spxx1”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespxx1.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablespxx1.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablespxx1.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablespxx1.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablespxx1.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablespxx1.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablespxx1.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablespxx1.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablespxx1.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbidNull() {
                return this.IsNull(this.tablespxx1.lbidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbidNull() {
                this[this.tablespxx1.lbidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjjNull() {
                return this.IsNull(this.tablespxx1.jjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjjNull() {
                this[this.tablespxx1.jjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssjNull() {
                return this.IsNull(this.tablespxx1.sjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsjNull() {
                this[this.tablespxx1.sjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszdkcNull() {
                return this.IsNull(this.tablespxx1.zdkcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzdkcNull() {
                this[this.tablespxx1.zdkcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstjspNull() {
                return this.IsNull(this.tablespxx1.tjspColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettjspNull() {
                this[this.tablespxx1.tjspColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssccsNull() {
                return this.IsNull(this.tablespxx1.sccsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsccsNull() {
                this[this.tablespxx1.sccsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablespxx1.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablespxx1.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcNull() {
                return this.IsNull(this.tablespxx1.kcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcNull() {
                this[this.tablespxx1.kcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscjjNull() {
                return this.IsNull(this.tablespxx1.scjjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscjjNull() {
                this[this.tablespxx1.scjjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscbjNull() {
                return this.IsNull(this.tablespxx1.cbjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcbjNull() {
                this[this.tablespxx1.cbjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshuiNull() {
                return this.IsNull(this.tablespxx1.shuiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshuiNull() {
                this[this.tablespxx1.shuiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablespxx1.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablespxx1.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablespxx1.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablespxx1.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweizhiNull() {
                return this.IsNull(this.tablespxx1.weizhiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweizhiNull() {
                this[this.tablespxx1.weizhiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablespxx1.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablespxx1.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 kucun_m 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kucun_mRow : global::System.Data.DataRow {
            
            private kucun_mDataTable tablekucun_m;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kucun_mRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekucun_m = ((kucun_mDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc_id {
                get {
                    return ((int)(this[this.tablekucun_m.kc_idColumn]));
                }
                set {
                    this[this.tablekucun_m.kc_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kc_cbj {
                get {
                    try {
                        return ((decimal)(this[this.tablekucun_m.kc_cbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“kc_cbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.kc_cbjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.xsslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“xssl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.xsslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lbid {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.lbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“lbid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.lbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jj {
                get {
                    try {
                        return ((decimal)(this[this.tablekucun_m.jjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“jj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.jjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sj {
                get {
                    try {
                        return ((decimal)(this[this.tablekucun_m.sjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“sj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.sjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zdkc {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.zdkcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“zdkc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.zdkcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sccs {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.sccsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“sccs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.sccsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekucun_m.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablekucun_m.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kucun_m”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekucun_m.kcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
