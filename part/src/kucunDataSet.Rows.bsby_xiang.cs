namespace 针车进销存网络版 {
    public partial class kucunDataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class bsby_xiangRow : global::System.Data.DataRow {
            private bsby_xiangDataTable tablebsby_xiang;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bsby_xiangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebsby_xiang = ((bsby_xiangDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebsby_xiang.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.riqiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablebsby_xiang.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.slColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablebsby_xiang.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.djColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablebsby_xiang.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.zjeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.spidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.spmcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.ggxhColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.dwColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lbname {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.lbnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“lbname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.lbnameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.idColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablebsby_xiang.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsby_xiang”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsby_xiang.bzColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lx {
                get {
                    return ((string)(this[this.tablebsby_xiang.lxColumn]));
                }
                set {
                    this[this.tablebsby_xiang.lxColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablebsby_xiang.riqiColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablebsby_xiang.riqiColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablebsby_xiang.slColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablebsby_xiang.slColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablebsby_xiang.djColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablebsby_xiang.djColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablebsby_xiang.zjeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablebsby_xiang.zjeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablebsby_xiang.spidColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablebsby_xiang.spidColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablebsby_xiang.spmcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablebsby_xiang.spmcColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablebsby_xiang.ggxhColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablebsby_xiang.ggxhColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablebsby_xiang.dwColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablebsby_xiang.dwColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbnameNull() {
                return this.IsNull(this.tablebsby_xiang.lbnameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbnameNull() {
                this[this.tablebsby_xiang.lbnameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablebsby_xiang.idColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablebsby_xiang.idColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablebsby_xiang.bzColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablebsby_xiang.bzColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
