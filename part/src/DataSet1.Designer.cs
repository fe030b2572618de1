namespace 针车进销存网络版 {
    
    
    public partial class DataSet1 : global::System.Data.DataSet {
        private Machine_partDataTable tableMachine_part;
        
        private lj_fcDataTable tablelj_fc;
        
        private mh_ljmcDataTable tablemh_ljmc;
        
        private usergDataTable tableuserg;
        
        private part_pageDataTable tablepart_page;
        
        private part_sDataTable tablepart_s;
        
        private part_searchDataTable tablepart_search;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Machine_partDataTable Machine_part {
            get {
                return this.tableMachine_part;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lj_fcDataTable lj_fc {
            get {
                return this.tablelj_fc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mh_ljmcDataTable mh_ljmc {
            get {
                return this.tablemh_ljmc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usergDataTable userg {
            get {
                return this.tableuserg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public part_pageDataTable part_page {
            get {
                return this.tablepart_page;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public part_sDataTable part_s {
            get {
                return this.tablepart_s;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public part_searchDataTable part_search {
            get {
                return this.tablepart_search;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet1 cln = ((DataSet1)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMachine_part = ((global::针车进销存网络版.DataSet1.Machine_partDataTable)(base.Tables["Machine_part"]));
            if ((this.tableMachine_part != null)) {
                this.tableMachine_part.InitVars();
            }
            this.tablelj_fc = ((global::针车进销存网络版.DataSet1.lj_fcDataTable)(base.Tables["lj_fc"]));
            if ((this.tablelj_fc != null)) {
                this.tablelj_fc.InitVars();
            }
            this.tablemh_ljmc = ((global::针车进销存网络版.DataSet1.mh_ljmcDataTable)(base.Tables["mh_ljmc"]));
            if ((this.tablemh_ljmc != null)) {
                this.tablemh_ljmc.InitVars();
            }
            this.tableuserg = ((global::针车进销存网络版.DataSet1.usergDataTable)(base.Tables["userg"]));
            if ((this.tableuserg != null)) {
                this.tableuserg.InitVars();
            }
            this.tablepart_page = ((global::针车进销存网络版.DataSet1.part_pageDataTable)(base.Tables["part_page"]));
            if ((this.tablepart_page != null)) {
                this.tablepart_page.InitVars();
            }
            this.tablepart_s = ((global::针车进销存网络版.DataSet1.part_sDataTable)(base.Tables["part_s"]));
            if ((this.tablepart_s != null)) {
                this.tablepart_s.InitVars();
            }
            this.tablepart_search = ((global::针车进销存网络版.DataSet1.part_searchDataTable)(base.Tables["part_search"]));
            if ((this.tablepart_search != null)) {
                this.tablepart_search.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableMachine_part = new Machine_partDataTable();
            base.Tables.Add(this.tableMachine_part);
            this.tablelj_fc = new lj_fcDataTable();
            base.Tables.Add(this.tablelj_fc);
            this.tablemh_ljmc = new mh_ljmcDataTable();
            base.Tables.Add(this.tablemh_ljmc);
            this.tableuserg = new usergDataTable();
            base.Tables.Add(this.tableuserg);
            this.tablepart_page = new part_pageDataTable();
            base.Tables.Add(this.tablepart_page);
            this.tablepart_s = new part_sDataTable();
            base.Tables.Add(this.tablepart_s);
            this.tablepart_search = new part_searchDataTable();
            base.Tables.Add(this.tablepart_search);
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Machine_partDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_partDataTable() {
                this.TableName = "Machine_part";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Machine_partDataTable cln = ((Machine_partDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Machine_partDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnM_ID}, true));
                this.columnM_ID.AutoIncrement = true;
                this.columnM_ID.AutoIncrementSeed = -1;
                this.columnM_ID.AutoIncrementStep = -1;
                this.columnM_ID.ReadOnly = true;
                this.columnM_ID.Unique = true;
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lj_fcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lj_fcDataTable() {
                this.TableName = "lj_fc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                lj_fcDataTable cln = ((lj_fcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new lj_fcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class mh_ljmcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mh_ljmcDataTable() {
                this.TableName = "mh_ljmc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_IDColumn {
                get {
                    return this.columnM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineColumn {
                get {
                    return this.columnmachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yehaoColumn {
                get {
                    return this.columnyehao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ljhColumn {
                get {
                    return this.columnljh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pnameColumn {
                get {
                    return this.columnpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enameColumn {
                get {
                    return this.columnename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ybColumn {
                get {
                    return this.columnyb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picture_idColumn {
                get {
                    return this.columnpicture_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bianhaoColumn {
                get {
                    return this.columnbianhao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_idColumn {
                get {
                    return this.columnmachine_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beizhuColumn {
                get {
                    return this.columnbeizhu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                mh_ljmcDataTable cln = ((mh_ljmcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new mh_ljmcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mh_ljmcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(mh_ljmcRow);
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class usergDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnu_name;
            
            private global::System.Data.DataColumn columnu_pwd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public usergDataTable() {
                this.TableName = "userg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                usergDataTable cln = ((usergDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new usergDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnu_name = base.Columns["u_name"];
                this.columnu_pwd = base.Columns["u_pwd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnu_name = new global::System.Data.DataColumn("u_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu_name);
                this.columnu_pwd = new global::System.Data.DataColumn("u_pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu_pwd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columnid.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class part_pageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public part_pageDataTable() {
                this.TableName = "part_page";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_IDColumn {
                get {
                    return this.columnM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineColumn {
                get {
                    return this.columnmachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yehaoColumn {
                get {
                    return this.columnyehao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ljhColumn {
                get {
                    return this.columnljh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pnameColumn {
                get {
                    return this.columnpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enameColumn {
                get {
                    return this.columnename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ybColumn {
                get {
                    return this.columnyb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picture_idColumn {
                get {
                    return this.columnpicture_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bianhaoColumn {
                get {
                    return this.columnbianhao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_idColumn {
                get {
                    return this.columnmachine_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beizhuColumn {
                get {
                    return this.columnbeizhu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                part_pageDataTable cln = ((part_pageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new part_pageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new part_pageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(part_pageRow);
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class part_sDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public part_sDataTable() {
                this.TableName = "part_s";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_IDColumn {
                get {
                    return this.columnM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineColumn {
                get {
                    return this.columnmachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yehaoColumn {
                get {
                    return this.columnyehao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ljhColumn {
                get {
                    return this.columnljh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pnameColumn {
                get {
                    return this.columnpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enameColumn {
                get {
                    return this.columnename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ybColumn {
                get {
                    return this.columnyb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picture_idColumn {
                get {
                    return this.columnpicture_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bianhaoColumn {
                get {
                    return this.columnbianhao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_idColumn {
                get {
                    return this.columnmachine_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beizhuColumn {
                get {
                    return this.columnbeizhu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                part_sDataTable cln = ((part_sDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new part_sDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new part_sRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(part_sRow);
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class part_searchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnM_ID;
            
            private global::System.Data.DataColumn columnmachine;
            
            private global::System.Data.DataColumn columnyehao;
            
            private global::System.Data.DataColumn columnljh;
            
            private global::System.Data.DataColumn columnpname;
            
            private global::System.Data.DataColumn columnename;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnyb;
            
            private global::System.Data.DataColumn columnpicture_id;
            
            private global::System.Data.DataColumn columnbianhao;
            
            private global::System.Data.DataColumn columnmachine_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnbeizhu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public part_searchDataTable() {
                this.TableName = "part_search";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_IDColumn {
                get {
                    return this.columnM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineColumn {
                get {
                    return this.columnmachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yehaoColumn {
                get {
                    return this.columnyehao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ljhColumn {
                get {
                    return this.columnljh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pnameColumn {
                get {
                    return this.columnpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enameColumn {
                get {
                    return this.columnename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ybColumn {
                get {
                    return this.columnyb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picture_idColumn {
                get {
                    return this.columnpicture_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bianhaoColumn {
                get {
                    return this.columnbianhao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_idColumn {
                get {
                    return this.columnmachine_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beizhuColumn {
                get {
                    return this.columnbeizhu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                part_searchDataTable cln = ((part_searchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new part_searchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnM_ID = base.Columns["M_ID"];
                this.columnmachine = base.Columns["machine"];
                this.columnyehao = base.Columns["yehao"];
                this.columnljh = base.Columns["ljh"];
                this.columnpname = base.Columns["pname"];
                this.columnename = base.Columns["ename"];
                this.columnxb = base.Columns["xb"];
                this.columnyb = base.Columns["yb"];
                this.columnpicture_id = base.Columns["picture_id"];
                this.columnbianhao = base.Columns["bianhao"];
                this.columnmachine_id = base.Columns["machine_id"];
                this.columnprice = base.Columns["price"];
                this.columnbeizhu = base.Columns["beizhu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnmachine = new global::System.Data.DataColumn("machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine);
                this.columnyehao = new global::System.Data.DataColumn("yehao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyehao);
                this.columnljh = new global::System.Data.DataColumn("ljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljh);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnename = new global::System.Data.DataColumn("ename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnename);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columnpicture_id = new global::System.Data.DataColumn("picture_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture_id);
                this.columnbianhao = new global::System.Data.DataColumn("bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhao);
                this.columnmachine_id = new global::System.Data.DataColumn("machine_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnM_ID.AllowDBNull = false;
                this.columnmachine.AllowDBNull = false;
                this.columnyehao.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new part_searchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(part_searchRow);
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class mh_ljmcRow : global::System.Data.DataRow {
            
            private mh_ljmcDataTable tablemh_ljmc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal mh_ljmcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemh_ljmc = ((mh_ljmcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_ID {
                get {
                    return ((int)(this[this.tablemh_ljmc.M_IDColumn]));
                }
                set {
                    this[this.tablemh_ljmc.M_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine {
                get {
                    return ((string)(this[this.tablemh_ljmc.machineColumn]));
                }
                set {
                    this[this.tablemh_ljmc.machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yehao {
                get {
                    return ((int)(this[this.tablemh_ljmc.yehaoColumn]));
                }
                set {
                    this[this.tablemh_ljmc.yehaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ljh {
                get {
                    try {
                        return ((string)(this[this.tablemh_ljmc.ljhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“ljh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.ljhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablemh_ljmc.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mh_ljmc”中列“pname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemh_ljmc.pnameColumn] = value;
                }
            }
            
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
        public partial class part_pageRow : global::System.Data.DataRow {
            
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
        public partial class part_sRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispicture_idNull() {
                return this.IsNull(this.tablepart_search.picture_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpicture_idNull() {
                this[this.tablepart_search.picture_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbianhaoNull() {
                return this.IsNull(this.tablepart_search.bianhaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbianhaoNull() {
                this[this.tablepart_search.bianhaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_idNull() {
                return this.IsNull(this.tablepart_search.machine_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_idNull() {
                this[this.tablepart_search.machine_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tablepart_search.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tablepart_search.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeizhuNull() {
                return this.IsNull(this.tablepart_search.beizhuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeizhuNull() {
                this[this.tablepart_search.beizhuColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
