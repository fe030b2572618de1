#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dingdanRow : global::System.Data.DataRow {
            private dingdanDataTable tabledingdan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dingdanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledingdan = ((dingdanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabledingdan.idColumn]));
                }
                set {
                    this[this.tabledingdan.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int partid {
                get {
                    try {
                        return ((int)(this[this.tabledingdan.partidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“partid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.partidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leihao {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.leihaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“leihao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.leihaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yehao {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.yehaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“yehao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danjia {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.danjiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“danjia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.danjiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shumu {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.shumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“shumu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.shumuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p_name {
                get {
                    try {
                        return ((string)(this[this.tabledingdan.p_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dingdan”中列“p_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledingdan.p_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartidNull() {
                return this.IsNull(this.tabledingdan.partidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartidNull() {
                this[this.tabledingdan.partidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tabledingdan.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tabledingdan.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tabledingdan.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tabledingdan.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleihaoNull() {
                return this.IsNull(this.tabledingdan.leihaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleihaoNull() {
                this[this.tabledingdan.leihaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyehaoNull() {
                return this.IsNull(this.tabledingdan.yehaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyehaoNull() {
                this[this.tabledingdan.yehaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanjiaNull() {
                return this.IsNull(this.tabledingdan.danjiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanjiaNull() {
                this[this.tabledingdan.danjiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshumuNull() {
                return this.IsNull(this.tabledingdan.shumuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshumuNull() {
                this[this.tabledingdan.shumuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tabledingdan.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tabledingdan.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tabledingdan.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tabledingdan.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_nameNull() {
                return this.IsNull(this.tabledingdan.p_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_nameNull() {
                this[this.tabledingdan.p_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class chukuRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kbb {
                get {
                    try {
                        return ((int)(this[this.tablechuku.kbbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“kbb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.kbbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djbh {
                get {
                    try {
                        return ((string)(this[this.tablechuku.djbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“djbh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.djbhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p_name {
                get {
                    try {
                        return ((string)(this[this.tablechuku.p_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“p_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.p_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goumaidw {
                get {
                    try {
                        return ((string)(this[this.tablechuku.goumaidwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“goumaidw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.goumaidwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jinjia {
                get {
                    try {
                        return ((string)(this[this.tablechuku.jinjiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“jinjia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.jinjiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartidNull() {
                return this.IsNull(this.tablechuku.partidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartidNull() {
                this[this.tablechuku.partidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablechuku.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablechuku.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablechuku.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablechuku.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleihaoNull() {
                return this.IsNull(this.tablechuku.leihaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleihaoNull() {
                this[this.tablechuku.leihaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyehaoNull() {
                return this.IsNull(this.tablechuku.yehaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyehaoNull() {
                this[this.tablechuku.yehaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanjiaNull() {
                return this.IsNull(this.tablechuku.danjiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanjiaNull() {
                this[this.tablechuku.danjiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshumuNull() {
                return this.IsNull(this.tablechuku.shumuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshumuNull() {
                this[this.tablechuku.shumuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjiageNull() {
                return this.IsNull(this.tablechuku.jiageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjiageNull() {
                this[this.tablechuku.jiageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablechuku.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablechuku.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablechuku.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablechuku.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablechuku.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablechuku.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.tablechuku.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.tablechuku.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszongNull() {
                return this.IsNull(this.tablechuku.zongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzongNull() {
                this[this.tablechuku.zongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshengNull() {
                return this.IsNull(this.tablechuku.shengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshengNull() {
                this[this.tablechuku.shengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhiyuanNull() {
                return this.IsNull(this.tablechuku.zhiyuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhiyuanNull() {
                this[this.tablechuku.zhiyuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskbbNull() {
                return this.IsNull(this.tablechuku.kbbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkbbNull() {
                this[this.tablechuku.kbbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjbhNull() {
                return this.IsNull(this.tablechuku.djbhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjbhNull() {
                this[this.tablechuku.djbhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_nameNull() {
                return this.IsNull(this.tablechuku.p_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_nameNull() {
                this[this.tablechuku.p_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgoumaidwNull() {
                return this.IsNull(this.tablechuku.goumaidwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgoumaidwNull() {
                this[this.tablechuku.goumaidwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjinjiaNull() {
                return this.IsNull(this.tablechuku.jinjiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjinjiaNull() {
                this[this.tablechuku.jinjiaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class jhspRow : global::System.Data.DataRow {
            private jhspDataTable tablejhsp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jhspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejhsp = ((jhspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablejhsp.idColumn]));
                }
                set {
                    this[this.tablejhsp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jhid {
                get {
                    try {
                        return ((string)(this[this.tablejhsp.jhidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“jhid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.jhidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablejhsp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablejhsp.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablejhsp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablejhsp.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablejhsp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime jhrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablejhsp.jhrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“jhrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.jhrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablejhsp.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jhsp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejhsp.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhidNull() {
                return this.IsNull(this.tablejhsp.jhidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhidNull() {
                this[this.tablejhsp.jhidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablejhsp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablejhsp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablejhsp.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablejhsp.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablejhsp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablejhsp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablejhsp.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablejhsp.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablejhsp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablejhsp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhrqNull() {
                return this.IsNull(this.tablejhsp.jhrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhrqNull() {
                this[this.tablejhsp.jhrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablejhsp.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablejhsp.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lsxsspRow : global::System.Data.DataRow {
            private lsxsspDataTable tablelsxssp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal lsxsspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelsxssp = ((lsxsspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablelsxssp.idColumn]));
                }
                set {
                    this[this.tablelsxssp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xsid {
                get {
                    try {
                        return ((string)(this[this.tablelsxssp.xsidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“xsid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.xsidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablelsxssp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablelsxssp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxssp.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dzl {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxssp.dzlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“dzl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.dzlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablelsxssp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zhje {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxssp.zhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“zhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.zhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelsxssp.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablelsxssp.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablelsxssp.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lsxssp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelsxssp.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsidNull() {
                return this.IsNull(this.tablelsxssp.xsidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsidNull() {
                this[this.tablelsxssp.xsidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablelsxssp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablelsxssp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablelsxssp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablelsxssp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablelsxssp.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablelsxssp.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdzlNull() {
                return this.IsNull(this.tablelsxssp.dzlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdzlNull() {
                this[this.tablelsxssp.dzlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablelsxssp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablelsxssp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhjeNull() {
                return this.IsNull(this.tablelsxssp.zhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhjeNull() {
                this[this.tablelsxssp.zhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablelsxssp.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablelsxssp.xsrqColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
