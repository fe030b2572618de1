#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kucunDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kucunDataSet : global::System.Data.DataSet {
        private bfDataTable tablebf;

        private bsdDataTable tablebsd;

        private bydDataTable tablebyd;

        private canshuDataTable tablecanshu;

        private ckxxDataTable tableckxx;

        private dbspDataTable tabledbsp;

        private dwDataTable tabledw;

        private dwxxDataTable tabledwxx;

        private fkfsDataTable tablefkfs;

        private ghsfkDataTable tableghsfk;

        private goumaidwDataTable tablegoumaidw;

        private jhdDataTable tablejhd;

        private kcdbdDataTable tablekcdbd;

        private khfkDataTable tablekhfk;

        private khlxDataTable tablekhlx;

        private lbDataTable tablelb;

        private lsxsdDataTable tablelsxsd;

        private shuiDataTable tableshui;

        private tempyyfxDataTable tabletempyyfx;

        private thdDataTable tablethd;

        private xjyhDataTable tablexjyh;

        private xsthdDataTable tablexsthd;

        private ygxxDataTable tableygxx;

        private yhzhDataTable tableyhzh;

        private yyfyDataTable tableyyfy;

        private bsby_xDataTable tablebsby_x;

        private bsby_xiangDataTable tablebsby_xiang;

        private db_xDataTable tabledb_x;

        private db_xiangDataTable tabledb_xiang;

        private fenDataTable tablefen;

        private fenslDataTable tablefensl;

        private ghs_xDataTable tableghs_x;

        private ghs_xiangDataTable tableghs_xiang;

        private ghscgtDataTable tableghscgt;

        private jinhuo_xDataTable tablejinhuo_x;

        private kc_tjDataTable tablekc_tj;

        private kehu_xDataTable tablekehu_x;

        private kehu_xiangDataTable tablekehu_xiang;

        private kehu_xsDataTable tablekehu_xs;

        private kehu_ysyf_zDataTable tablekehu_ysyf_z;

        private kexftDataTable tablekexft;

        private spbdDataTable tablespbd;

        private spdjDataTable tablespdj;

        private Tongji_spxsDataTable tableTongji_spxs;

        private Tongji_xsphDataTable tableTongji_xsph;

        private tuihuo_xDataTable tabletuihuo_x;

        private xs_t_xDataTable tablexs_t_x;

        private xs_xDataTable tablexs_x;

        private ysyfDataTable tableysyf;

        private zongDataTable tablezong;

        private zongslDataTable tablezongsl;

        private 加权计算DataTable table加权计算;

        private 库存总成本DataTable table库存总成本;

        private 月总成本DataTable table月总成本;

        private spbd_x1DataTable tablespbd_x1;

        private Tongji_spxs1DataTable tableTongji_spxs1;

        private tongji_yewuDataTable tabletongji_yewu;

        private 加权计算1DataTable table加权计算1;

        private 客户应付实付gkDataTable table客户应付实付gk;

        private 月总成本1DataTable table月总成本1;

        private 供货商应付实付总riqiDataTable table供货商应付实付总riqi;

        private ghs_ghxDataTable tableghs_ghx;

        private 客户应付实付金额DataTable table客户应付实付金额;

        private 客户应付实付金额1DataTable table客户应付实付金额1;

        private 供货商应付实付总1DataTable table供货商应付实付总1;

        private qxDataTable tableqx;

        private usergDataTable tableuserg;

        private bsspDataTable tablebssp;

        private baojiaDataTable tablebaojia;

        private byspDataTable tablebysp;

        private chukuDataTable tablechuku;

        private dingdanDataTable tabledingdan;

        private jhspDataTable tablejhsp;

        private lsxsspDataTable tablelsxssp;

        private tempspbdDataTable tabletempspbd;

        private tempxsphDataTable tabletempxsph;

        private thspDataTable tablethsp;

        private xsthspDataTable tablexsthsp;

        private spxx1DataTable tablespxx1;

        private kucun_mDataTable tablekucun_m;

        private kc_xiangDataTable tablekc_xiang;

        private xs_xiangDataTable tablexs_xiang;

        private xs_t_xiangDataTable tablexs_t_xiang;

        private jinhuo_xiangDataTable tablejinhuo_xiang;

        private tuihuo_xiangDataTable tabletuihuo_xiang;

        private kcDataTable tablekc;

        private spxxDataTable tablespxx;

        private kcpdDataTable tablekcpd;

        private spxx_weipanDataTable tablespxx_weipan;

        private kc_pandianDataTable tablekc_pandian;

        private kc_pandian1DataTable tablekc_pandian1;

        private spbd_xDataTable tablespbd_x;

        private 供货商应付实付总DataTable table供货商应付实付总;

        private ghs_lrDataTable tableghs_lr;

        private ghslxDataTable tableghslx;

        private kcjsDataTable tablekcjs;

        private xs_linshiDataTable tablexs_linshi;

        private xs_caogaoDataTable tablexs_caogao;

        private xs_lingshi_xDataTable tablexs_lingshi_x;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public kucunDataSet() {
            BeginInit();
            InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected kucunDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                if ((ds.Tables["加权计算"] != null)) {
                    base.Tables.Add(new 加权计算DataTable(ds.Tables["加权计算"]));
                }
                if ((ds.Tables["库存总成本"] != null)) {
                    base.Tables.Add(new 库存总成本DataTable(ds.Tables["库存总成本"]));
                }
                if ((ds.Tables["月总成本"] != null)) {
                    base.Tables.Add(new 月总成本DataTable(ds.Tables["月总成本"]));
                }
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
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bfDataTable bf {
            get {
                return this.tablebf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bsdDataTable bsd {
            get {
                return this.tablebsd;
            }
        }
    }
}

#pragma warning restore 1591
