/*
 * Runs the SQL Anywhere stored procedure "DBA"."lj_fc" with four nullable integers and two
 * strings, and loads the rows it returns into a DataSet1.lj_fcDataTable. The adapter, the
 * connection and the command are each created on first access, and the command takes the
 * connection when it is created. Fill and GetData both point the shared adapter's SelectCommand at
 * that one command and copy their arguments into its six InputOutput parameters by position. They
 * then run the adapter and copy the parameter values back into the ref arguments. Fill writes into
 * a caller's table and honours ClearBeforeFill; GetData returns a new table.
 */
namespace 针车进销存网络版.DataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class lj_fcTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter with only a table mapping; its SelectCommand is
        /// assigned on each Fill or GetData call.
        /// </summary>
        private global::iAnywhere.Data.SQLAnywhere.SADataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; once created, it keeps the connection string
        /// it was given even if the setting later changes.
        /// </summary>
        private global::iAnywhere.Data.SQLAnywhere.SAConnection _connection;
        
        /// <summary>
        /// Holds a single command, the stored-procedure call; index 0 is what both query methods
        /// use.
        /// </summary>
        private global::iAnywhere.Data.SQLAnywhere.SACommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Fill therefore empties the target table by default; set ClearBeforeFill to false before
        /// calling Fill to keep the existing rows and add the new ones to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lj_fcTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read runs InitAdapter and later reads return the same instance, so every call
        /// on this object shares one adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::iAnywhere.Data.SQLAnywhere.SADataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading creates a connection from the application settings if none exists; assigning a
        /// connection also moves the existing commands onto it, so later queries use the new
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::iAnywhere.Data.SQLAnywhere.SAConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is read below, so if the commands
                // are built during this setter, InitCommandCollection already picks up the new
                // connection.
                this._connection = value;
                // Each of the adapter's insert, delete and update commands is switched only if it
                // exists; a null command is left as it is.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here can build the commands on the spot; null slots in
                // the array are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::iAnywhere.Data.SQLAnywhere.SACommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Built on first read by InitCommandCollection; the array order and each command's
        /// parameter order are what Fill and GetData index into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::iAnywhere.Data.SQLAnywhere.SACommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, which is the default, Fill clears the target table first; GetData ignores
        /// this value because it always fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// The mapping tells the adapter to load the first result set, which it names "Table", into
        /// the lj_fc table, with each listed column going to the column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::iAnywhere.Data.SQLAnywhere.SADataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "lj_fc";
            // Thirteen columns are mapped, from M_ID to beizhu; a column renamed in the
            // procedure's result would no longer match its entry here.
            tableMapping.ColumnMappings.Add("M_ID", "M_ID");
            tableMapping.ColumnMappings.Add("machine", "machine");
            tableMapping.ColumnMappings.Add("yehao", "yehao");
            tableMapping.ColumnMappings.Add("ljh", "ljh");
            tableMapping.ColumnMappings.Add("pname", "pname");
            tableMapping.ColumnMappings.Add("ename", "ename");
            tableMapping.ColumnMappings.Add("xb", "xb");
            tableMapping.ColumnMappings.Add("yb", "yb");
            tableMapping.ColumnMappings.Add("picture_id", "picture_id");
            tableMapping.ColumnMappings.Add("bianhao", "bianhao");
            tableMapping.ColumnMappings.Add("machine_id", "machine_id");
            tableMapping.ColumnMappings.Add("price", "price");
            tableMapping.ColumnMappings.Add("beizhu", "beizhu");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Reads the ConnectionString value from the application settings once; the connection is
        /// created here but not opened, and the adapter's Fill opens a closed connection for the
        /// call and closes it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::iAnywhere.Data.SQLAnywhere.SAConnection();
            this._connection.ConnectionString = global::针车进销存网络版.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has size 1, so only index 0 exists, and both query methods use it.
            this._commandCollection = new global::iAnywhere.Data.SQLAnywhere.SACommand[1];
            this._commandCollection[0] = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "\"DBA\".\"lj_fc\"";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            // Each integer parameter is declared both as Int32 and as the SQL Anywhere Integer
            // type, with a size of 4 bytes.
            global::iAnywhere.Data.SQLAnywhere.SAParameter parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@a1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            // InputOutput makes the parameter carry a value in and return one after the call; that
            // returned value is what Fill and GetData copy back into the ref arguments.
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            // There is no source column, because values come from the method arguments and not
            // from DataTable rows.
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@b1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@c1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@d1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
            // The two string parameters set only the SQL Anywhere VarChar type, with size 80, and
            // are otherwise declared like the integers.
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@machine";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 80;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@yehao";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 80;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
        }

        /// <summary>
        /// Returns the number of rows the adapter reports as loaded. The six ref arguments carry
        /// the inputs in and the procedure's returned parameter values out. dataTable must not be
        /// null, since it is cleared or filled without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::针车进销存网络版.DataSet1.lj_fcDataTable dataTable, ref global::System.Nullable<int> a1, ref global::System.Nullable<int> b1, ref global::System.Nullable<int> c1, ref global::System.Nullable<int> d1, ref string machine, ref string yehao) {
            // The shared adapter's select command is re-pointed on every call, and the values set
            // below stay on the shared parameters until the next call overwrites them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null nullable is sent as DBNull.Value; for example, a1 = 5 and b1 = null set
            // parameter 0 to 5 and parameter 1 to DBNull.
            if ((a1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(a1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((b1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(b1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((c1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(c1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((d1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((int)(d1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            // For strings the test is written the other way round: null becomes DBNull.Value and
            // any non-null string is sent as given.
            if ((machine == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = ((string)(machine));
            }
            if ((yehao == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = ((string)(yehao));
            }
            // Clearing happens after the parameters are set and just before the query, so with
            // ClearBeforeFill false the new rows are added to the rows already in dataTable.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter runs the procedure and loads its rows through the table mapping; the
            // count it returns becomes Fill's result.
            int returnValue = this.Adapter.Fill(dataTable);
            // After the query each parameter is read back: a null or DBNull value gives an empty
            // nullable or a null string, and any other value is written to the ref argument.
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value.GetType() == typeof(global::System.DBNull)))) {
                a1 = new global::System.Nullable<int>();
            }
            else {
                // The (int) cast unboxes, so it succeeds only if the parameter holds a boxed
                // Int32; a value of any other numeric type would throw InvalidCastException.
                a1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value.GetType() == typeof(global::System.DBNull)))) {
                b1 = new global::System.Nullable<int>();
            }
            else {
                b1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value.GetType() == typeof(global::System.DBNull)))) {
                c1 = new global::System.Nullable<int>();
            }
            else {
                c1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value.GetType() == typeof(global::System.DBNull)))) {
                d1 = new global::System.Nullable<int>();
            }
            else {
                d1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value)));
            }
            // String parameters come back through a cast to string, which fails for any value that
            // is neither a string nor DBNull.
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value.GetType() == typeof(global::System.DBNull)))) {
                machine = null;
            }
            else {
                machine = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value.GetType() == typeof(global::System.DBNull)))) {
                yehao = null;
            }
            else {
                yehao = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value));
            }
            // The ref arguments have been overwritten by now, so a caller that passed d1 = 3 sees
            // whatever the parameter held after the call, which may differ from 3.
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same binding and read-back as Fill, but fills and returns a new lj_fcDataTable
        /// and discards the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual global::针车进销存网络版.DataSet1.lj_fcDataTable GetData(ref global::System.Nullable<int> a1, ref global::System.Nullable<int> b1, ref global::System.Nullable<int> c1, ref global::System.Nullable<int> d1, ref string machine, ref string yehao) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((a1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(a1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((b1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(b1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((c1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(c1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((d1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((int)(d1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((machine == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = ((string)(machine));
            }
            if ((yehao == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = ((string)(yehao));
            }
            // Because each call creates a new table, ClearBeforeFill has no effect here, and
            // earlier results held by the caller are not touched.
            global::针车进销存网络版.DataSet1.lj_fcDataTable dataTable = new global::针车进销存网络版.DataSet1.lj_fcDataTable();
            // The row count returned by the adapter is not kept; the loaded rows are in the new
            // table.
            this.Adapter.Fill(dataTable);
            // Read-back follows Fill exactly: null or DBNull gives null, and anything else is
            // unboxed or cast to the ref argument's type.
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value.GetType() == typeof(global::System.DBNull)))) {
                a1 = new global::System.Nullable<int>();
            }
            else {
                a1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value.GetType() == typeof(global::System.DBNull)))) {
                b1 = new global::System.Nullable<int>();
            }
            else {
                b1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value.GetType() == typeof(global::System.DBNull)))) {
                c1 = new global::System.Nullable<int>();
            }
            else {
                c1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value.GetType() == typeof(global::System.DBNull)))) {
                d1 = new global::System.Nullable<int>();
            }
            else {
                d1 = new global::System.Nullable<int>(((int)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value)));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value.GetType() == typeof(global::System.DBNull)))) {
                machine = null;
            }
            else {
                machine = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value));
            }
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value.GetType() == typeof(global::System.DBNull)))) {
                yehao = null;
            }
            else {
                yehao = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value));
            }
            // The table is returned even when the procedure produced no rows, in which case it is
            // empty.
            return dataTable;
        }
    }
}
#pragma warning restore 1591
