namespace 针车进销存网络版 {
    public partial class kucunDataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fenslRow : global::System.Data.DataRow {
            private fenslDataTable tablefensl;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fenslRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefensl = ((fenslDataTable)(this.Table));
            }
        }
    }
}
