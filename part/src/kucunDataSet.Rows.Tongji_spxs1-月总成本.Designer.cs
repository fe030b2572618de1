using System;
using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Xml.Serialization;
namespace 针车进销存网络版 {
    public partial class kucunDataSet : System.Data.DataSet {
        /// <summary>
        ///表示 DataTable 的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tongji_spxs1Row : System.Data.DataRow {
            private Tongji_spxs1DataTable tableTongji_spxs1;
            
            [DebuggerNonUserCode()]
            internal Tongji_spxs1Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTongji_spxs1 = ((Tongji_spxs1DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string djh {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.djhColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“djh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.djhColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime kdrq {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTongji_spxs1.kdrqColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“kdrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.kdrqColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.spidColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.spidColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.spmcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.spmcColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.ggxhColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.ggxhColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ywf {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.ywfColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“ywf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.ywfColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.dwColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.dwColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal 销售额总计 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs1.销售额总计Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“销售额总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.销售额总计Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int 销售数量总计 {
                get {
                    try {
                        return ((int)(this[this.tableTongji_spxs1.销售数量总计Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“销售数量总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.销售数量总计Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal 销售利润 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs1.销售利润Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“销售利润”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.销售利润Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.jbrColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.jbrColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ck {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.ckColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“ck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.ckColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tableTongji_spxs1.bzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.bzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal 毛利率 {
                get {
                    try {
                        return ((decimal)(this[this.tableTongji_spxs1.毛利率Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“Tongji_spxs1”中列“毛利率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTongji_spxs1.毛利率Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsdjhNull() {
                return this.IsNull(this.tableTongji_spxs1.djhColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetdjhNull() {
                this[this.tableTongji_spxs1.djhColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IskdrqNull() {
                return this.IsNull(this.tableTongji_spxs1.kdrqColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetkdrqNull() {
                this[this.tableTongji_spxs1.kdrqColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsspidNull() {
                return this.IsNull(this.tableTongji_spxs1.spidColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetspidNull() {
                this[this.tableTongji_spxs1.spidColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsspmcNull() {
                return this.IsNull(this.tableTongji_spxs1.spmcColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetspmcNull() {
                this[this.tableTongji_spxs1.spmcColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsggxhNull() {
                return this.IsNull(this.tableTongji_spxs1.ggxhColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetggxhNull() {
                this[this.tableTongji_spxs1.ggxhColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsywfNull() {
                return this.IsNull(this.tableTongji_spxs1.ywfColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetywfNull() {
                this[this.tableTongji_spxs1.ywfColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsdwNull() {
                return this.IsNull(this.tableTongji_spxs1.dwColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetdwNull() {
                this[this.tableTongji_spxs1.dwColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Is销售额总计Null() {
                return this.IsNull(this.tableTongji_spxs1.销售额总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Set销售额总计Null() {
                this[this.tableTongji_spxs1.销售额总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Is销售数量总计Null() {
                return this.IsNull(this.tableTongji_spxs1.销售数量总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Set销售数量总计Null() {
                this[this.tableTongji_spxs1.销售数量总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Is销售利润Null() {
                return this.IsNull(this.tableTongji_spxs1.销售利润Column);
            }
            
            [DebuggerNonUserCode()]
            public void Set销售利润Null() {
                this[this.tableTongji_spxs1.销售利润Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsjbrNull() {
                return this.IsNull(this.tableTongji_spxs1.jbrColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetjbrNull() {
                this[this.tableTongji_spxs1.jbrColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsckNull() {
                return this.IsNull(this.tableTongji_spxs1.ckColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetckNull() {
                this[this.tableTongji_spxs1.ckColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsbzNull() {
                return this.IsNull(this.tableTongji_spxs1.bzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetbzNull() {
                this[this.tableTongji_spxs1.bzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Is毛利率Null() {
                return this.IsNull(this.tableTongji_spxs1.毛利率Column);
            }
            
            [DebuggerNonUserCode()]
            public void Set毛利率Null() {
                this[this.tableTongji_spxs1.毛利率Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DataTable 的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tongji_yewuRow : System.Data.DataRow {
            private tongji_yewuDataTable tabletongji_yewu;
            
            [DebuggerNonUserCode()]
            internal tongji_yewuRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletongji_yewu = ((tongji_yewuDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.idColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int ghs {
                get {
                    try {
                        return ((int)(this[this.tabletongji_yewu.ghsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“ghs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.ghsColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime riqi {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletongji_yewu.riqiColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.riqiColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string zy {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.zyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“zy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.zyColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal yfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletongji_yewu.yfjeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“yfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.yfjeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal sfje {
                get {
                    try {
                        return ((decimal)(this[this.tabletongji_yewu.sfjeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“sfje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.sfjeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal qian {
                get {
                    try {
                        return ((decimal)(this[this.tabletongji_yewu.qianColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“qian”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.qianColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal yhje {
                get {
                    try {
                        return ((decimal)(this[this.tabletongji_yewu.yhjeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“yhje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.yhjeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string czy {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.czyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“czy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.czyColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.bzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.bzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.gkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.gkColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ygmc {
                get {
                    try {
                        return ((string)(this[this.tabletongji_yewu.ygmcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“tongji_yewu”中列“ygmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletongji_yewu.ygmcColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsidNull() {
                return this.IsNull(this.tabletongji_yewu.idColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetidNull() {
                this[this.tabletongji_yewu.idColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsghsNull() {
                return this.IsNull(this.tabletongji_yewu.ghsColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetghsNull() {
                this[this.tabletongji_yewu.ghsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsriqiNull() {
                return this.IsNull(this.tabletongji_yewu.riqiColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetriqiNull() {
                this[this.tabletongji_yewu.riqiColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IszyNull() {
                return this.IsNull(this.tabletongji_yewu.zyColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetzyNull() {
                this[this.tabletongji_yewu.zyColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsyfjeNull() {
                return this.IsNull(this.tabletongji_yewu.yfjeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetyfjeNull() {
                this[this.tabletongji_yewu.yfjeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IssfjeNull() {
                return this.IsNull(this.tabletongji_yewu.sfjeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetsfjeNull() {
                this[this.tabletongji_yewu.sfjeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsqianNull() {
                return this.IsNull(this.tabletongji_yewu.qianColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetqianNull() {
                this[this.tabletongji_yewu.qianColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsyhjeNull() {
                return this.IsNull(this.tabletongji_yewu.yhjeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetyhjeNull() {
                this[this.tabletongji_yewu.yhjeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsczyNull() {
                return this.IsNull(this.tabletongji_yewu.czyColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetczyNull() {
                this[this.tabletongji_yewu.czyColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsbzNull() {
                return this.IsNull(this.tabletongji_yewu.bzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetbzNull() {
                this[this.tabletongji_yewu.bzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsgkNull() {
                return this.IsNull(this.tabletongji_yewu.gkColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetgkNull() {
                this[this.tabletongji_yewu.gkColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsygmcNull() {
                return this.IsNull(this.tabletongji_yewu.ygmcColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetygmcNull() {
                this[this.tabletongji_yewu.ygmcColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 DataTable 的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 加权计算1Row : System.Data.DataRow {
            private 加权计算1DataTable table加权计算1;
            
            [DebuggerNonUserCode()]
            internal 加权计算1Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table加权计算1 = ((加权计算1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///表示 DataTable 的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spbd_x1Row : System.Data.DataRow {
            private spbd_x1DataTable tablespbd_x1;
            
            [DebuggerNonUserCode()]
            internal spbd_x1Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespbd_x1 = ((spbd_x1DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string spid {
                get {
                    try {
                        return ((string)(this[this.tablespbd_x1.spidColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“spid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.spidColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tablespbd_x1.spmcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.spmcColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int kc {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.kcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“kc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.kcColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int ctz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.ctzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“ctz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.ctzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int cgz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.cgzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“cgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.cgzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int cjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.cjzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“cjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.cjzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int xsz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.xszColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“xsz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.xszColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int xtz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.xtzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“xtz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.xtzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int xjz {
                get {
                    try {
                        return ((int)(this[this.tablespbd_x1.xjzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“spbd_x1”中列“xjz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablespbd_x1.xjzColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsspidNull() {
                return this.IsNull(this.tablespbd_x1.spidColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetspidNull() {
                this[this.tablespbd_x1.spidColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsspmcNull() {
                return this.IsNull(this.tablespbd_x1.spmcColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetspmcNull() {
                this[this.tablespbd_x1.spmcColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IskcNull() {
                return this.IsNull(this.tablespbd_x1.kcColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetkcNull() {
                this[this.tablespbd_x1.kcColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsctzNull() {
                return this.IsNull(this.tablespbd_x1.ctzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetctzNull() {
                this[this.tablespbd_x1.ctzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IscgzNull() {
                return this.IsNull(this.tablespbd_x1.cgzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetcgzNull() {
                this[this.tablespbd_x1.cgzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IscjzNull() {
                return this.IsNull(this.tablespbd_x1.cjzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetcjzNull() {
                this[this.tablespbd_x1.cjzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsxszNull() {
                return this.IsNull(this.tablespbd_x1.xszColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetxszNull() {
                this[this.tablespbd_x1.xszColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsxtzNull() {
                return this.IsNull(this.tablespbd_x1.xtzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetxtzNull() {
                this[this.tablespbd_x1.xtzColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsxjzNull() {
                return this.IsNull(this.tablespbd_x1.xjzColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetxjzNull() {
                this[this.tablespbd_x1.xjzColumn] = System.Convert.DBNull;
            }
        }
        
        public partial class 月总成本Row : System.Data.DataRow {
            
            [DebuggerNonUserCode()]
            public void Setcgje之总计Null() {
                this[this.table月总成本.cgje之总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Isxssl之总计Null() {
                return this.IsNull(this.table月总成本.xssl之总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setxssl之总计Null() {
                this[this.table月总成本.xssl之总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Isxsje之总计Null() {
                return this.IsNull(this.table月总成本.xsje之总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setxsje之总计Null() {
                this[this.table月总成本.xsje之总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Isxslr之总计Null() {
                return this.IsNull(this.table月总成本.xslr之总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setxslr之总计Null() {
                this[this.table月总成本.xslr之总计Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Isxscb之总计Null() {
                return this.IsNull(this.table月总成本.xscb之总计Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setxscb之总计Null() {
                this[this.table月总成本.xscb之总计Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
