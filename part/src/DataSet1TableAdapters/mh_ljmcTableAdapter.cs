/*
 * Runs the SQL Anywhere stored procedure "DBA"."mh_ljmc" with a single string argument and loads
 * its rows into a DataSet1.mh_ljmcDataTable. The adapter, the connection and the command are
 * created on first access and shared by every call on the instance. Fill and GetData set the one
 * InputOutput parameter from the pname argument and run the adapter. They then write the
 * parameter's value after the call back into pname. Fill fills a caller's table, cleared first
 * unless ClearBeforeFill is false; GetData returns a new table.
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
    public class mh_ljmcTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter with only the table mapping; each query call
        /// assigns its SelectCommand.
        /// </summary>
        private global::iAnywhere.Data.SQLAnywhere.SADataAdapter _adapter;
        
        private global::iAnywhere.Data.SQLAnywhere.SAConnection _connection;
        
        /// <summary>
        /// Holds a single command; Fill and GetData use index 0.
        /// </summary>
        private global::iAnywhere.Data.SQLAnywhere.SACommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mh_ljmcTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
        /// Assigning a connection stores it first and then moves any existing adapter commands and
        /// the query command onto it, so later calls run on the new connection.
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
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the command here, and it then takes the
                // connection stored just above.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::iAnywhere.Data.SQLAnywhere.SACommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::iAnywhere.Data.SQLAnywhere.SACommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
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
        /// Maps the adapter's first result set, named "Table", to the mh_ljmc table with thirteen
        /// same-named columns, the same column list the lj_fc adapter uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::iAnywhere.Data.SQLAnywhere.SADataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "mh_ljmc";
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
        /// The connection string is read from the application settings once, when the connection is
        /// first needed; the connection is not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::iAnywhere.Data.SQLAnywhere.SAConnection();
            this._connection.ConnectionString = global::针车进销存网络版.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::iAnywhere.Data.SQLAnywhere.SACommand[1];
            this._commandCollection[0] = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "\"DBA\".\"mh_ljmc\"";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            // Declared only with the SQL Anywhere VarChar type, size 80, nullable and with no
            // source column, since its value comes from the method argument.
            global::iAnywhere.Data.SQLAnywhere.SAParameter parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@pname";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 80;
            // InputOutput means the value after the call is copied back into the caller's pname.
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Returns the adapter's count of loaded rows; dataTable must not be null, because it is
        /// cleared or filled without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::针车进销存网络版.DataSet1.mh_ljmcDataTable dataTable, ref string pname) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null pname is sent as DBNull.Value; any other string is sent unchanged.
            if ((pname == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(pname));
            }
            // With ClearBeforeFill true, the constructor's default, the table is emptied just
            // before the query; when it is false, new rows are added to the existing ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            // A null or DBNull parameter value sets pname to null; otherwise the value is cast to
            // string, which throws InvalidCastException if the parameter holds another type.
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value.GetType() == typeof(global::System.DBNull)))) {
                pname = null;
            }
            else {
                pname = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value));
            }
            // By now pname holds the parameter's value after the call rather than the caller's
            // input.
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same parameter handling as Fill, but the rows go into a new mh_ljmcDataTable,
        /// so ClearBeforeFill is not used and the row count is dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual global::针车进销存网络版.DataSet1.mh_ljmcDataTable GetData(ref string pname) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((pname == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(pname));
            }
            global::针车进销存网络版.DataSet1.mh_ljmcDataTable dataTable = new global::针车进销存网络版.DataSet1.mh_ljmcDataTable();
            // The returned count is discarded; the loaded rows are in dataTable.
            this.Adapter.Fill(dataTable);
            if (((((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value == null) 
                        || (((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value.GetType() == typeof(global::System.DBNull)))) {
                pname = null;
            }
            else {
                pname = ((string)(((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value));
            }
            // An empty table is returned when the procedure yields no rows.
            return dataTable;
        }
    }
}
#pragma warning restore 1591
