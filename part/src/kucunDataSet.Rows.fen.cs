namespace 针车进销存网络版 {
    public partial class kucunDataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fenRow : global::System.Data.DataRow {
            private fenDataTable tablefen;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefen = ((fenDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablefen.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.idColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablefen.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.spidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablefen.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.djColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablefen.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.slColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablefen.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.zjeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablefen.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.czyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablefen.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.spmcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablefen.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.ggxhColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablefen.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.dwColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablefen.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.kcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablefen.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.picColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gk {
                get {
                    try {
                        return ((int)(this[this.tablefen.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.gkColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefen.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fen”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefen.riqiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zy {
                get {
                    return ((string)(this[this.tablefen.zyColumn]));
                }
                set {
                    this[this.tablefen.zyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefen.idColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefen.idColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablefen.spidColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablefen.spidColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablefen.djColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablefen.djColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablefen.slColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablefen.slColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablefen.zjeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablefen.zjeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablefen.czyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablefen.czyColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablefen.spmcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablefen.spmcColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablefen.ggxhColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablefen.ggxhColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablefen.dwColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablefen.dwColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcNull() {
                return this.IsNull(this.tablefen.kcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcNull() {
                this[this.tablefen.kcColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablefen.picColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablefen.picColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablefen.gkColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablefen.gkColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablefen.riqiColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablefen.riqiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
