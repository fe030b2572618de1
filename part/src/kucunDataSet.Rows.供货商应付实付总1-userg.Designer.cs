namespace 针车进销存网络版 {
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示“供货商应付实付总1”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 供货商应付实付总1Row : global::System.Data.DataRow {
            
            private 供货商应付实付总1DataTable table供货商应付实付总1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 供货商应付实付总1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table供货商应付实付总1 = ((供货商应付实付总1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总1.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总1”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总1.yfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总1.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总1”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总1.sfje_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.table供货商应付实付总1.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总1”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总1.gkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总1.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总1”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总1.weifu_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyfje_zNull() {
                return this.IsNull(this.table供货商应付实付总1.yfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyfje_zNull() {
                this[this.table供货商应付实付总1.yfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issfje_zNull() {
                return this.IsNull(this.table供货商应付实付总1.sfje_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsfje_zNull() {
                this[this.table供货商应付实付总1.sfje_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgkNull() {
                return this.IsNull(this.table供货商应付实付总1.gkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgkNull() {
                this[this.table供货商应付实付总1.gkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweifu_zNull() {
                return this.IsNull(this.table供货商应付实付总1.weifu_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweifu_zNull() {
                this[this.table供货商应付实付总1.weifu_zColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“qx”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qxRow : global::System.Data.DataRow {

            private qxDataTable tableqx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqx = ((qxDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableqx.idColumn]));
                }
                set {
                    this[this.tableqx.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czyid {
                get {
                    try {
                        return ((string)(this[this.tableqx.czyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“czyid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.czyidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bm {
                get {
                    try {
                        return ((string)(this[this.tableqx.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.bmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spgl {
                get {
                    try {
                        return ((int)(this[this.tableqx.spglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“spgl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.spglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yggl {
                get {
                    try {
                        return ((int)(this[this.tableqx.ygglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“yggl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.ygglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lbsz {
                get {
                    try {
                        return ((int)(this[this.tableqx.lbszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“lbsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.lbszColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spsx {
                get {
                    try {
                        return ((int)(this[this.tableqx.spsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“spsx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.spsxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xskd {
                get {
                    try {
                        return ((int)(this[this.tableqx.xskdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“xskd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.xskdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int khgl {
                get {
                    try {
                        return ((int)(this[this.tableqx.khglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“khgl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.khglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xscx {
                get {
                    try {
                        return ((int)(this[this.tableqx.xscxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“xscx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.xscxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xsth {
                get {
                    try {
                        return ((int)(this[this.tableqx.xsthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“xsth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.xsthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thcx {
                get {
                    try {
                        return ((int)(this[this.tableqx.thcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“thcx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.thcxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jhkd {
                get {
                    try {
                        return ((int)(this[this.tableqx.jhkdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“jhkd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.jhkdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghsgl {
                get {
                    try {
                        return ((int)(this[this.tableqx.ghsglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“ghsgl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.ghsglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jhcx {
                get {
                    try {
                        return ((int)(this[this.tableqx.jhcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“jhcx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.jhcxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgth {
                get {
                    try {
                        return ((int)(this[this.tableqx.cgthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“cgth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.cgthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgthcx {
                get {
                    try {
                        return ((int)(this[this.tableqx.cgthcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“cgthcx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.cgthcxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kcgl {
                get {
                    try {
                        return ((int)(this[this.tableqx.kcglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kcgl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kcglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kcbj {
                get {
                    try {
                        return ((int)(this[this.tableqx.kcbjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kcbj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kcbjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int czygl {
                get {
                    try {
                        return ((int)(this[this.tableqx.czyglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“czygl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.czyglColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qxsz {
                get {
                    try {
                        return ((int)(this[this.tableqx.qxszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“qxsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.qxszColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xtsz {
                get {
                    try {
                        return ((int)(this[this.tableqx.xtszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“xtsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.xtszColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kccsh {
                get {
                    try {
                        return ((int)(this[this.tableqx.kccshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kccsh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kccshColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qcsj {
                get {
                    try {
                        return ((int)(this[this.tableqx.qcsjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“qcsj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.qcsjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tjbb {
                get {
                    try {
                        return ((int)(this[this.tableqx.tjbbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“tjbb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.tjbbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgwlzw {
                get {
                    try {
                        return ((int)(this[this.tableqx.cgwlzwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“cgwlzw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.cgwlzwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xswlzw {
                get {
                    try {
                        return ((int)(this[this.tableqx.xswlzwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“xswlzw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.xswlzwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kcdb {
                get {
                    try {
                        return ((int)(this[this.tableqx.kcdbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kcdb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kcdbColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bsby {
                get {
                    try {
                        return ((int)(this[this.tableqx.bsbyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“bsby”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.bsbyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kcpd {
                get {
                    try {
                        return ((int)(this[this.tableqx.kcpdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kcpd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kcpdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kcbd {
                get {
                    try {
                        return ((int)(this[this.tableqx.kcbdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“kcbd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.kcbdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cwzhgl {
                get {
                    try {
                        return ((int)(this[this.tableqx.cwzhglColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“cwzhgl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.cwzhglColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsxx {
                get {
                    try {
                        return ((int)(this[this.tableqx.gsxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qx”中列“gsxx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqx.gsxxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyidNull() {
                return this.IsNull(this.tableqx.czyidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyidNull() {
                this[this.tableqx.czyidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tableqx.bmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tableqx.bmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspglNull() {
                return this.IsNull(this.tableqx.spglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspglNull() {
                this[this.tableqx.spglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsygglNull() {
                return this.IsNull(this.tableqx.ygglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetygglNull() {
                this[this.tableqx.ygglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbszNull() {
                return this.IsNull(this.tableqx.lbszColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbszNull() {
                this[this.tableqx.lbszColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspsxNull() {
                return this.IsNull(this.tableqx.spsxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspsxNull() {
                this[this.tableqx.spsxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxskdNull() {
                return this.IsNull(this.tableqx.xskdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxskdNull() {
                this[this.tableqx.xskdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhglNull() {
                return this.IsNull(this.tableqx.khglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhglNull() {
                this[this.tableqx.khglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxscxNull() {
                return this.IsNull(this.tableqx.xscxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxscxNull() {
                this[this.tableqx.xscxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxsthNull() {
                return this.IsNull(this.tableqx.xsthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxsthNull() {
                this[this.tableqx.xsthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthcxNull() {
                return this.IsNull(this.tableqx.thcxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthcxNull() {
                this[this.tableqx.thcxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhkdNull() {
                return this.IsNull(this.tableqx.jhkdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhkdNull() {
                this[this.tableqx.jhkdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsghsglNull() {
                return this.IsNull(this.tableqx.ghsglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetghsglNull() {
                this[this.tableqx.ghsglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjhcxNull() {
                return this.IsNull(this.tableqx.jhcxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjhcxNull() {
                this[this.tableqx.jhcxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgthNull() {
                return this.IsNull(this.tableqx.cgthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgthNull() {
                this[this.tableqx.cgthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgthcxNull() {
                return this.IsNull(this.tableqx.cgthcxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgthcxNull() {
                this[this.tableqx.cgthcxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcglNull() {
                return this.IsNull(this.tableqx.kcglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcglNull() {
                this[this.tableqx.kcglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcbjNull() {
                return this.IsNull(this.tableqx.kcbjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcbjNull() {
                this[this.tableqx.kcbjColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyglNull() {
                return this.IsNull(this.tableqx.czyglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyglNull() {
                this[this.tableqx.czyglColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqxszNull() {
                return this.IsNull(this.tableqx.qxszColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqxszNull() {
                this[this.tableqx.qxszColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxtszNull() {
                return this.IsNull(this.tableqx.xtszColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxtszNull() {
                this[this.tableqx.xtszColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskccshNull() {
                return this.IsNull(this.tableqx.kccshColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkccshNull() {
                this[this.tableqx.kccshColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqcsjNull() {
                return this.IsNull(this.tableqx.qcsjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqcsjNull() {
                this[this.tableqx.qcsjColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstjbbNull() {
                return this.IsNull(this.tableqx.tjbbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettjbbNull() {
                this[this.tableqx.tjbbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscgwlzwNull() {
                return this.IsNull(this.tableqx.cgwlzwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcgwlzwNull() {
                this[this.tableqx.cgwlzwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxswlzwNull() {
                return this.IsNull(this.tableqx.xswlzwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxswlzwNull() {
                this[this.tableqx.xswlzwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcdbNull() {
                return this.IsNull(this.tableqx.kcdbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcdbNull() {
                this[this.tableqx.kcdbColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsbyNull() {
                return this.IsNull(this.tableqx.bsbyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsbyNull() {
                this[this.tableqx.bsbyColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcpdNull() {
                return this.IsNull(this.tableqx.kcpdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcpdNull() {
                this[this.tableqx.kcpdColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcbdNull() {
                return this.IsNull(this.tableqx.kcbdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcbdNull() {
                this[this.tableqx.kcbdColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscwzhglNull() {
                return this.IsNull(this.tableqx.cwzhglColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcwzhglNull() {
                this[this.tableqx.cwzhglColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgsxxNull() {
                return this.IsNull(this.tableqx.gsxxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgsxxNull() {
                this[this.tableqx.gsxxColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“userg”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class usergRow : global::System.Data.DataRow {

            private usergDataTable tableuserg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal usergRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableuserg = ((usergDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableuserg.idColumn]));
                }
                set {
                    this[this.tableuserg.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pass {
                get {
                    try {
                        return ((string)(this[this.tableuserg.passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“userg”中列“pass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableuserg.passColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableuserg.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“userg”中列“name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableuserg.nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bumen {
                get {
                    try {
                        return ((string)(this[this.tableuserg.bumenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“userg”中列“bumen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableuserg.bumenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int quan {
                get {
                    try {
                        return ((int)(this[this.tableuserg.quanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“userg”中列“quan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableuserg.quanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    return ((string)(this[this.tableuserg.bianhaoColumn]));
                }
                set {
                    this[this.tableuserg.bianhaoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspassNull() {
                return this.IsNull(this.tableuserg.passColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpassNull() {
                this[this.tableuserg.passColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableuserg.nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableuserg.nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbumenNull() {
                return this.IsNull(this.tableuserg.bumenColumn);
            }
        }
    }
}

#pragma warning restore 1591
