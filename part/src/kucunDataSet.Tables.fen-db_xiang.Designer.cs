namespace 针车进销存网络版 {
    using System;

    public partial class kucunDataSet : System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        ///
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class fenDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnid;
            
            private System.Data.DataColumn columnspid;
            
            private System.Data.DataColumn columndj;
            
            private System.Data.DataColumn columnsl;
            
            private System.Data.DataColumn columnzje;
            
            private System.Data.DataColumn columnczy;
            
            private System.Data.DataColumn columnspmc;
            
            private System.Data.DataColumn columnggxh;
            
            private System.Data.DataColumn columndw;
            
            private System.Data.DataColumn columnkc;
            
            private System.Data.DataColumn columnpic;
            
            private System.Data.DataColumn columngk;
            
            private System.Data.DataColumn columnriqi;
            
            private System.Data.DataColumn columnzy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fenDataTable() {
                this.TableName = "fen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fenDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected fenDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn spidColumn {
                get {
                    return this.columnspid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn djColumn {
                get {
                    return this.columndj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn zjeColumn {
                get {
                    return this.columnzje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn czyColumn {
                get {
                    return this.columnczy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn spmcColumn {
                get {
                    return this.columnspmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ggxhColumn {
                get {
                    return this.columnggxh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn dwColumn {
                get {
                    return this.columndw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn kcColumn {
                get {
                    return this.columnkc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gkColumn {
                get {
                    return this.columngk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn riqiColumn {
                get {
                    return this.columnriqi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn zyColumn {
                get {
                    return this.columnzy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fenRow this[int index] {
                get {
                    return ((fenRow)(this.Rows[index]));
                }
            }
            
            public event fenRowChangeEventHandler fenRowChanging;
            
            public event fenRowChangeEventHandler fenRowChanged;
            
            public event fenRowChangeEventHandler fenRowDeleting;
            
            public event fenRowChangeEventHandler fenRowDeleted;
            
			/// <summary>
			///向表中添加 fenRow 对象。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfenRow(fenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fenRow AddfenRow(string id, string spid, decimal dj, int sl, decimal zje, string czy, string spmc, string ggxh, string dw, int kc, string pic, int gk, System.DateTime riqi, string zy) {
                fenRow rowfenRow = ((fenRow)(this.NewRow()));
                rowfenRow.ItemArray = new object[] {
                        id,
                        spid,
                        dj,
                        sl,
                        zje,
                        czy,
                        spmc,
                        ggxh,
                        dw,
                        kc,
                        pic,
                        gk,
                        riqi,
                        zy};
                this.Rows.Add(rowfenRow);
                return rowfenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                fenDataTable cln = ((fenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new fenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnspid = base.Columns["spid"];
                this.columndj = base.Columns["dj"];
                this.columnsl = base.Columns["sl"];
                this.columnzje = base.Columns["zje"];
                this.columnczy = base.Columns["czy"];
                this.columnspmc = base.Columns["spmc"];
                this.columnggxh = base.Columns["ggxh"];
                this.columndw = base.Columns["dw"];
                this.columnkc = base.Columns["kc"];
                this.columnpic = base.Columns["pic"];
                this.columngk = base.Columns["gk"];
                this.columnriqi = base.Columns["riqi"];
                this.columnzy = base.Columns["zy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnspid = new System.Data.DataColumn("spid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columndj = new System.Data.DataColumn("dj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsl = new System.Data.DataColumn("sl", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzje = new System.Data.DataColumn("zje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnczy = new System.Data.DataColumn("czy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnspmc = new System.Data.DataColumn("spmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnggxh = new System.Data.DataColumn("ggxh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columndw = new System.Data.DataColumn("dw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnkc = new System.Data.DataColumn("kc", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc);
                this.columnpic = new System.Data.DataColumn("pic", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columngk = new System.Data.DataColumn("gk", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngk);
                this.columnriqi = new System.Data.DataColumn("riqi", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnriqi);
                this.columnzy = new System.Data.DataColumn("zy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy);
                this.columnid.MaxLength = 50;
                this.columnspid.MaxLength = 50;
                this.columnczy.MaxLength = 50;
                this.columnspmc.MaxLength = 35;
                this.columnggxh.MaxLength = 35;
                this.columndw.MaxLength = 35;
                this.columnpic.MaxLength = 35;
                this.columnzy.AllowDBNull = false;
                this.columnzy.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fenRow NewfenRow() {
                return ((fenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new fenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(fenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fenRowChanged != null)) {
                    this.fenRowChanged(this, new fenRowChangeEvent(((fenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fenRowChanging != null)) {
                    this.fenRowChanging(this, new fenRowChangeEvent(((fenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fenRowDeleted != null)) {
                    this.fenRowDeleted(this, new fenRowChangeEvent(((fenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fenRowDeleting != null)) {
                    this.fenRowDeleting(this, new fenRowChangeEvent(((fenRow)(e.Row)), e.Action));
                }
            }
            
			/// <summary>
			///从表中移除指定的 fenRow 对象。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefenRow(fenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                kucunDataSet ds = new kucunDataSet();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "fenDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class db_xDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                kucunDataSet ds = new kucunDataSet();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "db_xDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        ///
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class db_xiangDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columndbid;
            
            private System.Data.DataColumn columnsl;
            
            private System.Data.DataColumn columnczy;
            
            private System.Data.DataColumn columndw;
            
            private System.Data.DataColumn columnspmc;
            
            private System.Data.DataColumn columndbrq;
            
            private System.Data.DataColumn columnspid;
            
            private System.Data.DataColumn columnggxh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public db_xiangDataTable() {
                this.TableName = "db_xiang";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal db_xiangDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected db_xiangDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn dbidColumn {
                get {
                    return this.columndbid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn czyColumn {
                get {
                    return this.columnczy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn dwColumn {
                get {
                    return this.columndw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn spmcColumn {
                get {
                    return this.columnspmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn dbrqColumn {
                get {
                    return this.columndbrq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn spidColumn {
                get {
                    return this.columnspid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ggxhColumn {
                get {
                    return this.columnggxh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public db_xiangRow this[int index] {
                get {
                    return ((db_xiangRow)(this.Rows[index]));
                }
            }
            
            public event db_xiangRowChangeEventHandler db_xiangRowChanging;
            
            public event db_xiangRowChangeEventHandler db_xiangRowChanged;
            
            public event db_xiangRowChangeEventHandler db_xiangRowDeleting;
            
            public event db_xiangRowChangeEventHandler db_xiangRowDeleted;
            
			/// <summary>
			///向表中添加 db_xiangRow 对象。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddb_xiangRow(db_xiangRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public db_xiangRow Adddb_xiangRow(string dbid, int sl, string czy, string dw, string spmc, System.DateTime dbrq, string spid, string ggxh) {
                db_xiangRow rowdb_xiangRow = ((db_xiangRow)(this.NewRow()));
                rowdb_xiangRow.ItemArray = new object[] {
                        dbid,
                        sl,
                        czy,
                        dw,
                        spmc,
                        dbrq,
                        spid,
                        ggxh};
                this.Rows.Add(rowdb_xiangRow);
                return rowdb_xiangRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                db_xiangDataTable cln = ((db_xiangDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new db_xiangDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndbid = base.Columns["dbid"];
                this.columnsl = base.Columns["sl"];
                this.columnczy = base.Columns["czy"];
                this.columndw = base.Columns["dw"];
                this.columnspmc = base.Columns["spmc"];
                this.columndbrq = base.Columns["dbrq"];
                this.columnspid = base.Columns["spid"];
                this.columnggxh = base.Columns["ggxh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndbid = new System.Data.DataColumn("dbid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndbid);
                this.columnsl = new System.Data.DataColumn("sl", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnczy = new System.Data.DataColumn("czy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columndw = new System.Data.DataColumn("dw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnspmc = new System.Data.DataColumn("spmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columndbrq = new System.Data.DataColumn("dbrq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndbrq);
                this.columnspid = new System.Data.DataColumn("spid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columnggxh = new System.Data.DataColumn("ggxh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columndbid.MaxLength = 20;
                this.columnczy.MaxLength = 10;
                this.columndw.MaxLength = 35;
                this.columnspmc.MaxLength = 35;
                this.columnspid.MaxLength = 100;
                this.columnggxh.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public db_xiangRow Newdb_xiangRow() {
                return ((db_xiangRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new db_xiangRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(db_xiangRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.db_xiangRowChanged != null)) {
                    this.db_xiangRowChanged(this, new db_xiangRowChangeEvent(((db_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.db_xiangRowChanging != null)) {
                    this.db_xiangRowChanging(this, new db_xiangRowChangeEvent(((db_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.db_xiangRowDeleted != null)) {
                    this.db_xiangRowDeleted(this, new db_xiangRowChangeEvent(((db_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.db_xiangRowDeleting != null)) {
                    this.db_xiangRowDeleting(this, new db_xiangRowChangeEvent(((db_xiangRow)(e.Row)), e.Action));
                }
            }
            
			/// <summary>
			///从表中移除指定的 db_xiangRow 对象。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedb_xiangRow(db_xiangRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                kucunDataSet ds = new kucunDataSet();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "db_xiangDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
