using System;
using System.ComponentModel;
using System.Data;
namespace 针车进销存网络版 {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class kucunDataSet {
        /// <summary>
        ///表示强类型 bsspDataTable 的类。
        ///</summary>
		public partial class bsspDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///bsspRowChanging 事件的事件处理程序委托。
            ///</summary>
            public event bsspRowChangeEventHandler bsspRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ku =  ((bsspRowChangeEventHandler)(global::System.Delegate.Combine(this.ku, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ku =  ((bsspRowChangeEventHandler)(global::System.Delegate.Remove(this.ku, value)));
                }
            }
			
			/// <summary>
            ///bsspRowChanged 事件的事件处理程序委托。
            ///</summary>
            public event bsspRowChangeEventHandler bsspRowChanged{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kv =  ((bsspRowChangeEventHandler)(global::System.Delegate.Combine(this.kv, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kv =  ((bsspRowChangeEventHandler)(global::System.Delegate.Remove(this.kv, value)));
                }
            }
            
            /// <summary>
            ///bsspRowDeleting 事件的事件处理程序委托。
            ///</summary>
            public event bsspRowChangeEventHandler bsspRowDeleting{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kw =  ((bsspRowChangeEventHandler)(global::System.Delegate.Combine(this.kw, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kw =  ((bsspRowChangeEventHandler)(global::System.Delegate.Remove(this.kw, value)));
                }
            }
            
            /// <summary>
            ///bsspRowDeleted 事件的事件处理程序委托。
            ///</summary>
            public event bsspRowChangeEventHandler bsspRowDeleted{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.kx =  ((bsspRowChangeEventHandler)(global::System.Delegate.Combine(this.kx, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.kx =  ((bsspRowChangeEventHandler)(global::System.Delegate.Remove(this.kx, value)));
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddbsspRow(bsspRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bsspRow AddbsspRow(string bsid, string spid, int sl, string bz, string czy, decimal dj, decimal zje, System.DateTime bsrq,string tiaoma) {
                bsspRow rowbsspRow = ((bsspRow)(this.NewRow()));
                rowbsspRow.ItemArray = new object[10] {null, bsid, spid, sl, bz, czy, dj, zje, bsrq, tiaoma};
                this.Rows.Add(rowbsspRow);
                return rowbsspRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bsspRow FindByid(int id) {
                return ((bsspRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                bsspDataTable cln = ((bsspDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new bsspDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnbsid = base.Columns["bsid"];
                this.columnspid = base.Columns["spid"];
                this.columnsl = base.Columns["sl"];
                this.columnbz = base.Columns["bz"];
                this.columnczy = base.Columns["czy"];
                this.columndj = base.Columns["dj"];
                this.columnzje = base.Columns["zje"];
                this.columnbsrq = base.Columns["bsrq"];
                this.columntiaoma = base.Columns["tiaoma"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbsid = new global::System.Data.DataColumn("bsid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsid);
                this.columnspid = new global::System.Data.DataColumn("spid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspid);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnbsrq = new global::System.Data.DataColumn("bsrq", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsrq);
                this.columntiaoma = new global::System.Data.DataColumn("tiaoma", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntiaoma);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true; 
                this.columnbsid.MaxLength = 20;
                this.columnspid.MaxLength = 100;
                this.columnbz.MaxLength = 100;
                this.columnczy.MaxLength = 20;
				this.columntiaoma.MaxLength= 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bsspRow NewbsspRow() {
                return ((bsspRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new bsspRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(bsspRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kv != null)) {
                    this.kv(this, new bsspRowChangeEvent(((bsspRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ku != null)) {
                    this.ku(this, new bsspRowChangeEvent(((bsspRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kx != null)) {
                    this.kx(this, new bsspRowChangeEvent(((bsspRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kw != null)) {
                    this.kw(this, new bsspRowChangeEvent(((bsspRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovebsspRow(bsspRow row) {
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
                attribute2.FixedValue = "bsspDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 baojiaDataTable 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class baojiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnpartid;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnleihao;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columndanjia;
            
            private global::System.Data.DataColumn columnshumu;
            
            private global::System.Data.DataColumn columnjiage;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            private global::System.Data.DataColumn columnpic;

            private global::System.Data.DataColumn columnp_name;
			
			private baojiaRowChangeEventHandler baojiaRowChangingEvent;
            
            private baojiaRowChangeEventHandler baojiaRowChangedEvent;
            
            private baojiaRowChangeEventHandler baojiaRowDeletingEvent;
            
            private baojiaRowChangeEventHandler baojiaRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public baojiaDataTable() {
                this.TableName = "baojia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal baojiaDataTable(global::System.Data.DataTable table) {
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
            protected baojiaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn partidColumn {
                get {
                    return this.columnpartid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn bianhaoColumn {
                get {
                    return this.columnbianhao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ljhColumn {
                get {
                    return this.columnljh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn leihaoColumn {
                get {
                    return this.columnleihao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn yehaoColumn {
                get {
                    return this.columnyehao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn danjiaColumn {
                get {
                    return this.columndanjia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn shumuColumn {
                get {
                    return this.columnshumu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn jiageColumn {
                get {
                    return this.columnjiage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn beizhuColumn {
                get {
                    return this.columnbeizhu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn p_nameColumn {
                get {
                    return this.columnp_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public baojiaRow this[int index] {
                get {
                    return ((baojiaRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///baojiaRowChanging 事件的事件处理程序委托。
            ///</summary>
            public event baojiaRowChangeEventHandler baojiaRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.baojiaRowChangingEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Combine(this.baojiaRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.baojiaRowChangingEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Remove(this.baojiaRowChangingEvent, value)));
                }
            }
			
			/// <summary>
            ///baojiaRowChanged 事件的事件处理程序委托。
            ///</summary>
            public event baojiaRowChangeEventHandler baojiaRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.baojiaRowChangedEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Combine(this.baojiaRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.baojiaRowChangedEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Remove(this.baojiaRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            ///baojiaRowDeleting 事件的事件处理程序委托。
            ///</summary>
            public event baojiaRowChangeEventHandler baojiaRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.baojiaRowDeletingEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Combine(this.baojiaRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.baojiaRowDeletingEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Remove(this.baojiaRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            ///baojiaRowDeleted 事件的事件处理程序委托。
            ///</summary>
            public event baojiaRowChangeEventHandler baojiaRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.baojiaRowDeletedEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Combine(this.baojiaRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.baojiaRowDeletedEvent = ((baojiaRowChangeEventHandler)(global::System.Delegate.Remove(this.baojiaRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddbaojiaRow(baojiaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public baojiaRow AddbaojiaRow(int partid, string bianhao, string ljh, string leihao, string yehao, string danjia, string shumu, string jiage, string beizhu, string pic, string p_name) {
                baojiaRow rowbaojiaRow = ((baojiaRow)(this.NewRow()));
                rowbaojiaRow.ItemArray = new object[] {
                        null,
                        partid,
                        bianhao,
                        ljh,
                        leihao,
                        yehao,
                        danjia,
                        shumu,
                        jiage,
                        beizhu,
                        pic,
                        p_name};
                this.Rows.Add(rowbaojiaRow);
                return rowbaojiaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public baojiaRow FindByid(int id) {
                return ((baojiaRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                baojiaDataTable cln = ((baojiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new baojiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnpartid = base.Columns["partid"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnljh = base.Columns["ljh"];
                this.columnleihao = base.Columns["leihao"];
                this.columnyehao = base.Columns["yehao"];
                this.columndanjia = base.Columns["danjia"];
                this.columnshumu = base.Columns["shumu"];
                this.columnjiage = base.Columns["jiage"];
                this.columnbeizhu = base.Columns["beizhu"];
                this.columnpic = base.Columns["pic"];
				this.columnp_name = base.Columns["p_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnpartid = new global::System.Data.DataColumn("partid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartid);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnleihao = new global::System.Data.DataColumn("leihao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleihao);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columndanjia = new global::System.Data.DataColumn("danjia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanjia);
                this.columnshumu = new global::System.Data.DataColumn("shumu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshumu);
                this.columnjiage = new global::System.Data.DataColumn("jiage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiage);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnp_name = new global::System.Data.DataColumn("p_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columnbianhao.MaxLength = 80;
                this.columnljh.MaxLength = 50;
                this.columnleihao.MaxLength = 50;
                this.columnyehao.MaxLength = 50;
                this.columndanjia.MaxLength = 50;
                this.columnshumu.MaxLength = 50;
                this.columnjiage.MaxLength = 50;
                this.columnbeizhu.MaxLength = 50;
                this.columnpic.MaxLength = 50;
				this.columnp_name.MaxLength = 80;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public baojiaRow NewbaojiaRow() {
                return ((baojiaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new baojiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(baojiaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.baojiaRowChangedEvent != null)) {
                    this.baojiaRowChangedEvent(this, new baojiaRowChangeEvent(((baojiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.baojiaRowChangingEvent != null)) {
                    this.baojiaRowChangingEvent(this, new baojiaRowChangeEvent(((baojiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.baojiaRowDeletedEvent != null)) {
                    this.baojiaRowDeletedEvent(this, new baojiaRowChangeEvent(((baojiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.baojiaRowDeletingEvent != null)) {
                    this.baojiaRowDeletingEvent(this, new baojiaRowChangeEvent(((baojiaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovebaojiaRow(baojiaRow row) {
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
                attribute2.FixedValue = "baojiaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

		/// <summary>
        ///表示强类型 byspDataTable 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class byspDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnbyid;
            
            private global::System.Data.DataColumn columnspid;
            
            private global::System.Data.DataColumn columnsl;
            
            private global::System.Data.DataColumn columnbz;
            
            private global::System.Data.DataColumn columnczy;
            
            private global::System.Data.DataColumn columndj;
            
            private global::System.Data.DataColumn columnzje;
            
            private global::System.Data.DataColumn columnbyrq;

            private global::System.Data.DataColumn columntiaoma;
			
			private byspRowChangeEventHandler byspRowChangingEvent;
            
            private byspRowChangeEventHandler byspRowChangedEvent;
            
            private byspRowChangeEventHandler byspRowDeletingEvent;
            
            private byspRowChangeEventHandler byspRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byspDataTable() {
                this.TableName = "bysp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal byspDataTable(global::System.Data.DataTable table) {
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
            protected byspDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn byidColumn {
                get {
                    return this.columnbyid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn spidColumn {
                get {
                    return this.columnspid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn bzColumn {
                get {
                    return this.columnbz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn czyColumn {
                get {
                    return this.columnczy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn djColumn {
                get {
                    return this.columndj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn zjeColumn {
                get {
                    return this.columnzje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn byrqColumn {
                get {
                    return this.columnbyrq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn tiaomaColumn {
                get {
                    return this.columntiaoma;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byspRow this[int index] {
                get {
                    return ((byspRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///byspRowChanging 事件的事件处理程序委托。
            ///</summary>
            public event byspRowChangeEventHandler byspRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.byspRowChangingEvent = ((byspRowChangeEventHandler)(global::System.Delegate.Combine(this.byspRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.byspRowChangingEvent = ((byspRowChangeEventHandler)(global::System.Delegate.Remove(this.byspRowChangingEvent, value)));
                }
            }
			
			/// <summary>
            ///byspRowChanged 事件的事件处理程序委托。
            ///</summary>
            public event byspRowChangeEventHandler byspRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.byspRowChangedEvent = ((byspRowChangeEventHandler)(global::System.Delegate.Combine(this.byspRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.byspRowChangedEvent = ((byspRowChangeEventHandler)(global::System.Delegate.Remove(this.byspRowChangedEvent, value)));
                }
            }
        }
    }
}
#pragma warning restore 1591
