namespace 针车进销存网络版 {
    public partial class kucunDataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class db_xiangRow : global::System.Data.DataRow {
            private db_xiangDataTable tabledb_xiang;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal db_xiangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledb_xiang = ((db_xiangDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dbid {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.dbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“dbid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.dbidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tabledb_xiang.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.slColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.czyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.dwColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.spmcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dbrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledb_xiang.dbrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“dbrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.dbrqColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.spidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tabledb_xiang.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_xiang”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_xiang.ggxhColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbidNull() {
                return this.IsNull(this.tabledb_xiang.dbidColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbidNull() {
                this[this.tabledb_xiang.dbidColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tabledb_xiang.slColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tabledb_xiang.slColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tabledb_xiang.czyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tabledb_xiang.czyColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tabledb_xiang.dwColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tabledb_xiang.dwColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tabledb_xiang.spmcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tabledb_xiang.spmcColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbrqNull() {
                return this.IsNull(this.tabledb_xiang.dbrqColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbrqNull() {
                this[this.tabledb_xiang.dbrqColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tabledb_xiang.spidColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tabledb_xiang.spidColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tabledb_xiang.ggxhColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tabledb_xiang.ggxhColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
