#pragma warning disable 1591

namespace 针车进销存网络版.DataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class usergTableAdapter : global::System.ComponentModel.Component {
        
        private global::iAnywhere.Data.SQLAnywhere.SADataAdapter _adapter;
        
        private global::iAnywhere.Data.SQLAnywhere.SAConnection _connection;
        
        private global::iAnywhere.Data.SQLAnywhere.SACommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usergTableAdapter() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::iAnywhere.Data.SQLAnywhere.SADataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "userg";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("u_name", "u_name");
            tableMapping.ColumnMappings.Add("u_pwd", "u_pwd");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"DBA\".\"userg\" WHERE ((\"id\" = ?) AND ((? = 1 AND \"u_name\" IS NULL) OR (" +
                "\"u_name\" = ?)) AND ((? = 1 AND \"u_pwd\" IS NULL) OR (\"u_pwd\" = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::iAnywhere.Data.SQLAnywhere.SAParameter parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p3";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p5";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"DBA\".\"userg\" (\"u_name\", \"u_pwd\") VALUES (?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"DBA\".\"userg\" SET \"u_name\" = ?, \"u_pwd\" = ? WHERE ((\"id\" = ?) AND ((? =" +
                " 1 AND \"u_name\" IS NULL) OR (\"u_name\" = ?)) AND ((? = 1 AND \"u_pwd\" IS NULL)" +
                " OR (\"u_pwd\" = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p5";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_name";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(11));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p7";
            parameter.SADbType = ((global::iAnywhere.Data.SQLAnywhere.SADbType)(37));
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "u_pwd";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::iAnywhere.Data.SQLAnywhere.SAConnection();
            this._connection.ConnectionString = global::针车进销存网络版.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::iAnywhere.Data.SQLAnywhere.SACommand[1];
            this._commandCollection[0] = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"id\", \"u_name\", \"u_pwd\" FROM \"DBA\".\"userg\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet1.usergDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSet1.usergDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet1.usergDataTable dataTable = new DataSet1.usergDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1.usergDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1 dataSet) {
            return this.Adapter.Update(dataSet, "userg");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1, string p3, string p5) {
            ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            if ((p3 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p5 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(p5));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, string p2) {
            if ((p1 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(p2));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, int p3, string p5, string p7) {
            if ((p1 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(p2));
            }
            ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(p3));
            if ((p5 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((object)(1));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((object)(0));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p7 == null)) {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(1));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(0));
                ((global::iAnywhere.Data.SQLAnywhere.SAParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(p7));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
