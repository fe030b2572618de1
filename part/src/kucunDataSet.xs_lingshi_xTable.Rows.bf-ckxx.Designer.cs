namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///表示进销存数据库的类型化数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 xs_lingshi_x 数据表。
        ///</summary>
        public partial class xs_lingshi_xDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///获取集合中位于指定索引处的行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_lingshi_xRow this[int index] {
                get {
                    return ((xs_lingshi_xRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///在 <see cref="xs_lingshi_xDataTable"/> 中的行更改之前发生。
            ///</summary>
            public event xs_lingshi_xRowChangeEventHandler xs_lingshi_xRowChanging {
                add {
                    this.px += value;
                }
                remove {
                    this.px -= value;
                }
            }

            /// <summary>
            ///在 <see cref="xs_lingshi_xDataTable"/> 中的行更改之后发生。
            ///</summary>
            public event xs_lingshi_xRowChangeEventHandler xs_lingshi_xRowChanged {
                add {
                    this.py += value;
                }
                remove {
                    this.py -= value;
                }
            }

            /// <summary>
            ///在从 <see cref="xs_lingshi_xDataTable"/> 中删除行之前发生。
            ///</summary>
            public event xs_lingshi_xRowChangeEventHandler xs_lingshi_xRowDeleting {
                add {
                    this.pz += value;
                }
                remove {
                    this.pz -= value;
                }
            }

            /// <summary>
            ///在从 <see cref="xs_lingshi_xDataTable"/> 中删除行之后发生。
            ///</summary>
            public event xs_lingshi_xRowChangeEventHandler xs_lingshi_xRowDeleted {
                add {
                    this.qa += value;
                }
                remove {
                    this.qa -= value;
                }
            }

            /// <summary>
            ///将 <see cref="xs_lingshi_xRow"/> 对象添加到当前 <see cref="xs_lingshi_xDataTable"/> 中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addxs_lingshi_xRow(xs_lingshi_xRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///使用指定的值向 <see cref="xs_lingshi_xDataTable"/> 中添加一个新的 <see cref="xs_lingshi_xRow"/> 行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_lingshi_xRow Addxs_lingshi_xRow(string spmc, string sp_bh, string sptm, string xinhao, string danwei, decimal shuliang, decimal jinjia, decimal zj, string kc_tm, string temp_jj, string djh) {
                xs_lingshi_xRow rowxs_lingshi_xRow = ((xs_lingshi_xRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        spmc,
                        sp_bh,
                        sptm,
                        xinhao,
                        danwei,
                        shuliang,
                        jinjia,
                        zj,
                        kc_tm,
                        temp_jj,
                        djh};
                rowxs_lingshi_xRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowxs_lingshi_xRow);
                return rowxs_lingshi_xRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_lingshi_xRow FindByid(int id) {
                return ((xs_lingshi_xRow)(this.Rows.Find(new object[] {
                            id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                xs_lingshi_xDataTable cln = ((xs_lingshi_xDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new xs_lingshi_xDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnspmc = base.Columns["spmc"];
                this.columnsp_bh = base.Columns["sp_bh"];
                this.columnsptm = base.Columns["sptm"];
                this.columnxinhao = base.Columns["xinhao"];
                this.columndanwei = base.Columns["danwei"];
                this.columnshuliang = base.Columns["shuliang"];
                this.columnjinjia = base.Columns["jinjia"];
                this.columnzj = base.Columns["zj"];
                this.columnkc_tm = base.Columns["kc_tm"];
                this.columntemp_jj = base.Columns["temp_jj"];
                this.columndjh = base.Columns["djh"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnsp_bh = new global::System.Data.DataColumn("sp_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_bh);
                this.columnsptm = new global::System.Data.DataColumn("sptm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsptm);
                this.columnxinhao = new global::System.Data.DataColumn("xinhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxinhao);
                this.columndanwei = new global::System.Data.DataColumn("danwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanwei);
                this.columnshuliang = new global::System.Data.DataColumn("shuliang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuliang);
                this.columnjinjia = new global::System.Data.DataColumn("jinjia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjinjia);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnkc_tm = new global::System.Data.DataColumn("kc_tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc_tm);
                this.columntemp_jj = new global::System.Data.DataColumn("temp_jj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp_jj);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columnspmc.MaxLength = 80;
                this.columnsp_bh.MaxLength = 80;
                this.columnsptm.MaxLength = 80;
                this.columnxinhao.MaxLength = 80;
                this.columndanwei.MaxLength = 50;
                this.columnkc_tm.MaxLength = 50;
                this.columntemp_jj.MaxLength = 50;
                this.columndjh.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_lingshi_xRow Newxs_lingshi_xRow() {
                return ((xs_lingshi_xRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new xs_lingshi_xRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(xs_lingshi_xRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.py != null)) {
                    this.py(this, new xs_lingshi_xRowChangeEvent(((xs_lingshi_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.px != null)) {
                    this.px(this, new xs_lingshi_xRowChangeEvent(((xs_lingshi_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qa != null)) {
                    this.qa(this, new xs_lingshi_xRowChangeEvent(((xs_lingshi_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pz != null)) {
                    this.pz(this, new xs_lingshi_xRowChangeEvent(((xs_lingshi_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removexs_lingshi_xRow(xs_lingshi_xRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                kucunDataSet ds = new kucunDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "xs_lingshi_xDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示bf中的一个单行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bfRow : global::System.Data.DataRow {
            private bfDataTable tablebf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebf = ((bfDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zdbf {
                get {
                    try {
                        return ((bool)(this[this.tablebf.zdbfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bf”中列“zdbf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebf.zdbfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bf_t {
                get {
                    try {
                        return ((int)(this[this.tablebf.bf_tColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bf”中列“bf_t”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebf.bf_tColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zj_id {
                get {
                    return ((int)(this[this.tablebf.zj_idColumn]));
                }
                set {
                    this[this.tablebf.zj_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszdbfNull() {
                return this.IsNull(this.tablebf.zdbfColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzdbfNull() {
                this[this.tablebf.zdbfColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbf_tNull() {
                return this.IsNull(this.tablebf.bf_tColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbf_tNull() {
                this[this.tablebf.bf_tColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示bsd中的一个单行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bsdRow : global::System.Data.DataRow {
            private bsdDataTable tablebsd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bsdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebsd = ((bsdDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bsid {
                get {
                    return ((int)(this[this.tablebsd.bsidColumn]));
                }
                set {
                    this[this.tablebsd.bsidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablebsd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablebsd.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.ckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime bsrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebsd.bsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“bsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.bsrqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tablebsd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.jbrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablebsd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablebsd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“bsd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebsd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablebsd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablebsd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablebsd.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablebsd.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsrqNull() {
                return this.IsNull(this.tablebsd.bsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsrqNull() {
                this[this.tablebsd.bsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablebsd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablebsd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablebsd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablebsd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablebsd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablebsd.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示byd中的一个单行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bydRow : global::System.Data.DataRow {
            private bydDataTable tablebyd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bydRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebyd = ((bydDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int byid {
                get {
                    return ((int)(this[this.tablebyd.byidColumn]));
                }
                set {
                    this[this.tablebyd.byidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tablebyd.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ck {
                get {
                    try {
                        return ((int)(this[this.tablebyd.ckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.ckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime byrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebyd.byrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“byrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.byrqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int jbr {
                get {
                    try {
                        return ((int)(this[this.tablebyd.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.jbrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablebyd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tablebyd.czyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“byd”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebyd.czyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablebyd.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablebyd.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckNull() {
                return this.IsNull(this.tablebyd.ckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckNull() {
                this[this.tablebyd.ckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbyrqNull() {
                return this.IsNull(this.tablebyd.byrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbyrqNull() {
                this[this.tablebyd.byrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablebyd.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablebyd.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablebyd.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablebyd.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczyNull() {
                return this.IsNull(this.tablebyd.czyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczyNull() {
                this[this.tablebyd.czyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示canshu中的一个单行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class canshuRow : global::System.Data.DataRow {
            private canshuDataTable tablecanshu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal canshuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecanshu = ((canshuDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablecanshu.IDColumn]));
                }
                set {
                    this[this.tablecanshu.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string q_name {
                get {
                    try {
                        return ((string)(this[this.tablecanshu.q_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“canshu”中列“q_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecanshu.q_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string j_name {
                get {
                    try {
                        return ((string)(this[this.tablecanshu.j_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“canshu”中列“j_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecanshu.j_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel {
                get {
                    try {
                        return ((string)(this[this.tablecanshu.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“canshu”中列“tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecanshu.telColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dizhi {
                get {
                    try {
                        return ((string)(this[this.tablecanshu.dizhiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“canshu”中列“dizhi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecanshu.dizhiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxr {
                get {
                    try {
                        return ((string)(this[this.tablecanshu.lxrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“canshu”中列“lxr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecanshu.lxrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isq_nameNull() {
                return this.IsNull(this.tablecanshu.q_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setq_nameNull() {
                this[this.tablecanshu.q_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isj_nameNull() {
                return this.IsNull(this.tablecanshu.j_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setj_nameNull() {
                this[this.tablecanshu.j_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablecanshu.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablecanshu.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdizhiNull() {
                return this.IsNull(this.tablecanshu.dizhiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdizhiNull() {
                this[this.tablecanshu.dizhiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxrNull() {
                return this.IsNull(this.tablecanshu.lxrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxrNull() {
                this[this.tablecanshu.lxrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示ckxx中的一个单行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ckxxRow : global::System.Data.DataRow {
            private ckxxDataTable tableckxx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckxxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableckxx = ((ckxxDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableckxx.IDColumn]));
                }
                set {
                    this[this.tableckxx.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckmc {
                get {
                    try {
                        return ((string)(this[this.tableckxx.ckmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“ckmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.ckmcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jm {
                get {
                    try {
                        return ((string)(this[this.tableckxx.jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.jmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fzr {
                get {
                    try {
                        return ((string)(this[this.tableckxx.fzrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“fzr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.fzrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableckxx.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckxx”中列“lxdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckxx.lxdhColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
