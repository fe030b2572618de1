namespace 针车进销存网络版 {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表中的一个类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kehu_xsRow : global::System.Data.DataRow {
            
            private kehu_xsDataTable tablekehu_xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kehu_xsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekehu_xs = ((kehu_xsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kh {
                get {
                    try {
                        return ((int)(this[this.tablekehu_xs.khColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“kh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.khColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekehu_xs.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.riqiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zy {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.zyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“zy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.zyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xs.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xs.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xs.qianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.qianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xs.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.yhjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xs.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xs”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xs.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhNull() {
                return this.IsNull(this.tablekehu_xs.khColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhNull() {
                this[this.tablekehu_xs.khColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablekehu_xs.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablekehu_xs.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablekehu_xs.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablekehu_xs.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszyNull() {
                return this.IsNull(this.tablekehu_xs.zyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzyNull() {
                this[this.tablekehu_xs.zyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablekehu_xs.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablekehu_xs.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablekehu_xs.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablekehu_xs.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull() {
                return this.IsNull(this.tablekehu_xs.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull() {
                this[this.tablekehu_xs.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablekehu_xs.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablekehu_xs.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablekehu_xs.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablekehu_xs.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablekehu_xs.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablekehu_xs.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablekehu_xs.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablekehu_xs.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablekehu_xs.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablekehu_xs.ygmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据表中的一个类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kehu_xiangRow : global::System.Data.DataRow {
            
            private kehu_xiangDataTable tablekehu_xiang;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kehu_xiangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekehu_xiang = ((kehu_xiangDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xiang.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablekehu_xiang.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_xiang.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xsid {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.xsidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“xsid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.xsidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekehu_xiang.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablekehu_xiang.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_xiang”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_xiang.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablekehu_xiang.IDColumn]));
                }
                set {
                    this[this.tablekehu_xiang.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablekehu_xiang.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablekehu_xiang.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablekehu_xiang.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablekehu_xiang.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablekehu_xiang.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablekehu_xiang.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablekehu_xiang.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablekehu_xiang.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablekehu_xiang.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablekehu_xiang.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablekehu_xiang.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablekehu_xiang.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablekehu_xiang.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablekehu_xiang.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsidNull() {
                return this.IsNull(this.tablekehu_xiang.xsidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsidNull() {
                this[this.tablekehu_xiang.xsidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablekehu_xiang.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablekehu_xiang.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablekehu_xiang.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablekehu_xiang.ggxhColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class kehu_xRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablekehu_x.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablekehu_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablekehu_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tablekehu_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tablekehu_x.lxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablekehu_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablekehu_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablekehu_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablekehu_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqianNull() {
                return this.IsNull(this.tablekehu_x.qianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqianNull() {
                this[this.tablekehu_x.qianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tablekehu_x.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tablekehu_x.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablekehu_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablekehu_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablekehu_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablekehu_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablekehu_x.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablekehu_x.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablekehu_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablekehu_x.ygmcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据表中的一个类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kexftRow : global::System.Data.DataRow {
            
            private kexftDataTable tablekexft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kexftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekexft = ((kexftDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tiaoma {
                get {
                    try {
                        return ((string)(this[this.tablekexft.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.tiaomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablekexft.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablekexft.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.spidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablekexft.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.spmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tablekexft.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablekexft.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablekexft.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablekexft.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kexft”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekexft.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tablekexft.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tablekexft.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablekexft.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablekexft.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablekexft.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablekexft.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablekexft.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablekexft.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablekexft.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablekexft.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablekexft.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablekexft.slColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据表中的一个类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kehu_ysyf_zRow : global::System.Data.DataRow {
            
            private kehu_ysyf_zDataTable tablekehu_ysyf_z;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kehu_ysyf_zRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekehu_ysyf_z = ((kehu_ysyf_zDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.tablekehu_ysyf_z.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_ysyf_z”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_ysyf_z.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_ysyf_z.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_ysyf_z”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_ysyf_z.yfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_ysyf_z.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_ysyf_z”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_ysyf_z.sfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal wf_z {
                get {
                    try {
                        return ((decimal)(this[this.tablekehu_ysyf_z.wf_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kehu_ysyf_z”中列“wf_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekehu_ysyf_z.wf_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablekehu_ysyf_z.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablekehu_ysyf_z.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyfje_zNull() {
                return this.IsNull(this.tablekehu_ysyf_z.yfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyfje_zNull() {
                this[this.tablekehu_ysyf_z.yfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issfje_zNull() {
                return this.IsNull(this.tablekehu_ysyf_z.sfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsfje_zNull() {
                this[this.tablekehu_ysyf_z.sfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswf_zNull() {
                return this.IsNull(this.tablekehu_ysyf_z.wf_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwf_zNull() {
                this[this.tablekehu_ysyf_z.wf_zColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
