/*
 * Holds a strongly typed DataSet for the inventory schema: typed properties hand out stored table
 * fields, and the class controls how those tables behave under cloning, designer serialization and
 * XML round trips. When XML arrives with an embedded schema, ReadXmlSerializable clears the set
 * and reads everything into a scratch DataSet. It then wraps each recognised table in its typed
 * class, copies the set-level settings and merges the rows in. Cloning and both XML read branches
 * end by calling InitVars, which forwards to InitVars(true), so the fields behind the table
 * properties can be rebound to the new tables. Schema export writes the schema to memory and
 * parses it back.
 */
namespace 针车进销存网络版 {
    
    
    public partial class kucunDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Returns the stored field rather than looking the table up in Tables, so its value is
        /// only as current as the last InitVars call. Browsable(false) keeps it out of property
        /// grids, and Content visibility makes the designer serialize the table's contents instead
        /// of assigning the property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kc_pandian1DataTable kc_pandian1 {
            get {
                return this.tablekc_pandian1;
            }
        }
        
        /// <summary>
        /// Same accessor pattern as above. spbd_x is a different table name from spbd_x1, which
        /// ReadXmlSerializable also recognises, so the two must not be confused.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spbd_xDataTable spbd_x {
            get {
                return this.tablespbd_x;
            }
        }
        
        /// <summary>
        /// The table name is in Chinese characters and is looked up by this string during XML
        /// reading. It is separate from the 供货商应付实付总1 and 供货商应付实付总riqi tables, which have their own
        /// checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 供货商应付实付总DataTable 供货商应付实付总 {
            get {
                return this.table供货商应付实付总;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghs_lrDataTable ghs_lr {
            get {
                return this.tableghs_lr;
            }
        }
        
        /// <summary>
        /// ghslx is a separate table from ghs_lr above, with its own typed class and its own name
        /// check when reading XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ghslxDataTable ghslx {
            get {
                return this.tableghslx;
            }
        }
        
        /// <summary>
        /// Like the other accessors, this gives no fallback lookup; whatever field InitVars last
        /// set is what callers get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kcjsDataTable kcjs {
            get {
                return this.tablekcjs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public xs_linshiDataTable xs_linshi {
            get {
                return this.tablexs_linshi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public xs_caogaoDataTable xs_caogao {
            get {
                return this.tablexs_caogao;
            }
        }
        
        /// <summary>
        /// xs_lingshi_x is spelled differently from xs_linshi above. Each name is matched literally
        /// when reading XML, so renaming a table here also needs the matching change in
        /// ReadXmlSerializable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public xs_lingshi_xDataTable xs_lingshi_x {
            get {
                return this.tablexs_lingshi_x;
            }
        }
        
        /// <summary>
        /// Unlike the table accessors, this property is Browsable and Visible, so it appears in the
        /// designer. The value lives in _schemaSerializationMode, which Clone copies to the new
        /// instance by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            // Setting it only stores the mode; nothing here rebuilds or re-reads tables when it
            // changes.
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base member with new only to mark it Hidden for designer serialization. It
        /// returns the same base collection, so adding or removing tables through it changes this
        /// set directly, and the typed fields are not updated by that alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: the new member only changes designer visibility and hands back the base
        /// relation collection unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            // BeginInit puts the DataSet into its initialization state, so work the framework
            // defers, such as constraint and relation setup, waits until EndInit. InitClass must
            // run between the two calls.
            this.BeginInit();
            this.InitClass();
            // Ending initialization last applies everything InitClass defined together; omitting
            // it would leave the set in its initializing state.
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // base.Clone builds a new instance of this runtime type with the schema but no rows,
            // which is why the cast to kucunDataSet succeeds.
            kucunDataSet cln = ((kucunDataSet)(base.Clone()));
            // The table properties read stored fields, so the copy must have them rebound to its
            // own tables; without this they would not refer to the clone's Tables.
            cln.InitVars();
            // The mode is kept in a field of this class that base.Clone knows nothing about, so it
            // is copied over explicitly.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            // The result carries the schema and serialization mode, but none of this instance's
            // rows.
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            // Returning false tells the designer not to write the Tables collection into
            // serialized code, since the tables come from this class's own definition.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            // Relations are skipped by the designer for the same reason: the class defines them
            // itself.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to learn whether the incoming
            // XML carries its own schema. Only with IncludeSchema does the stream define the
            // tables, so the set is rebuilt from it; any other mode reads data into the schema
            // this instance already has.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set first. Otherwise Tables.Add below would meet existing
                // tables with the same names and throw a duplicate-name error.
                this.Reset();
                // A plain DataSet reads schema and rows together, giving untyped tables that serve
                // as the source for the typed wrappers below.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each check uses the exact table name and is skipped when the stream lacks that
                // table, so a stream holding only some tables still loads. The typed table is
                // built from the untyped one and added before Merge, so Merge later finds it by
                // name and fills it. Example: a stream with tables bf and extra yields a
                // bfDataTable here, while extra is left for Merge to add as a plain DataTable.
                if ((ds.Tables["bf"] != null)) {
                    base.Tables.Add(new bfDataTable(ds.Tables["bf"]));
                }
                if ((ds.Tables["bsd"] != null)) {
                    base.Tables.Add(new bsdDataTable(ds.Tables["bsd"]));
                }
                if ((ds.Tables["byd"] != null)) {
                    base.Tables.Add(new bydDataTable(ds.Tables["byd"]));
                }
                if ((ds.Tables["canshu"] != null)) {
                    base.Tables.Add(new canshuDataTable(ds.Tables["canshu"]));
                }
                if ((ds.Tables["ckxx"] != null)) {
                    base.Tables.Add(new ckxxDataTable(ds.Tables["ckxx"]));
                }
                if ((ds.Tables["dbsp"] != null)) {
                    base.Tables.Add(new dbspDataTable(ds.Tables["dbsp"]));
                }
                if ((ds.Tables["dw"] != null)) {
                    base.Tables.Add(new dwDataTable(ds.Tables["dw"]));
                }
                if ((ds.Tables["dwxx"] != null)) {
                    base.Tables.Add(new dwxxDataTable(ds.Tables["dwxx"]));
                }
                if ((ds.Tables["fkfs"] != null)) {
                    base.Tables.Add(new fkfsDataTable(ds.Tables["fkfs"]));
                }
                if ((ds.Tables["ghsfk"] != null)) {
                    base.Tables.Add(new ghsfkDataTable(ds.Tables["ghsfk"]));
                }
                if ((ds.Tables["goumaidw"] != null)) {
                    base.Tables.Add(new goumaidwDataTable(ds.Tables["goumaidw"]));
                }
                if ((ds.Tables["jhd"] != null)) {
                    base.Tables.Add(new jhdDataTable(ds.Tables["jhd"]));
                }
                if ((ds.Tables["kcdbd"] != null)) {
                    base.Tables.Add(new kcdbdDataTable(ds.Tables["kcdbd"]));
                }
                if ((ds.Tables["khfk"] != null)) {
                    base.Tables.Add(new khfkDataTable(ds.Tables["khfk"]));
                }
                if ((ds.Tables["khlx"] != null)) {
                    base.Tables.Add(new khlxDataTable(ds.Tables["khlx"]));
                }
                if ((ds.Tables["lb"] != null)) {
                    base.Tables.Add(new lbDataTable(ds.Tables["lb"]));
                }
                if ((ds.Tables["lsxsd"] != null)) {
                    base.Tables.Add(new lsxsdDataTable(ds.Tables["lsxsd"]));
                }
                if ((ds.Tables["shui"] != null)) {
                    base.Tables.Add(new shuiDataTable(ds.Tables["shui"]));
                }
                if ((ds.Tables["tempyyfx"] != null)) {
                    base.Tables.Add(new tempyyfxDataTable(ds.Tables["tempyyfx"]));
                }
                if ((ds.Tables["thd"] != null)) {
                    base.Tables.Add(new thdDataTable(ds.Tables["thd"]));
                }
                if ((ds.Tables["xjyh"] != null)) {
                    base.Tables.Add(new xjyhDataTable(ds.Tables["xjyh"]));
                }
                if ((ds.Tables["xsthd"] != null)) {
                    base.Tables.Add(new xsthdDataTable(ds.Tables["xsthd"]));
                }
                if ((ds.Tables["ygxx"] != null)) {
                    base.Tables.Add(new ygxxDataTable(ds.Tables["ygxx"]));
                }
                if ((ds.Tables["yhzh"] != null)) {
                    base.Tables.Add(new yhzhDataTable(ds.Tables["yhzh"]));
                }
                if ((ds.Tables["yyfy"] != null)) {
                    base.Tables.Add(new yyfyDataTable(ds.Tables["yyfy"]));
                }
                if ((ds.Tables["bsby_x"] != null)) {
                    base.Tables.Add(new bsby_xDataTable(ds.Tables["bsby_x"]));
                }
                if ((ds.Tables["bsby_xiang"] != null)) {
                    base.Tables.Add(new bsby_xiangDataTable(ds.Tables["bsby_xiang"]));
                }
                if ((ds.Tables["db_x"] != null)) {
                    base.Tables.Add(new db_xDataTable(ds.Tables["db_x"]));
                }
                if ((ds.Tables["db_xiang"] != null)) {
                    base.Tables.Add(new db_xiangDataTable(ds.Tables["db_xiang"]));
                }
                if ((ds.Tables["fen"] != null)) {
                    base.Tables.Add(new fenDataTable(ds.Tables["fen"]));
                }
                if ((ds.Tables["fensl"] != null)) {
                    base.Tables.Add(new fenslDataTable(ds.Tables["fensl"]));
                }
                if ((ds.Tables["ghs_x"] != null)) {
                    base.Tables.Add(new ghs_xDataTable(ds.Tables["ghs_x"]));
                }
                if ((ds.Tables["ghs_xiang"] != null)) {
                    base.Tables.Add(new ghs_xiangDataTable(ds.Tables["ghs_xiang"]));
                }
                if ((ds.Tables["ghscgt"] != null)) {
                    base.Tables.Add(new ghscgtDataTable(ds.Tables["ghscgt"]));
                }
                if ((ds.Tables["jinhuo_x"] != null)) {
                    base.Tables.Add(new jinhuo_xDataTable(ds.Tables["jinhuo_x"]));
                }
                if ((ds.Tables["kc_tj"] != null)) {
                    base.Tables.Add(new kc_tjDataTable(ds.Tables["kc_tj"]));
                }
                if ((ds.Tables["kehu_x"] != null)) {
                    base.Tables.Add(new kehu_xDataTable(ds.Tables["kehu_x"]));
                }
                if ((ds.Tables["kehu_xiang"] != null)) {
                    base.Tables.Add(new kehu_xiangDataTable(ds.Tables["kehu_xiang"]));
                }
                if ((ds.Tables["kehu_xs"] != null)) {
                    base.Tables.Add(new kehu_xsDataTable(ds.Tables["kehu_xs"]));
                }
                if ((ds.Tables["kehu_ysyf_z"] != null)) {
                    base.Tables.Add(new kehu_ysyf_zDataTable(ds.Tables["kehu_ysyf_z"]));
                }
                if ((ds.Tables["kexft"] != null)) {
                    base.Tables.Add(new kexftDataTable(ds.Tables["kexft"]));
                }
                if ((ds.Tables["spbd"] != null)) {
                    base.Tables.Add(new spbdDataTable(ds.Tables["spbd"]));
                }
                if ((ds.Tables["spdj"] != null)) {
                    base.Tables.Add(new spdjDataTable(ds.Tables["spdj"]));
                }
                if ((ds.Tables["Tongji_spxs"] != null)) {
                    base.Tables.Add(new Tongji_spxsDataTable(ds.Tables["Tongji_spxs"]));
                }
                if ((ds.Tables["Tongji_xsph"] != null)) {
                    base.Tables.Add(new Tongji_xsphDataTable(ds.Tables["Tongji_xsph"]));
                }
                if ((ds.Tables["tuihuo_x"] != null)) {
                    base.Tables.Add(new tuihuo_xDataTable(ds.Tables["tuihuo_x"]));
                }
                if ((ds.Tables["xs_t_x"] != null)) {
                    base.Tables.Add(new xs_t_xDataTable(ds.Tables["xs_t_x"]));
                }
                if ((ds.Tables["xs_x"] != null)) {
                    base.Tables.Add(new xs_xDataTable(ds.Tables["xs_x"]));
                }
                if ((ds.Tables["ysyf"] != null)) {
                    base.Tables.Add(new ysyfDataTable(ds.Tables["ysyf"]));
                }
                if ((ds.Tables["zong"] != null)) {
                    base.Tables.Add(new zongDataTable(ds.Tables["zong"]));
                }
                if ((ds.Tables["zongsl"] != null)) {
                    base.Tables.Add(new zongslDataTable(ds.Tables["zongsl"]));
                }
                // Names in Chinese characters are looked up the same way as the Latin ones. A
                // stream table whose name is not found by any of these lookups stays untyped.
                if ((ds.Tables["加权计算"] != null)) {
                    base.Tables.Add(new 加权计算DataTable(ds.Tables["加权计算"]));
                }
                if ((ds.Tables["库存总成本"] != null)) {
                    base.Tables.Add(new 库存总成本DataTable(ds.Tables["库存总成本"]));
                }
                if ((ds.Tables["月总成本"] != null)) {
                    base.Tables.Add(new 月总成本DataTable(ds.Tables["月总成本"]));
                }
                // spbd_x1 here and spbd_x near the end are separate names, each with its own typed
                // class. A stream may contain either, both or neither.
                if ((ds.Tables["spbd_x1"] != null)) {
                    base.Tables.Add(new spbd_x1DataTable(ds.Tables["spbd_x1"]));
                }
                if ((ds.Tables["Tongji_spxs1"] != null)) {
                    base.Tables.Add(new Tongji_spxs1DataTable(ds.Tables["Tongji_spxs1"]));
                }
                if ((ds.Tables["tongji_yewu"] != null)) {
                    base.Tables.Add(new tongji_yewuDataTable(ds.Tables["tongji_yewu"]));
                }
                if ((ds.Tables["加权计算1"] != null)) {
                    base.Tables.Add(new 加权计算1DataTable(ds.Tables["加权计算1"]));
                }
                if ((ds.Tables["客户应付实付gk"] != null)) {
                    base.Tables.Add(new 客户应付实付gkDataTable(ds.Tables["客户应付实付gk"]));
                }
                if ((ds.Tables["月总成本1"] != null)) {
                    base.Tables.Add(new 月总成本1DataTable(ds.Tables["月总成本1"]));
                }
                if ((ds.Tables["供货商应付实付总riqi"] != null)) {
                    base.Tables.Add(new 供货商应付实付总riqiDataTable(ds.Tables["供货商应付实付总riqi"]));
                }
                if ((ds.Tables["ghs_ghx"] != null)) {
                    base.Tables.Add(new ghs_ghxDataTable(ds.Tables["ghs_ghx"]));
                }
                if ((ds.Tables["客户应付实付金额"] != null)) {
                    base.Tables.Add(new 客户应付实付金额DataTable(ds.Tables["客户应付实付金额"]));
                }
                if ((ds.Tables["客户应付实付金额1"] != null)) {
                    base.Tables.Add(new 客户应付实付金额1DataTable(ds.Tables["客户应付实付金额1"]));
                }
                if ((ds.Tables["供货商应付实付总1"] != null)) {
                    base.Tables.Add(new 供货商应付实付总1DataTable(ds.Tables["供货商应付实付总1"]));
                }
                if ((ds.Tables["qx"] != null)) {
                    base.Tables.Add(new qxDataTable(ds.Tables["qx"]));
                }
                if ((ds.Tables["userg"] != null)) {
                    base.Tables.Add(new usergDataTable(ds.Tables["userg"]));
                }
                if ((ds.Tables["bssp"] != null)) {
                    base.Tables.Add(new bsspDataTable(ds.Tables["bssp"]));
                }
                if ((ds.Tables["baojia"] != null)) {
                    base.Tables.Add(new baojiaDataTable(ds.Tables["baojia"]));
                }
                if ((ds.Tables["bysp"] != null)) {
                    base.Tables.Add(new byspDataTable(ds.Tables["bysp"]));
                }
                if ((ds.Tables["chuku"] != null)) {
                    base.Tables.Add(new chukuDataTable(ds.Tables["chuku"]));
                }
                if ((ds.Tables["dingdan"] != null)) {
                    base.Tables.Add(new dingdanDataTable(ds.Tables["dingdan"]));
                }
                if ((ds.Tables["jhsp"] != null)) {
                    base.Tables.Add(new jhspDataTable(ds.Tables["jhsp"]));
                }
                if ((ds.Tables["lsxssp"] != null)) {
                    base.Tables.Add(new lsxsspDataTable(ds.Tables["lsxssp"]));
                }
                if ((ds.Tables["tempspbd"] != null)) {
                    base.Tables.Add(new tempspbdDataTable(ds.Tables["tempspbd"]));
                }
                if ((ds.Tables["tempxsph"] != null)) {
                    base.Tables.Add(new tempxsphDataTable(ds.Tables["tempxsph"]));
                }
                if ((ds.Tables["thsp"] != null)) {
                    base.Tables.Add(new thspDataTable(ds.Tables["thsp"]));
                }
                if ((ds.Tables["xsthsp"] != null)) {
                    base.Tables.Add(new xsthspDataTable(ds.Tables["xsthsp"]));
                }
                if ((ds.Tables["spxx1"] != null)) {
                    base.Tables.Add(new spxx1DataTable(ds.Tables["spxx1"]));
                }
                if ((ds.Tables["kucun_m"] != null)) {
                    base.Tables.Add(new kucun_mDataTable(ds.Tables["kucun_m"]));
                }
                if ((ds.Tables["kc_xiang"] != null)) {
                    base.Tables.Add(new kc_xiangDataTable(ds.Tables["kc_xiang"]));
                }
                if ((ds.Tables["xs_xiang"] != null)) {
                    base.Tables.Add(new xs_xiangDataTable(ds.Tables["xs_xiang"]));
                }
                if ((ds.Tables["xs_t_xiang"] != null)) {
                    base.Tables.Add(new xs_t_xiangDataTable(ds.Tables["xs_t_xiang"]));
                }
                if ((ds.Tables["jinhuo_xiang"] != null)) {
                    base.Tables.Add(new jinhuo_xiangDataTable(ds.Tables["jinhuo_xiang"]));
                }
                if ((ds.Tables["tuihuo_xiang"] != null)) {
                    base.Tables.Add(new tuihuo_xiangDataTable(ds.Tables["tuihuo_xiang"]));
                }
                if ((ds.Tables["kc"] != null)) {
                    base.Tables.Add(new kcDataTable(ds.Tables["kc"]));
                }
                if ((ds.Tables["spxx"] != null)) {
                    base.Tables.Add(new spxxDataTable(ds.Tables["spxx"]));
                }
                if ((ds.Tables["kcpd"] != null)) {
                    base.Tables.Add(new kcpdDataTable(ds.Tables["kcpd"]));
                }
                if ((ds.Tables["spxx_weipan"] != null)) {
                    base.Tables.Add(new spxx_weipanDataTable(ds.Tables["spxx_weipan"]));
                }
                if ((ds.Tables["kc_pandian"] != null)) {
                    base.Tables.Add(new kc_pandianDataTable(ds.Tables["kc_pandian"]));
                }
                // The last nine checks, from kc_pandian1 through xs_lingshi_x, match in order the
                // nine typed accessors declared at the top of the class.
                if ((ds.Tables["kc_pandian1"] != null)) {
                    base.Tables.Add(new kc_pandian1DataTable(ds.Tables["kc_pandian1"]));
                }
                if ((ds.Tables["spbd_x"] != null)) {
                    base.Tables.Add(new spbd_xDataTable(ds.Tables["spbd_x"]));
                }
                if ((ds.Tables["供货商应付实付总"] != null)) {
                    base.Tables.Add(new 供货商应付实付总DataTable(ds.Tables["供货商应付实付总"]));
                }
                if ((ds.Tables["ghs_lr"] != null)) {
                    base.Tables.Add(new ghs_lrDataTable(ds.Tables["ghs_lr"]));
                }
                if ((ds.Tables["ghslx"] != null)) {
                    base.Tables.Add(new ghslxDataTable(ds.Tables["ghslx"]));
                }
                if ((ds.Tables["kcjs"] != null)) {
                    base.Tables.Add(new kcjsDataTable(ds.Tables["kcjs"]));
                }
                if ((ds.Tables["xs_linshi"] != null)) {
                    base.Tables.Add(new xs_linshiDataTable(ds.Tables["xs_linshi"]));
                }
                if ((ds.Tables["xs_caogao"] != null)) {
                    base.Tables.Add(new xs_caogaoDataTable(ds.Tables["xs_caogao"]));
                }
                if ((ds.Tables["xs_lingshi_x"] != null)) {
                    base.Tables.Add(new xs_lingshi_xDataTable(ds.Tables["xs_lingshi_x"]));
                }
                // Set-level settings are copied from the scratch set before Merge, so the rebuilt
                // set keeps the stream's name, XML prefix, namespace, locale and case rule.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is also copied before Merge, so rows are merged under the
                // constraint setting the scratch set ended up with.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false takes the incoming rows as they are. Typed
                // tables added above are filled by name, and MissingSchemaAction.Add lets any
                // stream table not wrapped above join the set as a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs last, after every table has been added, so the fields behind the
                // table properties can be rebound to the tables just created.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read straight into this instance using
                // its existing table definitions.
                this.ReadXml(reader);
                // InitVars is still called, so the table properties can be rebound to whatever
                // Tables holds after the read.
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written to an in-memory stream and parsed back, producing an XmlSchema
            // object that describes this set for XML serialization.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding leaves the writer on its default UTF-8 and omits the encoding
            // declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the position sits at the end of the stream,
            // and reading from there would find no schema at all.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on schema errors instead of
            // reporting them to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            // Forwards to the overload with true. Clone and both branches of ReadXmlSerializable
            // call this parameterless form after their tables are in place.
            this.InitVars(true);
        }
    }
}
#pragma warning restore 1591
