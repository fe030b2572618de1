namespace 针车进销存网络版 {
    
    
    public partial class DataSet1 : global::System.Data.DataSet {
        public partial class mh_ljmcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ename {
                get {
                    try {
                        return ((string)(this[this.tablemh_ljmc.enameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“ename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.enameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xb {
                get {
                    try {
                        return ((int)(this[this.tablemh_ljmc.xbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“xb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.xbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yb {
                get {
                    try {
                        return ((int)(this[this.tablemh_ljmc.ybColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“yb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.ybColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int picture_id {
                get {
                    try {
                        return ((int)(this[this.tablemh_ljmc.picture_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“picture_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.picture_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablemh_ljmc.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int machine_id {
                get {
                    try {
                        return ((int)(this[this.tablemh_ljmc.machine_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“machine_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.machine_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablemh_ljmc.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablemh_ljmc.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablemh_ljmc.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablemh_ljmc.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablemh_ljmc.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablemh_ljmc.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenameNull() {
                return this.IsNull(this.tablemh_ljmc.enameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenameNull() {
                this[this.tablemh_ljmc.enameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbNull() {
                return this.IsNull(this.tablemh_ljmc.xbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbNull() {
                this[this.tablemh_ljmc.xbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsybNull() {
                return this.IsNull(this.tablemh_ljmc.ybColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetybNull() {
                this[this.tablemh_ljmc.ybColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispicture_idNull() {
                return this.IsNull(this.tablemh_ljmc.picture_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpicture_idNull() {
                this[this.tablemh_ljmc.picture_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablemh_ljmc.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablemh_ljmc.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_idNull() {
                return this.IsNull(this.tablemh_ljmc.machine_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_idNull() {
                this[this.tablemh_ljmc.machine_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tablemh_ljmc.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tablemh_ljmc.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablemh_ljmc.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablemh_ljmc.beizhuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class part_pageRow : global::System.Data.DataRow {
            
            private part_pageDataTable tablepart_page;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal part_pageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepart_page = ((part_pageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_ID {
                get {
                    return ((int)(this[this.tablepart_page.M_IDColumn]));
                }
                set {
                    this[this.tablepart_page.M_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine {
                get {
                    return ((string)(this[this.tablepart_page.machineColumn]));
                }
                set {
                    this[this.tablepart_page.machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yehao {
                get {
                    return ((int)(this[this.tablepart_page.yehaoColumn]));
                }
                set {
                    this[this.tablepart_page.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablepart_page.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablepart_page.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“pname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ename {
                get {
                    try {
                        return ((string)(this[this.tablepart_page.enameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“ename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.enameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xb {
                get {
                    try {
                        return ((int)(this[this.tablepart_page.xbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“xb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.xbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yb {
                get {
                    try {
                        return ((int)(this[this.tablepart_page.ybColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“yb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.ybColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int picture_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_page.picture_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“picture_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.picture_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablepart_page.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int machine_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_page.machine_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“machine_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.machine_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablepart_page.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablepart_page.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_page”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_page.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablepart_page.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablepart_page.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablepart_page.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablepart_page.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenameNull() {
                return this.IsNull(this.tablepart_page.enameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenameNull() {
                this[this.tablepart_page.enameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbNull() {
                return this.IsNull(this.tablepart_page.xbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbNull() {
                this[this.tablepart_page.xbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsybNull() {
                return this.IsNull(this.tablepart_page.ybColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetybNull() {
                this[this.tablepart_page.ybColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispicture_idNull() {
                return this.IsNull(this.tablepart_page.picture_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpicture_idNull() {
                this[this.tablepart_page.picture_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablepart_page.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablepart_page.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_idNull() {
                return this.IsNull(this.tablepart_page.machine_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_idNull() {
                this[this.tablepart_page.machine_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tablepart_page.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tablepart_page.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablepart_page.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablepart_page.beizhuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class part_sRow : global::System.Data.DataRow {
            
            private part_sDataTable tablepart_s;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal part_sRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepart_s = ((part_sDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_ID {
                get {
                    return ((int)(this[this.tablepart_s.M_IDColumn]));
                }
                set {
                    this[this.tablepart_s.M_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine {
                get {
                    return ((string)(this[this.tablepart_s.machineColumn]));
                }
                set {
                    this[this.tablepart_s.machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yehao {
                get {
                    return ((int)(this[this.tablepart_s.yehaoColumn]));
                }
                set {
                    this[this.tablepart_s.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablepart_s.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablepart_s.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“pname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ename {
                get {
                    try {
                        return ((string)(this[this.tablepart_s.enameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“ename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.enameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xb {
                get {
                    try {
                        return ((int)(this[this.tablepart_s.xbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“xb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.xbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yb {
                get {
                    try {
                        return ((int)(this[this.tablepart_s.ybColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“yb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.ybColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int picture_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_s.picture_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“picture_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.picture_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablepart_s.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int machine_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_s.machine_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“machine_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.machine_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablepart_s.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablepart_s.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_s”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_s.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablepart_s.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablepart_s.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablepart_s.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablepart_s.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenameNull() {
                return this.IsNull(this.tablepart_s.enameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenameNull() {
                this[this.tablepart_s.enameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbNull() {
                return this.IsNull(this.tablepart_s.xbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbNull() {
                this[this.tablepart_s.xbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsybNull() {
                return this.IsNull(this.tablepart_s.ybColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetybNull() {
                this[this.tablepart_s.ybColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispicture_idNull() {
                return this.IsNull(this.tablepart_s.picture_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpicture_idNull() {
                this[this.tablepart_s.picture_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablepart_s.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablepart_s.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_idNull() {
                return this.IsNull(this.tablepart_s.machine_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_idNull() {
                this[this.tablepart_s.machine_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tablepart_s.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tablepart_s.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablepart_s.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablepart_s.beizhuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class part_searchRow : global::System.Data.DataRow {
            
            private part_searchDataTable tablepart_search;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal part_searchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepart_search = ((part_searchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_ID {
                get {
                    return ((int)(this[this.tablepart_search.M_IDColumn]));
                }
                set {
                    this[this.tablepart_search.M_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine {
                get {
                    return ((string)(this[this.tablepart_search.machineColumn]));
                }
                set {
                    this[this.tablepart_search.machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yehao {
                get {
                    return ((int)(this[this.tablepart_search.yehaoColumn]));
                }
                set {
                    this[this.tablepart_search.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablepart_search.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablepart_search.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“pname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ename {
                get {
                    try {
                        return ((string)(this[this.tablepart_search.enameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“ename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.enameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xb {
                get {
                    try {
                        return ((int)(this[this.tablepart_search.xbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“xb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.xbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yb {
                get {
                    try {
                        return ((int)(this[this.tablepart_search.ybColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“yb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.ybColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int picture_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_search.picture_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“picture_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.picture_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bianhao {
                get {
                    try {
                        return ((string)(this[this.tablepart_search.bianhaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“bianhao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.bianhaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int machine_id {
                get {
                    try {
                        return ((int)(this[this.tablepart_search.machine_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“machine_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.machine_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablepart_search.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beizhu {
                get {
                    try {
                        return ((string)(this[this.tablepart_search.beizhuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“part_search”中列“beizhu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepart_search.beizhuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsljhNull() {
                return this.IsNull(this.tablepart_search.ljhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetljhNull() {
                this[this.tablepart_search.ljhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablepart_search.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablepart_search.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenameNull() {
                return this.IsNull(this.tablepart_search.enameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenameNull() {
                this[this.tablepart_search.enameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbNull() {
                return this.IsNull(this.tablepart_search.xbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbNull() {
                this[this.tablepart_search.xbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsybNull() {
                return this.IsNull(this.tablepart_search.ybColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetybNull() {
                this[this.tablepart_search.ybColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
