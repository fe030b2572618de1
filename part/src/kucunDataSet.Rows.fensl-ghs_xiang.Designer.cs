#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    public partial class kucunDataSet : global::System.Data.DataSet {
        public partial class fenslRow : global::System.Data.DataRow {
            public string spid {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“spid”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.spidColumn] = value;
                }
            }
            
            public decimal dj {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tablefensl.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“dj”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.djColumn] = value;
                }
            }
            
            public int sl {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablefensl.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“sl”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.slColumn] = value;
                }
            }
            
            public decimal zje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tablefensl.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“zje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.zjeColumn] = value;
                }
            }
            
            public string czy {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“czy”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.czyColumn] = value;
                }
            }
            
            public string spmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“spmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.spmcColumn] = value;
                }
            }
            
            public string ggxh {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.ggxhColumn] = value;
                }
            }
            
            public string dw {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“dw”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.dwColumn] = value;
                }
            }
            
            public int kc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablefensl.kcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“kc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.kcColumn] = value;
                }
            }
            
            public string pic {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“pic”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.picColumn] = value;
                }
            }
            
            public int gk {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tablefensl.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“gk”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.gkColumn] = value;
                }
            }
            
            public System.DateTime riqi {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablefensl.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“riqi”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.riqiColumn] = value;
                }
            }
            
            public string zy {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((string)(this[this.tablefensl.zyColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.zyColumn] = value;
                }
            }
            
            public string id {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tablefensl.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“fensl”中列“id”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tablefensl.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tablefensl.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tablefensl.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablefensl.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablefensl.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablefensl.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablefensl.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablefensl.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablefensl.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablefensl.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablefensl.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablefensl.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tablefensl.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablefensl.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablefensl.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablefensl.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablefensl.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcNull() {
                return this.IsNull(this.tablefensl.kcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcNull() {
                this[this.tablefensl.kcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablefensl.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablefensl.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tablefensl.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tablefensl.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tablefensl.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tablefensl.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablefensl.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablefensl.idColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ghs_xRow : global::System.Data.DataRow {
            
            private ghs_xDataTable tableghs_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghs_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghs_x = ((ghs_xDataTable)(this.Table));
            }
            
            public string id {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“id”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.idColumn] = value;
                }
            }
            
            public System.DateTime riqi {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableghs_x.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“riqi”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.riqiColumn] = value;
                }
            }
            
            public decimal yfje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_x.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“yfje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.yfjeColumn] = value;
                }
            }
            
            public decimal sfje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_x.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“sfje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.sfjeColumn] = value;
                }
            }
            
            public decimal qiankuan {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_x.qiankuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“qiankuan”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.qiankuanColumn] = value;
                }
            }
            
            public decimal yhje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_x.yhjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“yhje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.yhjeColumn] = value;
                }
            }
            
            public string bz {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“bz”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.bzColumn] = value;
                }
            }
            
            public string czy {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“czy”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.czyColumn] = value;
                }
            }
            
            public string gk {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“gk”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.gkColumn] = value;
                }
            }
            
            public string ckmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.ckmcColumn] = value;
                }
            }
            
            public string ygmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.ygmcColumn] = value;
                }
            }
            
            public string lx {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_x.lxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_x”中列“lx”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_x.lxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableghs_x.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableghs_x.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tableghs_x.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tableghs_x.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tableghs_x.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tableghs_x.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tableghs_x.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tableghs_x.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqiankuanNull() {
                return this.IsNull(this.tableghs_x.qiankuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqiankuanNull() {
                this[this.tableghs_x.qiankuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tableghs_x.yhjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyhjeNull() {
                this[this.tableghs_x.yhjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tableghs_x.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tableghs_x.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tableghs_x.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tableghs_x.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.tableghs_x.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.tableghs_x.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tableghs_x.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tableghs_x.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tableghs_x.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tableghs_x.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxNull() {
                return this.IsNull(this.tableghs_x.lxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxNull() {
                this[this.tableghs_x.lxColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ghs_xiangRow : global::System.Data.DataRow {
            
            private ghs_xiangDataTable tableghs_xiang;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghs_xiangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableghs_xiang = ((ghs_xiangDataTable)(this.Table));
            }
            
            public string tiaoma {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.tiaomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“tiaoma”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.tiaomaColumn] = value;
                }
            }
            
            public string spmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“spmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.spmcColumn] = value;
                }
            }
            
            public string spid {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.spidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“spid”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.spidColumn] = value;
                }
            }
            
            public string dw {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“dw”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.dwColumn] = value;
                }
            }
            
            public decimal dj {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_xiang.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“dj”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.djColumn] = value;
                }
            }
            
            public int sl {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((int)(this[this.tableghs_xiang.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“sl”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.slColumn] = value;
                }
            }
            
            public decimal zje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_xiang.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“zje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.zjeColumn] = value;
                }
            }
            
            public string ggxh {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.ggxhColumn] = value;
                }
            }
            
            public string djh {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.djhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“djh”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.djhColumn] = value;
                }
            }
            
            public string d_name {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“d_name”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.d_nameColumn] = value;
                }
            }
            
            public System.DateTime riqi {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableghs_xiang.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“riqi”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.riqiColumn] = value;
                }
            }
            
            public string ckmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.ckmcColumn] = value;
                }
            }
            
            public string ygmc {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableghs_xiang.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.ygmcColumn] = value;
                }
            }
            
            public decimal yfje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_xiang.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“yfje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.yfjeColumn] = value;
                }
            }
            
            public decimal sfje {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((decimal)(this[this.tableghs_xiang.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_xiang”中列“sfje”的值为 DBNull。", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.sfjeColumn] = value;
                }
            }
            
            public int ID {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((int)(this[this.tableghs_xiang.IDColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableghs_xiang.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstiaomaNull() {
                return this.IsNull(this.tableghs_xiang.tiaomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettiaomaNull() {
                this[this.tableghs_xiang.tiaomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableghs_xiang.spmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspmcNull() {
                this[this.tableghs_xiang.spmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspidNull() {
                return this.IsNull(this.tableghs_xiang.spidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspidNull() {
                this[this.tableghs_xiang.spidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tableghs_xiang.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tableghs_xiang.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tableghs_xiang.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tableghs_xiang.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tableghs_xiang.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tableghs_xiang.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tableghs_xiang.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tableghs_xiang.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableghs_xiang.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tableghs_xiang.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjhNull() {
                return this.IsNull(this.tableghs_xiang.djhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhNull() {
                this[this.tableghs_xiang.djhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tableghs_xiang.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tableghs_xiang.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriqiNull() {
                return this.IsNull(this.tableghs_xiang.riqiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriqiNull() {
                this[this.tableghs_xiang.riqiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tableghs_xiang.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tableghs_xiang.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tableghs_xiang.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tableghs_xiang.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tableghs_xiang.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tableghs_xiang.yfjeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
