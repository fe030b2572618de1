namespace 针车进销存网络版 {
    using System.Data;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class kucunDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 供货商应付实付总riqiDataTable : DataTable, global::System.Collections.IEnumerable {
            private DataColumn columnyfje_z;
            
            private DataColumn columnsfje_z;
            
            private DataColumn columngk;
            
            private DataColumn columnweifu_z;

            public event 供货商应付实付总riqiRowChangeEventHandler 供货商应付实付总riqiRowChanging;

            public event 供货商应付实付总riqiRowChangeEventHandler 供货商应付实付总riqiRowChanged;

            public event 供货商应付实付总riqiRowChangeEventHandler 供货商应付实付总riqiRowDeleting;

            public event 供货商应付实付总riqiRowChangeEventHandler 供货商应付实付总riqiRowDeleted;

            public 供货商应付实付总riqiDataTable() {
                this.TableName = "供货商应付实付总riqi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal 供货商应付实付总riqiDataTable(DataTable table) {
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
            
            protected 供货商应付实付总riqiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public DataColumn yfje_zColumn {
                get {
                    return this.columnyfje_z;
                }
            }
            
            public DataColumn sfje_zColumn {
                get {
                    return this.columnsfje_z;
                }
            }
            
            public DataColumn gkColumn {
                get {
                    return this.columngk;
                }
            }
            
            public DataColumn weifu_zColumn {
                get {
                    return this.columnweifu_z;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in this DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public 供货商应付实付总riqiRow this[int index] {
                get {
                    return ((供货商应付实付总riqiRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Adds a 供货商应付实付总riqiRow row to the current table.
            ///</summary>
            public void Add供货商应付实付总riqiRow(供货商应付实付总riqiRow row) {
                this.Rows.Add(row);
            }
            
            public 供货商应付实付总riqiRow Add供货商应付实付总riqiRow(decimal yfje_z, decimal sfje_z, string gk, decimal weifu_z) {
                供货商应付实付总riqiRow rowA供货商应付实付总riqiRow = ((供货商应付实付总riqiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        yfje_z,
                        sfje_z,
                        gk,
                        weifu_z};
                rowA供货商应付实付总riqiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowA供货商应付实付总riqiRow);
                return rowA供货商应付实付总riqiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                供货商应付实付总riqiDataTable cln = ((供货商应付实付总riqiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new 供货商应付实付总riqiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnyfje_z = base.Columns["yfje_z"];
                this.columnsfje_z = base.Columns["sfje_z"];
                this.columngk = base.Columns["gk"];
                this.columnweifu_z = base.Columns["weifu_z"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnyfje_z = new DataColumn("yfje_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje_z);
                this.columnsfje_z = new DataColumn("sfje_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfje_z);
                this.columngk = new DataColumn("gk", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngk);
                this.columnweifu_z = new DataColumn("weifu_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnweifu_z);
                this.columnyfje_z.ReadOnly = true;
                this.columnsfje_z.ReadOnly = true;
                this.columngk.MaxLength = 50;
                this.columnweifu_z.ReadOnly = true;
            }
            
            /// <summary>
            ///Creates a new 供货商应付实付总riqiRow row.
            ///</summary>
            public 供货商应付实付总riqiRow New供货商应付实付总riqiRow() {
                return ((供货商应付实付总riqiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 供货商应付实付总riqiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(供货商应付实付总riqiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.供货商应付实付总riqiRowChanged != null)) {
                    this.供货商应付实付总riqiRowChanged(this, new 供货商应付实付总riqiRowChangeEvent(((供货商应付实付总riqiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.供货商应付实付总riqiRowChanging != null)) {
                    this.供货商应付实付总riqiRowChanging(this, new 供货商应付实付总riqiRowChangeEvent(((供货商应付实付总riqiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.供货商应付实付总riqiRowDeleted != null)) {
                    this.供货商应付实付总riqiRowDeleted(this, new 供货商应付实付总riqiRowChangeEvent(((供货商应付实付总riqiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.供货商应付实付总riqiRowDeleting != null)) {
                    this.供货商应付实付总riqiRowDeleting(this, new 供货商应付实付总riqiRowChangeEvent(((供货商应付实付总riqiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Remove供货商应付实付总riqiRow(供货商应付实付总riqiRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 客户应付实付gkDataTable : DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                客户应付实付gkDataTable cln = ((客户应付实付gkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new 客户应付实付gkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnyfje_z = base.Columns["yfje_z"];
                this.columnsfje_z = base.Columns["sfje_z"];
                this.columngk = base.Columns["gk"];
                this.columnweifu_z = base.Columns["weifu_z"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnyfje_z = new DataColumn("yfje_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje_z);
                this.columnsfje_z = new DataColumn("sfje_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfje_z);
                this.columngk = new DataColumn("gk", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngk);
                this.columnweifu_z = new DataColumn("weifu_z", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnweifu_z);
                this.columnyfje_z.ReadOnly = true;
                this.columnsfje_z.ReadOnly = true;
                this.columngk.MaxLength = 50;
                this.columnweifu_z.ReadOnly = true;
            }
            
            /// <summary>
            ///Creates a new 客户应付实付gkRow row.
            ///</summary>
            public 客户应付实付gkRow New客户应付实付gkRow() {
                return ((客户应付实付gkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 客户应付实付gkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(客户应付实付gkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.jd != null)) {
                    this.jd(this, new 客户应付实付gkRowChangeEvent(((客户应付实付gkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.jc != null)) {
                    this.jc(this, new 客户应付实付gkRowChangeEvent(((客户应付实付gkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jh != null)) {
                    this.jh(this, new 客户应付实付gkRowChangeEvent(((客户应付实付gkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jf != null)) {
                    this.jf(this, new 客户应付实付gkRowChangeEvent(((客户应付实付gkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Remove客户应付实付gkRow(客户应付实付gkRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "客户应付实付gkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class 月总成本1DataTable : DataTable, global::System.Collections.IEnumerable {
            private DataColumn columnriqi;
            
            private DataColumn columncgsl之总计;
            
            private DataColumn columncgje之总计;
            
            private DataColumn columnxssl之总计;
            
            private DataColumn columnxsje之总计;
            
            private DataColumn columnxslr之总计;
            
            private DataColumn columnxscb之总计;

            public event 月总成本1RowChangeEventHandler 月总成本1RowChanging;

            public event 月总成本1RowChangeEventHandler 月总成本1RowChanged;

            public event 月总成本1RowChangeEventHandler 月总成本1RowDeleting;

            public event 月总成本1RowChangeEventHandler 月总成本1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 月总成本1DataTable() {
                this.TableName = "月总成本1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal 月总成本1DataTable(DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected 月总成本1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn riqiColumn {
                get {
                    return this.columnriqi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn cgsl之总计Column {
                get {
                    return this.columncgsl之总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn cgje之总计Column {
                get {
                    return this.columncgje之总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn xssl之总计Column {
                get {
                    return this.columnxssl之总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn xsje之总计Column {
                get {
                    return this.columnxsje之总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn xslr之总计Column {
                get {
                    return this.columnxslr之总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn xscb之总计Column {
                get {
                    return this.columnxscb之总计;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in this DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 月总成本1Row this[int index] {
                get {
                    return ((月总成本1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Adds a 月总成本1Row row to the current table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Add月总成本1Row(月总成本1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 月总成本1Row Add月总成本1Row(string riqi, int cgsl之总计, decimal cgje之总计, int xssl之总计, decimal xsje之总计, decimal xslr之总计, decimal xscb之总计) {
                月总成本1Row rowA月总成本1Row = ((月总成本1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        riqi,
                        cgsl之总计,
                        cgje之总计,
                        xssl之总计,
                        xsje之总计,
                        xslr之总计,
                        xscb之总计};
                rowA月总成本1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowA月总成本1Row);
                return rowA月总成本1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                月总成本1DataTable cln = ((月总成本1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new 月总成本1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnriqi = base.Columns["riqi"];
                this.columncgsl之总计 = base.Columns["cgsl之总计"];
                this.columncgje之总计 = base.Columns["cgje之总计"];
                this.columnxssl之总计 = base.Columns["xssl之总计"];
                this.columnxsje之总计 = base.Columns["xsje之总计"];
                this.columnxslr之总计 = base.Columns["xslr之总计"];
                this.columnxscb之总计 = base.Columns["xscb之总计"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnriqi = new DataColumn("riqi", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnriqi);
                this.columncgsl之总计 = new DataColumn("cgsl之总计", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsl之总计);
                this.columncgje之总计 = new DataColumn("cgje之总计", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncgje之总计);
                this.columnxssl之总计 = new DataColumn("xssl之总计", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssl之总计);
                this.columnxsje之总计 = new DataColumn("xsje之总计", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsje之总计);
                this.columnxslr之总计 = new DataColumn("xslr之总计", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxslr之总计);
                this.columnxscb之总计 = new DataColumn("xscb之总计", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxscb之总计);
                this.columnriqi.MaxLength = 25;
                this.columncgsl之总计.ReadOnly = true;
                this.columncgje之总计.ReadOnly = true;
                this.columnxssl之总计.ReadOnly = true;
                this.columnxsje之总计.ReadOnly = true;
                this.columnxslr之总计.ReadOnly = true;
                this.columnxscb之总计.ReadOnly = true;
            }
            
            /// <summary>
            ///Creates a new 月总成本1Row row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 月总成本1Row New月总成本1Row() {
                return ((月总成本1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 月总成本1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(月总成本1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.月总成本1RowChanged != null)) {
                    this.月总成本1RowChanged(this, new 月总成本1RowChangeEvent(((月总成本1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.月总成本1RowChanging != null)) {
                    this.月总成本1RowChanging(this, new 月总成本1RowChangeEvent(((月总成本1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.月总成本1RowDeleted != null)) {
                    this.月总成本1RowDeleted(this, new 月总成本1RowChangeEvent(((月总成本1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.月总成本1RowDeleting != null)) {
                    this.月总成本1RowDeleting(this, new 月总成本1RowChangeEvent(((月总成本1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Remove月总成本1Row(月总成本1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "月总成本1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
