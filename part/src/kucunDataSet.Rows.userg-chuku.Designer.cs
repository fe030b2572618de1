namespace 针车进销存网络版 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class usergRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbumenNull() {
                this[this.tableuserg.bumenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquanNull() {
                return this.IsNull(this.tableuserg.quanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquanNull() {
                this[this.tableuserg.quanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class bsspRow : global::System.Data.DataRow {
            
            private bsspDataTable tablebssp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bsspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebssp = ((bsspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablebssp.idColumn]));
                }
                set {
                    this[this.tablebssp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bsid {
                get {
                    try {
                        return ((string)(this[this.tablebssp.bsidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“bsid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.bsidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablebssp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablebssp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablebssp.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablebssp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablebssp.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablebssp.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime bsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebssp.bsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“bsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.bsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablebssp.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bssp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebssp.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsidNull() {
                return this.IsNull(this.tablebssp.bsidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsidNull() {
                this[this.tablebssp.bsidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablebssp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablebssp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablebssp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablebssp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablebssp.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablebssp.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablebssp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablebssp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablebssp.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablebssp.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablebssp.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablebssp.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsrqNull() {
                return this.IsNull(this.tablebssp.bsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsrqNull() {
                this[this.tablebssp.bsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablebssp.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablebssp.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class baojiaRow : global::System.Data.DataRow {
            
            private baojiaDataTable tablebaojia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal baojiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebaojia = ((baojiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablebaojia.idColumn]));
                }
                set {
                    this[this.tablebaojia.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int partid {
                get {
                    try {
                        return ((int)(this[this.tablebaojia.partidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“partid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.partidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leihao {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.leihaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“leihao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.leihaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yehao {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.yehaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“yehao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danjia {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.danjiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“danjia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.danjiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shumu {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.shumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“shumu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.shumuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jiage {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.jiageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“jiage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.jiageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string p_name {
                get {
                    try {
                        return ((string)(this[this.tablebaojia.p_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“baojia”中列“p_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebaojia.p_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartidNull() {
                return this.IsNull(this.tablebaojia.partidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartidNull() {
                this[this.tablebaojia.partidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablebaojia.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablebaojia.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablebaojia.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablebaojia.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleihaoNull() {
                return this.IsNull(this.tablebaojia.leihaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleihaoNull() {
                this[this.tablebaojia.leihaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyehaoNull() {
                return this.IsNull(this.tablebaojia.yehaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyehaoNull() {
                this[this.tablebaojia.yehaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanjiaNull() {
                return this.IsNull(this.tablebaojia.danjiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanjiaNull() {
                this[this.tablebaojia.danjiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshumuNull() {
                return this.IsNull(this.tablebaojia.shumuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshumuNull() {
                this[this.tablebaojia.shumuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjiageNull() {
                return this.IsNull(this.tablebaojia.jiageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjiageNull() {
                this[this.tablebaojia.jiageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablebaojia.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablebaojia.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablebaojia.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablebaojia.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isp_nameNull() {
                return this.IsNull(this.tablebaojia.p_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setp_nameNull() {
                this[this.tablebaojia.p_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class byspRow : global::System.Data.DataRow {
            
            private byspDataTable tablebysp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal byspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebysp = ((byspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablebysp.idColumn]));
                }
                set {
                    this[this.tablebysp.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string byid {
                get {
                    try {
                        return ((string)(this[this.tablebysp.byidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“byid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.byidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablebysp.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablebysp.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablebysp.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablebysp.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablebysp.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablebysp.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime byrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebysp.byrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“byrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.byrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablebysp.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bysp”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebysp.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbyidNull() {
                return this.IsNull(this.tablebysp.byidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbyidNull() {
                this[this.tablebysp.byidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablebysp.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablebysp.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablebysp.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablebysp.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablebysp.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablebysp.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablebysp.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablebysp.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablebysp.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablebysp.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablebysp.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablebysp.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbyrqNull() {
                return this.IsNull(this.tablebysp.byrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbyrqNull() {
                this[this.tablebysp.byrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablebysp.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablebysp.tiaomaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class chukuRow : global::System.Data.DataRow {
            
            private chukuDataTable tablechuku;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal chukuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechuku = ((chukuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablechuku.idColumn]));
                }
                set {
                    this[this.tablechuku.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int partid {
                get {
                    try {
                        return ((int)(this[this.tablechuku.partidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“partid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.partidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablechuku.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablechuku.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leihao {
                get {
                    try {
                        return ((string)(this[this.tablechuku.leihaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“leihao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.leihaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yehao {
                get {
                    try {
                        return ((string)(this[this.tablechuku.yehaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“yehao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danjia {
                get {
                    try {
                        return ((string)(this[this.tablechuku.danjiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“danjia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.danjiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shumu {
                get {
                    try {
                        return ((string)(this[this.tablechuku.shumuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“shumu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.shumuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jiage {
                get {
                    try {
                        return ((string)(this[this.tablechuku.jiageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“jiage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.jiageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablechuku.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablechuku.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablechuku.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.tablechuku.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“username”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zong {
                get {
                    try {
                        return ((int)(this[this.tablechuku.zongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“zong”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.zongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sheng {
                get {
                    try {
                        return ((int)(this[this.tablechuku.shengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“sheng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.shengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zhiyuan {
                get {
                    try {
                        return ((string)(this[this.tablechuku.zhiyuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“chuku”中列“zhiyuan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablechuku.zhiyuanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
