namespace 针车进销存网络版 {
    /// <summary>
    ///表示类型化的强数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        public partial class xjyhDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public xjyhRow this[int index] {
                get {
                    return ((xjyhRow)(this.Rows[index]));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event xjyhRowChangeEventHandler xjyhRowChanging {
                add {
                    this.a += value;
                }
                remove {
                    this.a -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event xjyhRowChangeEventHandler xjyhRowChanged {
                add {
                    this.b += value;
                }
                remove {
                    this.b -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event xjyhRowChangeEventHandler xjyhRowDeleting {
                add {
                    this.c += value;
                }
                remove {
                    this.c -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event xjyhRowChangeEventHandler xjyhRowDeleted {
                add {
                    this.d += value;
                }
                remove {
                    this.d -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddxjyhRow(xjyhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public xjyhRow AddxjyhRow(System.DateTime rq, string did, string dlx, decimal je, string jbr, string gkmc, string ckmc, string kmmc, string bz) {
                xjyhRow rowxjyhRow = ((xjyhRow)(this.NewRow()));
                rowxjyhRow.ItemArray = new object[] {
                        null,
                        rq,
                        did,
                        dlx,
                        je,
                        jbr,
                        gkmc,
                        ckmc,
                        kmmc,
                        bz};
                this.Rows.Add(rowxjyhRow);
                return rowxjyhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public xjyhRow FindByxjid(int xjid) {
                return ((xjyhRow)(this.Rows.Find(new object[] {
                            xjid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                xjyhDataTable cln = ((xjyhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new xjyhDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnxjid = base.Columns["xjid"];
                this.columnrq = base.Columns["rq"];
                this.columndid = base.Columns["did"];
                this.columndlx = base.Columns["dlx"];
                this.columnje = base.Columns["je"];
                this.columnjbr = base.Columns["jbr"];
                this.columngkmc = base.Columns["gkmc"];
                this.columnckmc = base.Columns["ckmc"];
                this.columnkmmc = base.Columns["kmmc"];
                this.columnbz = base.Columns["bz"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                this.columnxjid = new global::System.Data.DataColumn("xjid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjid);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columndid = new global::System.Data.DataColumn("did", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndid);
                this.columndlx = new global::System.Data.DataColumn("dlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlx);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columngkmc = new global::System.Data.DataColumn("gkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkmc);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnkmmc = new global::System.Data.DataColumn("kmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmmc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxjid}, true));
                this.columnxjid.AutoIncrement = true;
                this.columnxjid.AllowDBNull = false;
                this.columnxjid.ReadOnly = true;
                this.columnxjid.Unique = true;
                this.columndid.MaxLength = 50;
                this.columndlx.MaxLength = 50;
                this.columnjbr.MaxLength = 50;
                this.columngkmc.MaxLength = 50;
                this.columnckmc.MaxLength = 50;
                this.columnkmmc.MaxLength = 50;
                this.columnbz.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public xjyhRow NewxjyhRow() {
                return ((xjyhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new xjyhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(xjyhRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.b != null)) {
                    this.b(this, new xjyhRowChangeEvent(((xjyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.a != null)) {
                    this.a(this, new xjyhRowChangeEvent(((xjyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.d != null)) {
                    this.d(this, new xjyhRowChangeEvent(((xjyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c != null)) {
                    this.c(this, new xjyhRowChangeEvent(((xjyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemovexjyhRow(xjyhRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                attribute2.FixedValue = "xjyhDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class bfDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnzdbf;
            
            private global::System.Data.DataColumn columnbf_t;
            
            private global::System.Data.DataColumn columnzj_id;

            private bfRowChangeEventHandler bfRowChangingEvent;

            private bfRowChangeEventHandler bfRowChangedEvent;

            private bfRowChangeEventHandler bfRowDeletingEvent;

            private bfRowChangeEventHandler bfRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bfDataTable() {
                this.TableName = "bf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal bfDataTable(global::System.Data.DataTable table) {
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected bfDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn zdbfColumn {
                get {
                    return this.columnzdbf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn bf_tColumn {
                get {
                    return this.columnbf_t;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn zj_idColumn {
                get {
                    return this.columnzj_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bfRow this[int index] {
                get {
                    return ((bfRow)(this.Rows[index]));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bfRowChangeEventHandler bfRowChanging {
                add {
                    this.bfRowChangingEvent += value;
                }
                remove {
                    this.bfRowChangingEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bfRowChangeEventHandler bfRowChanged {
                add {
                    this.bfRowChangedEvent += value;
                }
                remove {
                    this.bfRowChangedEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bfRowChangeEventHandler bfRowDeleting {
                add {
                    this.bfRowDeletingEvent += value;
                }
                remove {
                    this.bfRowDeletingEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bfRowChangeEventHandler bfRowDeleted {
                add {
                    this.bfRowDeletedEvent += value;
                }
                remove {
                    this.bfRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddbfRow(bfRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bfRow AddbfRow(bool zdbf, int bf_t) {
                bfRow rowbfRow = ((bfRow)(this.NewRow()));
                rowbfRow.ItemArray = new object[] {
                        zdbf,
                        bf_t,
                        null};
                this.Rows.Add(rowbfRow);
                return rowbfRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bfRow FindByzj_id(int zj_id) {
                return ((bfRow)(this.Rows.Find(new object[] {
                            zj_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                bfDataTable cln = ((bfDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bfDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnzdbf = base.Columns["zdbf"];
                this.columnbf_t = base.Columns["bf_t"];
                this.columnzj_id = base.Columns["zj_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                this.columnzdbf = new global::System.Data.DataColumn("zdbf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbf);
                this.columnbf_t = new global::System.Data.DataColumn("bf_t", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbf_t);
                this.columnzj_id = new global::System.Data.DataColumn("zj_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzj_id}, true));
                this.columnzj_id.AutoIncrement = true;
                this.columnzj_id.AllowDBNull = false;
                this.columnzj_id.ReadOnly = true;
                this.columnzj_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bfRow NewbfRow() {
                return ((bfRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bfRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bfRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bfRowChangedEvent != null)) {
                    this.bfRowChangedEvent(this, new bfRowChangeEvent(((bfRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bfRowChangingEvent != null)) {
                    this.bfRowChangingEvent(this, new bfRowChangeEvent(((bfRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bfRowDeletedEvent != null)) {
                    this.bfRowDeletedEvent(this, new bfRowChangeEvent(((bfRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bfRowDeletingEvent != null)) {
                    this.bfRowDeletingEvent(this, new bfRowChangeEvent(((bfRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemovebfRow(bfRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                attribute2.FixedValue = "bfDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class bsdDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnbsid;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnck;
            
            private global::System.Data.DataColumn columnbsrq;
            
            private global::System.Data.DataColumn columnjbr;
            
            private global::System.Data.DataColumn columnbz;
            
            private global::System.Data.DataColumn columnczy;

            private bsdRowChangeEventHandler bsdRowChangingEvent;

            private bsdRowChangeEventHandler bsdRowChangedEvent;

            private bsdRowChangeEventHandler bsdRowDeletingEvent;

            private bsdRowChangeEventHandler bsdRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bsdDataTable() {
                this.TableName = "bsd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal bsdDataTable(global::System.Data.DataTable table) {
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected bsdDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn bsidColumn {
                get {
                    return this.columnbsid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ckColumn {
                get {
                    return this.columnck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn bsrqColumn {
                get {
                    return this.columnbsrq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn jbrColumn {
                get {
                    return this.columnjbr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn bzColumn {
                get {
                    return this.columnbz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn czyColumn {
                get {
                    return this.columnczy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bsdRow this[int index] {
                get {
                    return ((bsdRow)(this.Rows[index]));
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bsdRowChangeEventHandler bsdRowChanging {
                add {
                    this.bsdRowChangingEvent += value;
                }
                remove {
                    this.bsdRowChangingEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bsdRowChangeEventHandler bsdRowChanged {
                add {
                    this.bsdRowChangedEvent += value;
                }
                remove {
                    this.bsdRowChangedEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bsdRowChangeEventHandler bsdRowDeleting {
                add {
                    this.bsdRowDeletingEvent += value;
                }
                remove {
                    this.bsdRowDeletingEvent -= value;
                }
            }
            
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public event bsdRowChangeEventHandler bsdRowDeleted {
                add {
                    this.bsdRowDeletedEvent += value;
                }
                remove {
                    this.bsdRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddbsdRow(bsdRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bsdRow AddbsdRow(string id, int ck, System.DateTime bsrq, int jbr, string bz, string czy) {
                bsdRow rowbsdRow = ((bsdRow)(this.NewRow()));
                rowbsdRow.ItemArray = new object[] {
                        null,
                        id,
                        ck,
                        bsrq,
                        jbr,
                        bz,
                        czy};
                this.Rows.Add(rowbsdRow);
                return rowbsdRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bsdRow FindBybsid(int bsid) {
                return ((bsdRow)(this.Rows.Find(new object[] {
                            bsid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                bsdDataTable cln = ((bsdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bsdDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal void InitVars() {
                this.columnbsid = base.Columns["bsid"];
                this.columnid = base.Columns["id"];
                this.columnck = base.Columns["ck"];
                this.columnbsrq = base.Columns["bsrq"];
                this.columnjbr = base.Columns["jbr"];
                this.columnbz = base.Columns["bz"];
                this.columnczy = base.Columns["czy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            private void InitClass() {
                this.columnbsid = new global::System.Data.DataColumn("bsid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsid);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnck = new global::System.Data.DataColumn("ck", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.columnbsrq = new global::System.Data.DataColumn("bsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsrq);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbsid}, true));
                this.columnbsid.AutoIncrement = true;
                this.columnbsid.AllowDBNull = false;
                this.columnbsid.ReadOnly = true;
                this.columnbsid.Unique = true;
                this.columnid.MaxLength = 50;
                this.columnbz.MaxLength = 50;
                this.columnczy.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
