#pragma warning disable 1591

namespace 针车进销存网络版 {
    
    
    public partial class kucunDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablebf = ((bfDataTable)(base.Tables["bf"]));
            if ((initTable == true)) {
                if ((this.tablebf != null)) {
                    this.tablebf.InitVars();
                }
            }
            this.tablebsd = ((bsdDataTable)(base.Tables["bsd"]));
            if ((initTable == true)) {
                if ((this.tablebsd != null)) {
                    this.tablebsd.InitVars();
                }
            }
            this.tablebyd = ((bydDataTable)(base.Tables["byd"]));
            if ((initTable == true)) {
                if ((this.tablebyd != null)) {
                    this.tablebyd.InitVars();
                }
            }
            this.tablecanshu = ((canshuDataTable)(base.Tables["canshu"]));
            if ((initTable == true)) {
                if ((this.tablecanshu != null)) {
                    this.tablecanshu.InitVars();
                }
            }
            this.tableckxx = ((ckxxDataTable)(base.Tables["ckxx"]));
            if ((initTable == true)) {
                if ((this.tableckxx != null)) {
                    this.tableckxx.InitVars();
                }
            }
            this.tabledbsp = ((dbspDataTable)(base.Tables["dbsp"]));
            if ((initTable == true)) {
                if ((this.tabledbsp != null)) {
                    this.tabledbsp.InitVars();
                }
            }
            this.tabledw = ((dwDataTable)(base.Tables["dw"]));
            if ((initTable == true)) {
                if ((this.tabledw != null)) {
                    this.tabledw.InitVars();
                }
            }
            this.tabledwxx = ((dwxxDataTable)(base.Tables["dwxx"]));
            if ((initTable == true)) {
                if ((this.tabledwxx != null)) {
                    this.tabledwxx.InitVars();
                }
            }
            this.tablefkfs = ((fkfsDataTable)(base.Tables["fkfs"]));
            if ((initTable == true)) {
                if ((this.tablefkfs != null)) {
                    this.tablefkfs.InitVars();
                }
            }
            this.tableghsfk = ((ghsfkDataTable)(base.Tables["ghsfk"]));
            if ((initTable == true)) {
                if ((this.tableghsfk != null)) {
                    this.tableghsfk.InitVars();
                }
            }
            this.tablegoumaidw = ((goumaidwDataTable)(base.Tables["goumaidw"]));
            if ((initTable == true)) {
                if ((this.tablegoumaidw != null)) {
                    this.tablegoumaidw.InitVars();
                }
            }
            this.tablejhd = ((jhdDataTable)(base.Tables["jhd"]));
            if ((initTable == true)) {
                if ((this.tablejhd != null)) {
                    this.tablejhd.InitVars();
                }
            }
            this.tablekcdbd = ((kcdbdDataTable)(base.Tables["kcdbd"]));
            if ((initTable == true)) {
                if ((this.tablekcdbd != null)) {
                    this.tablekcdbd.InitVars();
                }
            }
            this.tablekhfk = ((khfkDataTable)(base.Tables["khfk"]));
            if ((initTable == true)) {
                if ((this.tablekhfk != null)) {
                    this.tablekhfk.InitVars();
                }
            }
            this.tablekhlx = ((khlxDataTable)(base.Tables["khlx"]));
            if ((initTable == true)) {
                if ((this.tablekhlx != null)) {
                    this.tablekhlx.InitVars();
                }
            }
            this.tablelb = ((lbDataTable)(base.Tables["lb"]));
            if ((initTable == true)) {
                if ((this.tablelb != null)) {
                    this.tablelb.InitVars();
                }
            }
            this.tablelsxsd = ((lsxsdDataTable)(base.Tables["lsxsd"]));
            if ((initTable == true)) {
                if ((this.tablelsxsd != null)) {
                    this.tablelsxsd.InitVars();
                }
            }
            this.tableshui = ((shuiDataTable)(base.Tables["shui"]));
            if ((initTable == true)) {
                if ((this.tableshui != null)) {
                    this.tableshui.InitVars();
                }
            }
            this.tabletempyyfx = ((tempyyfxDataTable)(base.Tables["tempyyfx"]));
            if ((initTable == true)) {
                if ((this.tabletempyyfx != null)) {
                    this.tabletempyyfx.InitVars();
                }
            }
            this.tablethd = ((thdDataTable)(base.Tables["thd"]));
            if ((initTable == true)) {
                if ((this.tablethd != null)) {
                    this.tablethd.InitVars();
                }
            }
            this.tablexjyh = ((xjyhDataTable)(base.Tables["xjyh"]));
            if ((initTable == true)) {
                if ((this.tablexjyh != null)) {
                    this.tablexjyh.InitVars();
                }
            }
            this.tablexsthd = ((xsthdDataTable)(base.Tables["xsthd"]));
            if ((initTable == true)) {
                if ((this.tablexsthd != null)) {
                    this.tablexsthd.InitVars();
                }
            }
            this.tableygxx = ((ygxxDataTable)(base.Tables["ygxx"]));
            if ((initTable == true)) {
                if ((this.tableygxx != null)) {
                    this.tableygxx.InitVars();
                }
            }
            this.tableyhzh = ((yhzhDataTable)(base.Tables["yhzh"]));
            if ((initTable == true)) {
                if ((this.tableyhzh != null)) {
                    this.tableyhzh.InitVars();
                }
            }
            this.tableyyfy = ((yyfyDataTable)(base.Tables["yyfy"]));
            if ((initTable == true)) {
                if ((this.tableyyfy != null)) {
                    this.tableyyfy.InitVars();
                }
            }
            this.tablebsby_x = ((bsby_xDataTable)(base.Tables["bsby_x"]));
            if ((initTable == true)) {
                if ((this.tablebsby_x != null)) {
                    this.tablebsby_x.InitVars();
                }
            }
            this.tablebsby_xiang = ((bsby_xiangDataTable)(base.Tables["bsby_xiang"]));
            if ((initTable == true)) {
                if ((this.tablebsby_xiang != null)) {
                    this.tablebsby_xiang.InitVars();
                }
            }
            this.tabledb_x = ((db_xDataTable)(base.Tables["db_x"]));
            if ((initTable == true)) {
                if ((this.tabledb_x != null)) {
                    this.tabledb_x.InitVars();
                }
            }
            this.tabledb_xiang = ((db_xiangDataTable)(base.Tables["db_xiang"]));
            if ((initTable == true)) {
                if ((this.tabledb_xiang != null)) {
                    this.tabledb_xiang.InitVars();
                }
            }
            this.tablefen = ((fenDataTable)(base.Tables["fen"]));
            if ((initTable == true)) {
                if ((this.tablefen != null)) {
                    this.tablefen.InitVars();
                }
            }
            this.tablefensl = ((fenslDataTable)(base.Tables["fensl"]));
            if ((initTable == true)) {
                if ((this.tablefensl != null)) {
                    this.tablefensl.InitVars();
                }
            }
            this.tableghs_x = ((ghs_xDataTable)(base.Tables["ghs_x"]));
            if ((initTable == true)) {
                if ((this.tableghs_x != null)) {
                    this.tableghs_x.InitVars();
                }
            }
            this.tableghs_xiang = ((ghs_xiangDataTable)(base.Tables["ghs_xiang"]));
            if ((initTable == true)) {
                if ((this.tableghs_xiang != null)) {
                    this.tableghs_xiang.InitVars();
                }
            }
            this.tableghscgt = ((ghscgtDataTable)(base.Tables["ghscgt"]));
            if ((initTable == true)) {
                if ((this.tableghscgt != null)) {
                    this.tableghscgt.InitVars();
                }
            }
            this.tablejinhuo_x = ((jinhuo_xDataTable)(base.Tables["jinhuo_x"]));
            if ((initTable == true)) {
                if ((this.tablejinhuo_x != null)) {
                    this.tablejinhuo_x.InitVars();
                }
            }
            this.tablekc_tj = ((kc_tjDataTable)(base.Tables["kc_tj"]));
            if ((initTable == true)) {
                if ((this.tablekc_tj != null)) {
                    this.tablekc_tj.InitVars();
                }
            }
            this.tablekehu_x = ((kehu_xDataTable)(base.Tables["kehu_x"]));
            if ((initTable == true)) {
                if ((this.tablekehu_x != null)) {
                    this.tablekehu_x.InitVars();
                }
            }
            this.tablekehu_xiang = ((kehu_xiangDataTable)(base.Tables["kehu_xiang"]));
            if ((initTable == true)) {
                if ((this.tablekehu_xiang != null)) {
                    this.tablekehu_xiang.InitVars();
                }
            }
            this.tablekehu_xs = ((kehu_xsDataTable)(base.Tables["kehu_xs"]));
            if ((initTable == true)) {
                if ((this.tablekehu_xs != null)) {
                    this.tablekehu_xs.InitVars();
                }
            }
            this.tablekehu_ysyf_z = ((kehu_ysyf_zDataTable)(base.Tables["kehu_ysyf_z"]));
            if ((initTable == true)) {
                if ((this.tablekehu_ysyf_z != null)) {
                    this.tablekehu_ysyf_z.InitVars();
                }
            }
            this.tablekexft = ((kexftDataTable)(base.Tables["kexft"]));
            if ((initTable == true)) {
                if ((this.tablekexft != null)) {
                    this.tablekexft.InitVars();
                }
            }
            this.tablespbd = ((spbdDataTable)(base.Tables["spbd"]));
            if ((initTable == true)) {
                if ((this.tablespbd != null)) {
                    this.tablespbd.InitVars();
                }
            }
            this.tablespdj = ((spdjDataTable)(base.Tables["spdj"]));
            if ((initTable == true)) {
                if ((this.tablespdj != null)) {
                    this.tablespdj.InitVars();
                }
            }
            this.tableTongji_spxs = ((Tongji_spxsDataTable)(base.Tables["Tongji_spxs"]));
            if ((initTable == true)) {
                if ((this.tableTongji_spxs != null)) {
                    this.tableTongji_spxs.InitVars();
                }
            }
            this.tableTongji_xsph = ((Tongji_xsphDataTable)(base.Tables["Tongji_xsph"]));
            if ((initTable == true)) {
                if ((this.tableTongji_xsph != null)) {
                    this.tableTongji_xsph.InitVars();
                }
            }
            this.tabletuihuo_x = ((tuihuo_xDataTable)(base.Tables["tuihuo_x"]));
            if ((initTable == true)) {
                if ((this.tabletuihuo_x != null)) {
                    this.tabletuihuo_x.InitVars();
                }
            }
            this.tablexs_t_x = ((xs_t_xDataTable)(base.Tables["xs_t_x"]));
            if ((initTable == true)) {
                if ((this.tablexs_t_x != null)) {
                    this.tablexs_t_x.InitVars();
                }
            }
            this.tablexs_x = ((xs_xDataTable)(base.Tables["xs_x"]));
            if ((initTable == true)) {
                if ((this.tablexs_x != null)) {
                    this.tablexs_x.InitVars();
                }
            }
            this.tableysyf = ((ysyfDataTable)(base.Tables["ysyf"]));
            if ((initTable == true)) {
                if ((this.tableysyf != null)) {
                    this.tableysyf.InitVars();
                }
            }
            this.tablezong = ((zongDataTable)(base.Tables["zong"]));
            if ((initTable == true)) {
                if ((this.tablezong != null)) {
                    this.tablezong.InitVars();
                }
            }
            this.tablezongsl = ((zongslDataTable)(base.Tables["zongsl"]));
            if ((initTable == true)) {
                if ((this.tablezongsl != null)) {
                    this.tablezongsl.InitVars();
                }
            }
            this.table加权计算 = ((加权计算DataTable)(base.Tables["加权计算"]));
            if ((initTable == true)) {
                if ((this.table加权计算 != null)) {
                    this.table加权计算.InitVars();
                }
            }
            this.table库存总成本 = ((库存总成本DataTable)(base.Tables["库存总成本"]));
            if ((initTable == true)) {
                if ((this.table库存总成本 != null)) {
                    this.table库存总成本.InitVars();
                }
            }
            this.table月总成本 = ((月总成本DataTable)(base.Tables["月总成本"]));
            if ((initTable == true)) {
                if ((this.table月总成本 != null)) {
                    this.table月总成本.InitVars();
                }
            }
            this.tablespbd_x1 = ((spbd_x1DataTable)(base.Tables["spbd_x1"]));
            if ((initTable == true)) {
                if ((this.tablespbd_x1 != null)) {
                    this.tablespbd_x1.InitVars();
                }
            }
            this.tableTongji_spxs1 = ((Tongji_spxs1DataTable)(base.Tables["Tongji_spxs1"]));
            if ((initTable == true)) {
                if ((this.tableTongji_spxs1 != null)) {
                    this.tableTongji_spxs1.InitVars();
                }
            }
            this.tabletongji_yewu = ((tongji_yewuDataTable)(base.Tables["tongji_yewu"]));
            if ((initTable == true)) {
                if ((this.tabletongji_yewu != null)) {
                    this.tabletongji_yewu.InitVars();
                }
            }
            this.table加权计算1 = ((加权计算1DataTable)(base.Tables["加权计算1"]));
            if ((initTable == true)) {
                if ((this.table加权计算1 != null)) {
                    this.table加权计算1.InitVars();
                }
            }
            this.table客户应付实付gk = ((客户应付实付gkDataTable)(base.Tables["客户应付实付gk"]));
            if ((initTable == true)) {
                if ((this.table客户应付实付gk != null)) {
                    this.table客户应付实付gk.InitVars();
                }
            }
            this.table月总成本1 = ((月总成本1DataTable)(base.Tables["月总成本1"]));
            if ((initTable == true)) {
                if ((this.table月总成本1 != null)) {
                    this.table月总成本1.InitVars();
                }
            }
            this.table供货商应付实付总riqi = ((供货商应付实付总riqiDataTable)(base.Tables["供货商应付实付总riqi"]));
            if ((initTable == true)) {
                if ((this.table供货商应付实付总riqi != null)) {
                    this.table供货商应付实付总riqi.InitVars();
                }
            }
            this.tableghs_ghx = ((ghs_ghxDataTable)(base.Tables["ghs_ghx"]));
            if ((initTable == true)) {
                if ((this.tableghs_ghx != null)) {
                    this.tableghs_ghx.InitVars();
                }
            }
            this.table客户应付实付金额 = ((客户应付实付金额DataTable)(base.Tables["客户应付实付金额"]));
            if ((initTable == true)) {
                if ((this.table客户应付实付金额 != null)) {
                    this.table客户应付实付金额.InitVars();
                }
            }
            this.table客户应付实付金额1 = ((客户应付实付金额1DataTable)(base.Tables["客户应付实付金额1"]));
            if ((initTable == true)) {
                if ((this.table客户应付实付金额1 != null)) {
                    this.table客户应付实付金额1.InitVars();
                }
            }
            this.table供货商应付实付总1 = ((供货商应付实付总1DataTable)(base.Tables["供货商应付实付总1"]));
            if ((initTable == true)) {
                if ((this.table供货商应付实付总1 != null)) {
                    this.table供货商应付实付总1.InitVars();
                }
            }
            this.tableqx = ((qxDataTable)(base.Tables["qx"]));
            if ((initTable == true)) {
                if ((this.tableqx != null)) {
                    this.tableqx.InitVars();
                }
            }
            this.tableuserg = ((usergDataTable)(base.Tables["userg"]));
            if ((initTable == true)) {
                if ((this.tableuserg != null)) {
                    this.tableuserg.InitVars();
                }
            }
            this.tablebssp = ((bsspDataTable)(base.Tables["bssp"]));
            if ((initTable == true)) {
                if ((this.tablebssp != null)) {
                    this.tablebssp.InitVars();
                }
            }
            this.tablebaojia = ((baojiaDataTable)(base.Tables["baojia"]));
            if ((initTable == true)) {
                if ((this.tablebaojia != null)) {
                    this.tablebaojia.InitVars();
                }
            }
            this.tablebysp = ((byspDataTable)(base.Tables["bysp"]));
            if ((initTable == true)) {
                if ((this.tablebysp != null)) {
                    this.tablebysp.InitVars();
                }
            }
            this.tablechuku = ((chukuDataTable)(base.Tables["chuku"]));
            if ((initTable == true)) {
                if ((this.tablechuku != null)) {
                    this.tablechuku.InitVars();
                }
            }
            this.tabledingdan = ((dingdanDataTable)(base.Tables["dingdan"]));
            if ((initTable == true)) {
                if ((this.tabledingdan != null)) {
                    this.tabledingdan.InitVars();
                }
            }
            this.tablejhsp = ((jhspDataTable)(base.Tables["jhsp"]));
            if ((initTable == true)) {
                if ((this.tablejhsp != null)) {
                    this.tablejhsp.InitVars();
                }
            }
            this.tablelsxssp = ((lsxsspDataTable)(base.Tables["lsxssp"]));
            if ((initTable == true)) {
                if ((this.tablelsxssp != null)) {
                    this.tablelsxssp.InitVars();
                }
            }
            this.tabletempspbd = ((tempspbdDataTable)(base.Tables["tempspbd"]));
            if ((initTable == true)) {
                if ((this.tabletempspbd != null)) {
                    this.tabletempspbd.InitVars();
                }
            }
            this.tabletempxsph = ((tempxsphDataTable)(base.Tables["tempxsph"]));
            if ((initTable == true)) {
                if ((this.tabletempxsph != null)) {
                    this.tabletempxsph.InitVars();
                }
            }
            this.tablethsp = ((thspDataTable)(base.Tables["thsp"]));
            if ((initTable == true)) {
                if ((this.tablethsp != null)) {
                    this.tablethsp.InitVars();
                }
            }
            this.tablexsthsp = ((xsthspDataTable)(base.Tables["xsthsp"]));
            if ((initTable == true)) {
                if ((this.tablexsthsp != null)) {
                    this.tablexsthsp.InitVars();
                }
            }
            this.tablespxx1 = ((spxx1DataTable)(base.Tables["spxx1"]));
            if ((initTable == true)) {
                if ((this.tablespxx1 != null)) {
                    this.tablespxx1.InitVars();
                }
            }
            this.tablekucun_m = ((kucun_mDataTable)(base.Tables["kucun_m"]));
            if ((initTable == true)) {
                if ((this.tablekucun_m != null)) {
                    this.tablekucun_m.InitVars();
                }
            }
            this.tablekc_xiang = ((kc_xiangDataTable)(base.Tables["kc_xiang"]));
            if ((initTable == true)) {
                if ((this.tablekc_xiang != null)) {
                    this.tablekc_xiang.InitVars();
                }
            }
            this.tablexs_xiang = ((xs_xiangDataTable)(base.Tables["xs_xiang"]));
            if ((initTable == true)) {
                if ((this.tablexs_xiang != null)) {
                    this.tablexs_xiang.InitVars();
                }
            }
            this.tablexs_t_xiang = ((xs_t_xiangDataTable)(base.Tables["xs_t_xiang"]));
            if ((initTable == true)) {
                if ((this.tablexs_t_xiang != null)) {
                    this.tablexs_t_xiang.InitVars();
                }
            }
            this.tablejinhuo_xiang = ((jinhuo_xiangDataTable)(base.Tables["jinhuo_xiang"]));
            if ((initTable == true)) {
                if ((this.tablejinhuo_xiang != null)) {
                    this.tablejinhuo_xiang.InitVars();
                }
            }
            this.tabletuihuo_xiang = ((tuihuo_xiangDataTable)(base.Tables["tuihuo_xiang"]));
            if ((initTable == true)) {
                if ((this.tabletuihuo_xiang != null)) {
                    this.tabletuihuo_xiang.InitVars();
                }
            }
            this.tablekc = ((kcDataTable)(base.Tables["kc"]));
            if ((initTable == true)) {
                if ((this.tablekc != null)) {
                    this.tablekc.InitVars();
                }
            }
            this.tablespxx = ((spxxDataTable)(base.Tables["spxx"]));
            if ((initTable == true)) {
                if ((this.tablespxx != null)) {
                    this.tablespxx.InitVars();
                }
            }
            this.tablekcpd = ((kcpdDataTable)(base.Tables["kcpd"]));
            if ((initTable == true)) {
                if ((this.tablekcpd != null)) {
                    this.tablekcpd.InitVars();
                }
            }
            this.tablespxx_weipan = ((spxx_weipanDataTable)(base.Tables["spxx_weipan"]));
            if ((initTable == true)) {
                if ((this.tablespxx_weipan != null)) {
                    this.tablespxx_weipan.InitVars();
                }
            }
            this.tablekc_pandian = ((kc_pandianDataTable)(base.Tables["kc_pandian"]));
            if ((initTable == true)) {
                if ((this.tablekc_pandian != null)) {
                    this.tablekc_pandian.InitVars();
                }
            }
            this.tablekc_pandian1 = ((kc_pandian1DataTable)(base.Tables["kc_pandian1"]));
            if ((initTable == true)) {
                if ((this.tablekc_pandian1 != null)) {
                    this.tablekc_pandian1.InitVars();
                }
            }
            this.tablespbd_x = ((spbd_xDataTable)(base.Tables["spbd_x"]));
            if ((initTable == true)) {
                if ((this.tablespbd_x != null)) {
                    this.tablespbd_x.InitVars();
                }
            }
            this.table供货商应付实付总 = ((供货商应付实付总DataTable)(base.Tables["供货商应付实付总"]));
            if ((initTable == true)) {
                if ((this.table供货商应付实付总 != null)) {
                    this.table供货商应付实付总.InitVars();
                }
            }
            this.tableghs_lr = ((ghs_lrDataTable)(base.Tables["ghs_lr"]));
            if ((initTable == true)) {
                if ((this.tableghs_lr != null)) {
                    this.tableghs_lr.InitVars();
                }
            }
            this.tableghslx = ((ghslxDataTable)(base.Tables["ghslx"]));
            if ((initTable == true)) {
                if ((this.tableghslx != null)) {
                    this.tableghslx.InitVars();
                }
            }
            this.tablekcjs = ((kcjsDataTable)(base.Tables["kcjs"]));
            if ((initTable == true)) {
                if ((this.tablekcjs != null)) {
                    this.tablekcjs.InitVars();
                }
            }
            this.tablexs_linshi = ((xs_linshiDataTable)(base.Tables["xs_linshi"]));
            if ((initTable == true)) {
                if ((this.tablexs_linshi != null)) {
                    this.tablexs_linshi.InitVars();
                }
            }
            this.tablexs_caogao = ((xs_caogaoDataTable)(base.Tables["xs_caogao"]));
            if ((initTable == true)) {
                if ((this.tablexs_caogao != null)) {
                    this.tablexs_caogao.InitVars();
                }
            }
            this.tablexs_lingshi_x = ((xs_lingshi_xDataTable)(base.Tables["xs_lingshi_x"]));
            if ((initTable == true)) {
                if ((this.tablexs_lingshi_x != null)) {
                    this.tablexs_lingshi_x.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
