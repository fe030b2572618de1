namespace 针车进销存网络版 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ghslxRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghs {
                get {
                    try {
                        return ((int)(this[this.tableghslx.ghsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghslx”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghslx.ghsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tableghslx.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tableghslx.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnrNull() {
                return this.IsNull(this.tableghslx.nrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnrNull() {
                this[this.tableghslx.nrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tableghslx.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tableghslx.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsNull() {
                return this.IsNull(this.tableghslx.ghsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsNull() {
                this[this.tableghslx.ghsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class kcjsRow : global::System.Data.DataRow {
            
            private kcjsDataTable tablekcjs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kcjsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekcjs = ((kcjsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablekcjs.idColumn]));
                }
                set {
                    this[this.tablekcjs.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rq {
                get {
                    try {
                        return ((string)(this[this.tablekcjs.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablekcjs.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.ckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablekcjs.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        return ((decimal)(this[this.tablekcjs.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.zjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl {
                get {
                    try {
                        return ((int)(this[this.tablekcjs.xsslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“xssl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.xsslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xsje {
                get {
                    try {
                        return ((decimal)(this[this.tablekcjs.xsjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“xsje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.xsjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgsl {
                get {
                    try {
                        return ((int)(this[this.tablekcjs.cgslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“cgsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.cgslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cgje {
                get {
                    try {
                        return ((decimal)(this[this.tablekcjs.cgjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“cgje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.cgjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xslr {
                get {
                    try {
                        return ((decimal)(this[this.tablekcjs.xslrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“xslr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.xslrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xscb {
                get {
                    try {
                        return ((decimal)(this[this.tablekcjs.xscbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kcjs”中列“xscb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekcjs.xscbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tablekcjs.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tablekcjs.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablekcjs.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablekcjs.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablekcjs.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablekcjs.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszjeNull() {
                return this.IsNull(this.tablekcjs.zjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzjeNull() {
                this[this.tablekcjs.zjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsslNull() {
                return this.IsNull(this.tablekcjs.xsslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsslNull() {
                this[this.tablekcjs.xsslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsjeNull() {
                return this.IsNull(this.tablekcjs.xsjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsjeNull() {
                this[this.tablekcjs.xsjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgslNull() {
                return this.IsNull(this.tablekcjs.cgslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgslNull() {
                this[this.tablekcjs.cgslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgjeNull() {
                return this.IsNull(this.tablekcjs.cgjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgjeNull() {
                this[this.tablekcjs.cgjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxslrNull() {
                return this.IsNull(this.tablekcjs.xslrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxslrNull() {
                this[this.tablekcjs.xslrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxscbNull() {
                return this.IsNull(this.tablekcjs.xscbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxscbNull() {
                this[this.tablekcjs.xscbColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class xs_linshiRow : global::System.Data.DataRow {
            
            private xs_linshiDataTable tablexs_linshi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xs_linshiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexs_linshi = ((xs_linshiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablexs_linshi.idColumn]));
                }
                set {
                    this[this.tablexs_linshi.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexs_linshi.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kehuid {
                get {
                    try {
                        return ((int)(this[this.tablexs_linshi.kehuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“kehuid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.kehuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ckid {
                get {
                    try {
                        return ((int)(this[this.tablexs_linshi.ckidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“ckid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.ckidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_linshi.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_linshi.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbrid {
                get {
                    try {
                        return ((int)(this[this.tablexs_linshi.jbridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“jbrid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.jbridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zhid {
                get {
                    try {
                        return ((int)(this[this.tablexs_linshi.zhidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“zhid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.zhidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablexs_linshi.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djh {
                get {
                    try {
                        return ((string)(this[this.tablexs_linshi.djhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“djh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.djhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablexs_linshi.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_linshi”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_linshi.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablexs_linshi.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablexs_linshi.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskehuidNull() {
                return this.IsNull(this.tablexs_linshi.kehuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkehuidNull() {
                this[this.tablexs_linshi.kehuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckidNull() {
                return this.IsNull(this.tablexs_linshi.ckidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckidNull() {
                this[this.tablexs_linshi.ckidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablexs_linshi.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablexs_linshi.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablexs_linshi.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablexs_linshi.sfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbridNull() {
                return this.IsNull(this.tablexs_linshi.jbridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbridNull() {
                this[this.tablexs_linshi.jbridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhidNull() {
                return this.IsNull(this.tablexs_linshi.zhidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhidNull() {
                this[this.tablexs_linshi.zhidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablexs_linshi.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablexs_linshi.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjhNull() {
                return this.IsNull(this.tablexs_linshi.djhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhNull() {
                this[this.tablexs_linshi.djhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablexs_linshi.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablexs_linshi.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class xs_caogaoRow : global::System.Data.DataRow {
            
            private xs_caogaoDataTable tablexs_caogao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xs_caogaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexs_caogao = ((xs_caogaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablexs_caogao.xsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“xsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.xsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string d_name {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.d_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“d_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.d_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.ckmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_caogao.yfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.yfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.ygmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.ygmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djh {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.djhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“djh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.djhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kmmc {
                get {
                    try {
                        return ((string)(this[this.tablexs_caogao.kmmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“kmmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.kmmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablexs_caogao.idColumn]));
                }
                set {
                    this[this.tablexs_caogao.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kehuid {
                get {
                    try {
                        return ((int)(this[this.tablexs_caogao.kehuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“kehuid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.kehuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ckid {
                get {
                    try {
                        return ((int)(this[this.tablexs_caogao.ckidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“ckid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.ckidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbrid {
                get {
                    try {
                        return ((int)(this[this.tablexs_caogao.jbridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“jbrid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.jbridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zhid {
                get {
                    try {
                        return ((int)(this[this.tablexs_caogao.zhidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“zhid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.zhidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tablexs_caogao.sfjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“xs_caogao”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablexs_caogao.sfjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsrqNull() {
                return this.IsNull(this.tablexs_caogao.xsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsrqNull() {
                this[this.tablexs_caogao.xsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_nameNull() {
                return this.IsNull(this.tablexs_caogao.d_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_nameNull() {
                this[this.tablexs_caogao.d_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckmcNull() {
                return this.IsNull(this.tablexs_caogao.ckmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckmcNull() {
                this[this.tablexs_caogao.ckmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tablexs_caogao.yfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyfjeNull() {
                this[this.tablexs_caogao.yfjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygmcNull() {
                return this.IsNull(this.tablexs_caogao.ygmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygmcNull() {
                this[this.tablexs_caogao.ygmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjhNull() {
                return this.IsNull(this.tablexs_caogao.djhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjhNull() {
                this[this.tablexs_caogao.djhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablexs_caogao.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablexs_caogao.beizhuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablexs_caogao.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablexs_caogao.czyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskmmcNull() {
                return this.IsNull(this.tablexs_caogao.kmmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkmmcNull() {
                this[this.tablexs_caogao.kmmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskehuidNull() {
                return this.IsNull(this.tablexs_caogao.kehuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkehuidNull() {
                this[this.tablexs_caogao.kehuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckidNull() {
                return this.IsNull(this.tablexs_caogao.ckidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckidNull() {
                this[this.tablexs_caogao.ckidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbridNull() {
                return this.IsNull(this.tablexs_caogao.jbridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbridNull() {
                this[this.tablexs_caogao.jbridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhidNull() {
                return this.IsNull(this.tablexs_caogao.zhidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhidNull() {
                this[this.tablexs_caogao.zhidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfjeNull() {
                return this.IsNull(this.tablexs_caogao.sfjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfjeNull() {
                this[this.tablexs_caogao.sfjeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xs_lingshi_xRow : global::System.Data.DataRow {
            
            private xs_lingshi_xDataTable tablexs_lingshi_x;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xs_lingshi_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexs_lingshi_x = ((xs_lingshi_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablexs_lingshi_x.idColumn]));
                }
                set {
                    this[this.tablexs_lingshi_x.idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
