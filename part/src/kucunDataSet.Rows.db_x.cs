namespace 针车进销存网络版 {
    public partial class kucunDataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class db_xRow : global::System.Data.DataRow {
            private db_xDataTable tabledb_x;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal db_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledb_x = ((db_xDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tabledb_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.idColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tabledb_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.ygmcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dbrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledb_x.dbrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“dbrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.dbrqColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tabledb_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.bzColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabledb_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.czyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tabledb_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“db_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledb_x.ckmcColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tabledb_x.idColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tabledb_x.idColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tabledb_x.ygmcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tabledb_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbrqNull() {
                return this.IsNull(this.tabledb_x.dbrqColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbrqNull() {
                this[this.tabledb_x.dbrqColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tabledb_x.bzColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tabledb_x.bzColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tabledb_x.czyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tabledb_x.czyColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tabledb_x.ckmcColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tabledb_x.ckmcColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
