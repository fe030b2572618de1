namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class xs_t_xiangDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///Occurs when a data cell changes in the xs_t_xiang table.
            ///</summary>
            public event xs_t_xiangRowChangeEventHandler xs_t_xiangRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ni += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ni -= value;
                }
            }

            /// <summary>
            ///Occurs when a data cell in the xs_t_xiang table is deleting.
            ///</summary>
            public event xs_t_xiangRowChangeEventHandler xs_t_xiangRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nj += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nj -= value;
                }
            }

            /// <summary>
            ///Occurs when a data cell in the xs_t_xiang table has been deleted.
            ///</summary>
            public event xs_t_xiangRowChangeEventHandler xs_t_xiangRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nk += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nk -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addxs_t_xiangRow(xs_t_xiangRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_t_xiangRow Addxs_t_xiangRow(string name, string xsid, string tiaoma, string spmc, decimal dj, int sl, decimal zje, string czy, string bz, string ggxh, string spid, System.DateTime xsrq, string dw, string ygmc, string ckmc, decimal yfje, decimal sfje, int ID) {
                xs_t_xiangRow rowxs_t_xiangRow = ((xs_t_xiangRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        name,
                        xsid,
                        tiaoma,
                        spmc,
                        dj,
                        sl,
                        zje,
                        czy,
                        bz,
                        ggxh,
                        spid,
                        xsrq,
                        dw,
                        ygmc,
                        ckmc,
                        yfje,
                        sfje,
                        ID};
                rowxs_t_xiangRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowxs_t_xiangRow);
                return rowxs_t_xiangRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                xs_t_xiangDataTable cln = ((xs_t_xiangDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new xs_t_xiangDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnname = base.Columns["name"];
                this.columnxsid = base.Columns["xsid"];
                this.columntiaoma = base.Columns["tiaoma"];
                this.columnspmc = base.Columns["spmc"];
                this.columndj = base.Columns["dj"];
                this.columnsl = base.Columns["sl"];
                this.columnzje = base.Columns["zje"];
                this.columnczy = base.Columns["czy"];
                this.columnbz = base.Columns["bz"];
                this.columnggxh = base.Columns["ggxh"];
                this.columnspid = base.Columns["spid"];
                this.columnxsrq = base.Columns["xsrq"];
                this.columndw = base.Columns["dw"];
                this.columnygmc = base.Columns["ygmc"];
                this.columnckmc = base.Columns["ckmc"];
                this.columnyfje = base.Columns["yfje"];
                this.columnsfje = base.Columns["sfje"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnxsid = new global::System.Data.DataColumn("xsid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsid);
                this.columntiaoma = new global::System.Data.DataColumn("tiaoma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoma);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnspid = new global::System.Data.DataColumn("spid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columnxsrq = new global::System.Data.DataColumn("xsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsrq);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnygmc = new global::System.Data.DataColumn("ygmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygmc);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnyfje = new global::System.Data.DataColumn("yfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje);
                this.columnsfje = new global::System.Data.DataColumn("sfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfje);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnname.MaxLength = 50;
                this.columnxsid.MaxLength = 50;
                this.columntiaoma.MaxLength = 35;
                this.columnspmc.MaxLength = 80;
                this.columnczy.MaxLength = 50;
                this.columnbz.MaxLength = 35;
                this.columnggxh.MaxLength = 35;
                this.columnspid.MaxLength = 80;
                this.columndw.MaxLength = 35;
                this.columnygmc.MaxLength = 50;
                this.columnckmc.MaxLength = 20;
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xs_t_xiangRow Newxs_t_xiangRow() {
                return ((xs_t_xiangRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new xs_t_xiangRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(xs_t_xiangRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ni != null)) {
                    this.ni(this, new xs_t_xiangRowChangeEvent(((xs_t_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nh != null)) {
                    this.nh(this, new xs_t_xiangRowChangeEvent(((xs_t_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nk != null)) {
                    this.nk(this, new xs_t_xiangRowChangeEvent(((xs_t_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nj != null)) {
                    this.nj(this, new xs_t_xiangRowChangeEvent(((xs_t_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removexs_t_xiangRow(xs_t_xiangRow row) {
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
                attribute2.FixedValue = "xs_t_xiangDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class jinhuo_xiangDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnsccs;
            
            private global::System.Data.DataColumn columntiaoma;
            
            private global::System.Data.DataColumn columnspmc;
            
            private global::System.Data.DataColumn columndw;
            
            private global::System.Data.DataColumn columndj;
            
            private global::System.Data.DataColumn columnkc;
            
            private global::System.Data.DataColumn columnggxh;
            
            private global::System.Data.DataColumn columnzje;
            
            private global::System.Data.DataColumn columnjhid;
            
            private global::System.Data.DataColumn columnjhrq;
            
            private global::System.Data.DataColumn columnyfje;
            
            private global::System.Data.DataColumn columnsfje;
            
            private global::System.Data.DataColumn columnsl;

            private global::System.Data.DataColumn columnscjj;

            private global::System.Data.DataColumn columnd_name;

            private global::System.Data.DataColumn columnckmc;

            private global::System.Data.DataColumn columnygmc;
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnspid;

            private jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowChangingHandler;

            private jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowChangedHandler;

            private jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowDeletingHandler;

            private jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public jinhuo_xiangDataTable() {
                this.TableName = "jinhuo_xiang";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jinhuo_xiangDataTable(global::System.Data.DataTable table) {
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
            protected jinhuo_xiangDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sccsColumn {
                get {
                    return this.columnsccs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tiaomaColumn {
                get {
                    return this.columntiaoma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spmcColumn {
                get {
                    return this.columnspmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dwColumn {
                get {
                    return this.columndw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn djColumn {
                get {
                    return this.columndj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kcColumn {
                get {
                    return this.columnkc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ggxhColumn {
                get {
                    return this.columnggxh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zjeColumn {
                get {
                    return this.columnzje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jhidColumn {
                get {
                    return this.columnjhid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jhrqColumn {
                get {
                    return this.columnjhrq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yfjeColumn {
                get {
                    return this.columnyfje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sfjeColumn {
                get {
                    return this.columnsfje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scjjColumn {
                get {
                    return this.columnscjj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d_nameColumn {
                get {
                    return this.columnd_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ckmcColumn {
                get {
                    return this.columnckmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ygmcColumn {
                get {
                    return this.columnygmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spidColumn {
                get {
                    return this.columnspid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public jinhuo_xiangRow this[int index] {
                get {
                    return ((jinhuo_xiangRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs before a data cell in the jinhuo_xiang table changes.
            ///</summary>
            public event jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jinhuo_xiangRowChangingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jinhuo_xiangRowChangingHandler -= value;
                }
            }

            /// <summary>
            ///Occurs when a data cell in the jinhuo_xiang table changes.
            ///</summary>
            public event jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jinhuo_xiangRowChangedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jinhuo_xiangRowChangedHandler -= value;
                }
            }

            /// <summary>
            ///Occurs when a data cell in the jinhuo_xiang table is deleting.
            ///</summary>
            public event jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jinhuo_xiangRowDeletingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jinhuo_xiangRowDeletingHandler -= value;
                }
            }

            /// <summary>
            ///Occurs when a data cell in the jinhuo_xiang table has been deleted.
            ///</summary>
            public event jinhuo_xiangRowChangeEventHandler jinhuo_xiangRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jinhuo_xiangRowDeletedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jinhuo_xiangRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addjinhuo_xiangRow(jinhuo_xiangRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public jinhuo_xiangRow Addjinhuo_xiangRow(string sccs, string tiaoma, string spmc, string dw, decimal dj, int kc, string ggxh, decimal zje, string jhid, System.DateTime jhrq, decimal yfje, decimal sfje, int sl, decimal scjj, string d_name, string ckmc, string ygmc, int ID, string spid) {
                jinhuo_xiangRow rowjinhuo_xiangRow = ((jinhuo_xiangRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sccs,
                        tiaoma,
                        spmc,
                        dw,
                        dj,
                        kc,
                        ggxh,
                        zje,
                        jhid,
                        jhrq,
                        yfje,
                        sfje,
                        sl,
                        scjj,
                        d_name,
                        ckmc,
                        ygmc,
                        ID,
                        spid};
                rowjinhuo_xiangRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowjinhuo_xiangRow);
                return rowjinhuo_xiangRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                jinhuo_xiangDataTable cln = ((jinhuo_xiangDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new jinhuo_xiangDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsccs = base.Columns["sccs"];
                this.columntiaoma = base.Columns["tiaoma"];
                this.columnspmc = base.Columns["spmc"];
                this.columndw = base.Columns["dw"];
                this.columndj = base.Columns["dj"];
                this.columnkc = base.Columns["kc"];
                this.columnggxh = base.Columns["ggxh"];
                this.columnzje = base.Columns["zje"];
                this.columnjhid = base.Columns["jhid"];
                this.columnjhrq = base.Columns["jhrq"];
                this.columnyfje = base.Columns["yfje"];
                this.columnsfje = base.Columns["sfje"];
                this.columnsl = base.Columns["sl"];
                this.columnscjj = base.Columns["scjj"];
                this.columnd_name = base.Columns["d_name"];
                this.columnckmc = base.Columns["ckmc"];
                this.columnygmc = base.Columns["ygmc"];
                this.columnID = base.Columns["ID"];
                this.columnspid = base.Columns["spid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsccs = new global::System.Data.DataColumn("sccs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccs);
                this.columntiaoma = new global::System.Data.DataColumn("tiaoma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoma);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnkc = new global::System.Data.DataColumn("kc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnjhid = new global::System.Data.DataColumn("jhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhid);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnyfje = new global::System.Data.DataColumn("yfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje);
                this.columnsfje = new global::System.Data.DataColumn("sfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfje);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnscjj = new global::System.Data.DataColumn("scjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjj);
                this.columnd_name = new global::System.Data.DataColumn("d_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_name);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnygmc = new global::System.Data.DataColumn("ygmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygmc);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnspid = new global::System.Data.DataColumn("spid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columnsccs.MaxLength = 35;
                this.columntiaoma.MaxLength = 35;
                this.columnspmc.MaxLength = 80;
                this.columndw.MaxLength = 35;
                this.columnggxh.MaxLength = 35;
                this.columnjhid.MaxLength = 50;
                this.columnd_name.MaxLength = 50;
                this.columnckmc.MaxLength = 20;
                this.columnygmc.MaxLength = 50;
                this.columnID.AllowDBNull = false;
                this.columnspid.MaxLength = 80;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public jinhuo_xiangRow Newjinhuo_xiangRow() {
                return ((jinhuo_xiangRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new jinhuo_xiangRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(jinhuo_xiangRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.jinhuo_xiangRowChangedHandler != null)) {
                    this.jinhuo_xiangRowChangedHandler(this, new jinhuo_xiangRowChangeEvent(((jinhuo_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.jinhuo_xiangRowChangingHandler != null)) {
                    this.jinhuo_xiangRowChangingHandler(this, new jinhuo_xiangRowChangeEvent(((jinhuo_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jinhuo_xiangRowDeletedHandler != null)) {
                    this.jinhuo_xiangRowDeletedHandler(this, new jinhuo_xiangRowChangeEvent(((jinhuo_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jinhuo_xiangRowDeletingHandler != null)) {
                    this.jinhuo_xiangRowDeletingHandler(this, new jinhuo_xiangRowChangeEvent(((jinhuo_xiangRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removejinhuo_xiangRow(jinhuo_xiangRow row) {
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
                attribute2.FixedValue = "jinhuo_xiangDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
