namespace 针车进销存网络版.DataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Machine_partTableAdapter : global::System.ComponentModel.Component {
        
        private global::iAnywhere.Data.SQLAnywhere.SADataAdapter _adapter;
        
        private global::iAnywhere.Data.SQLAnywhere.SAConnection _connection;
        
        private global::iAnywhere.Data.SQLAnywhere.SACommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Machine_partTableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "Machine_part";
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
            this._adapter.DeleteCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"DBA\".\"Machine_part\" WHERE ((\"M_ID\" = ?) AND (\"machine\" = ?) AND (\"yehao\" =" +
                " ?) AND ((? = 1 AND \"ljh\" IS NULL) OR (\"ljh\" = ?)) AND ((? = 1 AND \"pname\" IS NUL" +
                "L) OR (\"pname\" = ?)) AND ((? = 1 AND \"ename\" IS NULL) OR (\"ename\" = ?)) AND ((? =" +
                " 1 AND \"xb\" IS NULL) OR (\"xb\" = ?)) AND ((? = 1 AND \"yb\" IS NULL) OR (\"yb\" = ?))" +
                " AND ((? = 1 AND \"picture_id\" IS NULL) OR (\"picture_id\" = ?)) AND ((? = 1 AND \"bia" +
                "nhao\" IS NULL) OR (\"bianhao\" = ?)) AND ((? = 1 AND \"machine_id\" IS NULL) OR (\"machi" +
                "ne_id\" = ?)) AND ((? = 1 AND \"price\" IS NULL) OR (\"price\" = ?)) AND ((? = 1 AND \"bei" +
                "zhu\" IS NULL) OR (\"beizhu\" = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::iAnywhere.Data.SQLAnywhere.SAParameter parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "M_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 50;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yehao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p5";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p7";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p9";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p11";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p12";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p13";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p14";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p15";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p16";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p17";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p18";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p19";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p20";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p21";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Decimal;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p22";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p23";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"DBA\".\"Machine_part\" (\"machine\", \"yehao\", \"ljh\", \"pname\", \"ename\", \"xb\"," +
                " \"yb\", \"picture_id\", \"bianhao\", \"machine_id\", \"price\", \"beizhu\") VALUES (?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 50;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yehao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p3";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p4";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p5";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p7";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p9";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p11";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Decimal;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p12";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::iAnywhere.Data.SQLAnywhere.SACommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""DBA"".""Machine_part"" SET ""machine"" = ?, ""yehao"" = ?, ""ljh"" = ?, ""pname"" = ?, ""ename"" = ?, ""xb"" = ?, ""yb"" = ?, ""picture_id"" = ?, ""bianhao"" = ?, ""machine_id"" = ?, ""price"" = ?, ""beizhu"" = ? WHERE ((""M_ID"" = ?) AND (""machine"" = ?) AND (""yehao"" = ?) AND ((? = 1 AND ""ljh"" IS NULL) OR (""ljh"" = ?)) AND ((? = 1 AND ""pname"" IS NULL) OR (""pname"" = ?)) AND ((? = 1 AND ""ename"" IS NULL) OR (""ename"" = ?)) AND ((? = 1 AND ""xb"" IS NULL) OR (""xb"" = ?)) AND ((? = 1 AND ""yb"" IS NULL) OR (""yb"" = ?)) AND ((? = 1 AND ""picture_id"" IS NULL) OR (""picture_id"" = ?)) AND ((? = 1 AND ""bianhao"" IS NULL) OR (""bianhao"" = ?)) AND ((? = 1 AND ""machine_id"" IS NULL) OR (""machine_id"" = ?)) AND ((? = 1 AND ""price"" IS NULL) OR (""price"" = ?)) AND ((? = 1 AND ""beizhu"" IS NULL) OR (""beizhu"" = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p1";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 50;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yehao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p3";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p4";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p5";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p7";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p9";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p11";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Decimal;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p12";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p13";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "M_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p14";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 50;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p15";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yehao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p16";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p17";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ljh";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p18";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p19";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pname";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p20";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p21";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ename";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p22";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p23";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "xb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p24";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p25";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "yb";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p26";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p27";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "picture_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p28";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p29";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bianhao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p30";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p31";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "machine_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p32";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p33";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Decimal;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p34";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.Integer;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::iAnywhere.Data.SQLAnywhere.SAParameter();
            parameter.ParameterName = "@p35";
            parameter.SADbType = global::iAnywhere.Data.SQLAnywhere.SADbType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "beizhu";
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
            this._commandCollection[0].CommandText = "SELECT \"M_ID\", \"machine\", \"yehao\", \"ljh\", \"pname\", \"ename\", \"xb\", \"yb\", \"pictur" +
                "e_id\", \"bianhao\", \"machine_id\", \"price\", \"beizhu\" FROM \"DBA\".\"Machine_part\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet1.Machine_partDataTable dataTable) {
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
        public virtual DataSet1.Machine_partDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet1.Machine_partDataTable dataTable = new DataSet1.Machine_partDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1.Machine_partDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1 dataSet) {
            return this.Adapter.Update(dataSet, "Machine_part");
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
        public virtual int Delete(int p1, string p2, int p3, string p5, string p7, string p9, int? p11, int? p13, int? p15, string p17, int? p19, decimal? p21, string p23) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2 == null)) {
                throw new global::System.ArgumentNullException("@p2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(p2));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((int)(p3));
            if ((p5 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p7 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(p7));
            }
            if ((p9 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((int)(p11.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((int)(p13.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((int)(p15.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p17 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(p17));
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((int)(p19.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((decimal)(p21.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p23 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(p23));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, int p2, string p3, string p4, string p5, int? p6, int? p7, int? p8, string p9, int? p10, decimal? p11, string p12) {
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("@p1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(p6.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(p12));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, int p2, string p3, string p4, string p5, int? p6, int? p7, int? p8, string p9, int? p10, decimal? p11, string p12, int p13, string p14, int p15, string p17, string p19, string p21, int? p23, int? p25, int? p27, string p29, int? p31, decimal? p33, string p35) {
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("@p1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(p6.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(p12));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(p13));
            if ((p14 == null)) {
                throw new global::System.ArgumentNullException("@p14");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(p14));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(p15));
            if ((p17 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(p17));
            }
            if ((p19 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(p19));
            }
            if ((p21 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(p21));
            }
            if ((p23.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((int)(p23.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((int)(p25.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((int)(p27.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((p29 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(p29));
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((int)(p31.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(p33.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((p35 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(p35));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
