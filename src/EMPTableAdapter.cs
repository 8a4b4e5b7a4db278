/*
 * Reads and writes rows of the SCOTT.EMP table through the Oracle managed data provider, moving
 * them between the database and the typed EMPDataTable of DataSet_Scott. One OracleConnection is
 * built on first use from the application's ConnectionString setting and shared by all commands.
 * Those commands live in two places: a lazily built OracleDataAdapter, which holds the table
 * mapping and the Delete, Insert and Update commands, and a one-slot command collection holding
 * the SELECT. Fill and GetData load rows through the adapter, and the table, data set and row
 * overloads of Update let the adapter choose a command for each row. Delete, Insert and the
 * field-by-field Update bind their arguments by parameter position and run a single command,
 * matching rows by their original value in every column.
 */
namespace Scott_Database_Test.DataSet_ScottTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class EMPTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter, with the table mapping and the Delete,
        /// Insert and Update commands already set up. Its SelectCommand stays unset until Fill or
        /// GetData assigns CommandCollection[0] to it, so code that reads Adapter.SelectCommand
        /// before either call sees no select command.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command in this class. It stays null until the Connection getter runs
        /// InitConnection or the setter stores a value, and all of the adapter's commands and the
        /// SELECT are pointed at whatever this field holds when they are built.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Null unless a caller assigns Transaction. The setter copies this value onto the
        /// commands, so the field mainly serves the getter. Nothing in this class begins, commits
        /// or rolls back a transaction.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Holds the query commands used for loading. InitCommandCollection sizes it to one entry,
        /// the unfiltered SELECT, and both Fill and GetData read index 0.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. When true, Fill empties the target table before loading, so the table
        /// ends up holding exactly the rows the query returned.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public EMPTableAdapter() {
            // A bool field starts as false, so this line is what makes clearing the default. With
            // it, calling Fill twice on a table gives one copy of the EMP rows rather than rows
            // merged from two loads.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // Lazy creation: the first read builds the adapter with all three write commands.
            // Because InitAdapter reads Connection, the first access can also create the
            // connection.
            get {
                // A null field means InitAdapter has not run yet. After it runs, the field is
                // never null again within this class.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            // The connection is not opened here. Delete, Insert and Update open it on demand, and
            // Fill and GetData leave opening to the adapter.
            get {
                // Only the first read with no connection assigned builds one, from settings. A
                // connection assigned through the setter is returned as is.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Replaces the connection for the whole adapter. Callers use this to share one
            // connection, for example with a transaction, across several adapters.
            set {
                // The field is stored before Adapter is touched. If the adapter does not exist
                // yet, InitAdapter then builds its commands against this new value and does not
                // create a second connection from settings.
                this._connection = value;
                // Reading Adapter builds it when needed, so after this setter runs every write
                // command exists and points at the new connection. Each command is checked for
                // null because a caller with access could have removed one from the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection also builds the SELECT if needed. This keeps the query
                // on the same connection as the write commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // The null check lets the loop skip a slot that has not been filled rather
                    // than fail on it.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleTransaction Transaction {
            // Returns only what was last assigned. Nothing here reads the transaction back from
            // the commands.
            get {
                return this._transaction;
            }
            set {
                // Stored first so that the loops below copy the field. Assigning null detaches
                // every command from any earlier transaction.
                this._transaction = value;
                // Unlike the Connection setter, this loop does not check slots for null. It relies
                // on InitCommandCollection having filled every slot, which it does for its single
                // entry.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter builds the adapter before this test runs, so the test only
                // guards against a null result. Each write command is then checked on its own, in
                // case one was removed.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Oracle.ManagedDataAccess.Client.OracleCommand[] CommandCollection {
            // The SELECT is built on first use. Fill, GetData and both setters all go through this
            // getter, so none of them needs to know whether it exists yet.
            get {
                // A null field means the collection has not been built. Once built, it keeps its
                // one slot.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            // Callers can set this to false before Fill to keep rows that are already in the
            // table. Rows with a matching key are then refreshed, and the rest are added.
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter and all three write commands at once. Each parameter is added in
            // the same order as its placeholder in the SQL, because Delete, Insert and Update
            // below set values by index, so any reordering must change both together.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            // The mapping tells the adapter where loaded rows go. Without it, a Fill on a data set
            // would create a table named after the source rather than fill EMP.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set of a query. Mapping
            // that name to "EMP" sends the SELECT's rows into the EMP DataTable.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EMP";
            // Every column maps to a data set column of the same name. These eight names must
            // match the EMPDataTable's columns for Fill and Update to find the values.
            tableMapping.ColumnMappings.Add("EMPNO", "EMPNO");
            tableMapping.ColumnMappings.Add("ENAME", "ENAME");
            tableMapping.ColumnMappings.Add("JOB", "JOB");
            tableMapping.ColumnMappings.Add("MGR", "MGR");
            tableMapping.ColumnMappings.Add("HIREDATE", "HIREDATE");
            tableMapping.ColumnMappings.Add("SAL", "SAL");
            tableMapping.ColumnMappings.Add("COMM", "COMM");
            tableMapping.ColumnMappings.Add("DEPTNO", "DEPTNO");
            // The mapping must be registered before Fill or Update runs, since the adapter
            // consults it on both paths.
            this._adapter.TableMappings.Add(tableMapping);
            // The Connection getter may create the connection from settings here, if none has been
            // assigned yet.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes the row only if every column still holds its original value. Each nullable
            // column uses a pair of parameters, because in SQL a comparison with NULL is never
            // true. For example, if the original COMM was null, IsNull_COMM is 1 and Original_COMM
            // is DBNull, so only the IS NULL branch can match. If COMM was 300, IsNull_COMM is 0
            // and "COMM" = 300 decides. EMPNO has no such pair and is always compared directly.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"SCOTT\".\"EMP\" WHERE ((\"EMPNO\" = :Original_EMPNO) AND ((:IsNull_ENAME" +
                " = 1 AND \"ENAME\" IS NULL) OR (\"ENAME\" = :Original_ENAME)) AND ((:IsNull_JOB = 1 " +
                "AND \"JOB\" IS NULL) OR (\"JOB\" = :Original_JOB)) AND ((:IsNull_MGR = 1 AND \"MGR\" " +
                "IS NULL) OR (\"MGR\" = :Original_MGR)) AND ((:IsNull_HIREDATE = 1 AND \"HIREDATE\" I" +
                "S NULL) OR (\"HIREDATE\" = :Original_HIREDATE)) AND ((:IsNull_SAL = 1 AND \"SAL\" IS" +
                " NULL) OR (\"SAL\" = :Original_SAL)) AND ((:IsNull_COMM = 1 AND \"COMM\" IS NULL) OR" +
                " (\"COMM\" = :Original_COMM)) AND ((:IsNull_DEPTNO = 1 AND \"DEPTNO\" IS NULL) OR (\"" +
                "DEPTNO\" = :Original_DEPTNO)))";
            // Text means the CommandText is run as a SQL statement rather than as a stored
            // procedure name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // EMPNO is compared directly, so it gets a single parameter with no IsNull partner.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p1 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p1.ParameterName = "Original_EMPNO";
            p1.DbType = global::System.Data.DbType.Int16;
            p1.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p1.Size = 22;
            p1.IsNullable = true;
            p1.SourceColumn = "EMPNO";
            // The Original version makes the adapter bind the value the row had when it was loaded
            // or last accepted, not the user's edit. This lets the WHERE clause find the row as it
            // stood in the database.
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p1);
            // The first of the IsNull flags. Each one sits directly before its Original_ partner
            // in the parameter list, matching the order of the SQL.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p2 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p2.ParameterName = "IsNull_ENAME";
            p2.DbType = global::System.Data.DbType.Int32;
            p2.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p2.Size = 10;
            p2.IsNullable = true;
            p2.SourceColumn = "ENAME";
            p2.SourceVersion = global::System.Data.DataRowVersion.Original;
            // SourceColumnNullMapping makes the adapter supply an indicator instead of the column
            // value: 1 when the original ENAME is null and 0 otherwise. That indicator is what the
            // :IsNull_ENAME = 1 test in the WHERE clause reads.
            p2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p2);
            // Only the provider-specific type is set for the string parameters. No DbType is
            // assigned to them.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p3 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p3.ParameterName = "Original_ENAME";
            p3.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p3.Size = 10;
            p3.IsNullable = true;
            p3.SourceColumn = "ENAME";
            p3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p3);
            // Same flag-and-value pattern for JOB, using parameters 3 and 4 of this command.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p4 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p4.ParameterName = "IsNull_JOB";
            p4.DbType = global::System.Data.DbType.Int32;
            p4.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p4.Size = 9;
            p4.IsNullable = true;
            p4.SourceColumn = "JOB";
            p4.SourceVersion = global::System.Data.DataRowVersion.Original;
            p4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p4);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p5 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p5.ParameterName = "Original_JOB";
            p5.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p5.Size = 9;
            p5.IsNullable = true;
            p5.SourceColumn = "JOB";
            p5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p5);
            // MGR flag, parameter 5. A null original MGR selects the IS NULL branch, as with
            // ENAME.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p6 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p6.ParameterName = "IsNull_MGR";
            p6.DbType = global::System.Data.DbType.Int32;
            p6.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p6.Size = 22;
            p6.IsNullable = true;
            p6.SourceColumn = "MGR";
            p6.SourceVersion = global::System.Data.DataRowVersion.Original;
            p6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p6);
            // The original MGR value is bound as a 16-bit integer, the same type the Delete
            // method's short? argument carries.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p7 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p7.ParameterName = "Original_MGR";
            p7.DbType = global::System.Data.DbType.Int16;
            p7.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p7.Size = 22;
            p7.IsNullable = true;
            p7.SourceColumn = "MGR";
            p7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p7);
            // HIREDATE flag. Its pairing follows the same rule as the other nullable columns.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p8 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p8.ParameterName = "IsNull_HIREDATE";
            p8.DbType = global::System.Data.DbType.Int32;
            p8.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p8.Size = 7;
            p8.IsNullable = true;
            p8.SourceColumn = "HIREDATE";
            p8.SourceVersion = global::System.Data.DataRowVersion.Original;
            p8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p8);
            // The original hire date is bound as a Date, so its comparison in the WHERE clause is
            // made against the stored date value.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p9 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p9.ParameterName = "Original_HIREDATE";
            p9.DbType = global::System.Data.DbType.Date;
            p9.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p9.Size = 7;
            p9.IsNullable = true;
            p9.SourceColumn = "HIREDATE";
            p9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p9);
            // SAL flag, parameter 9 of this command.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p10 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p10.ParameterName = "IsNull_SAL";
            p10.DbType = global::System.Data.DbType.Int32;
            p10.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p10.Size = 22;
            p10.IsNullable = true;
            p10.SourceColumn = "SAL";
            p10.SourceVersion = global::System.Data.DataRowVersion.Original;
            p10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p10);
            // The original salary is bound as a Single, the float type the Delete and Update
            // methods take for SAL.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p11 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p11.ParameterName = "Original_SAL";
            p11.DbType = global::System.Data.DbType.Single;
            p11.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p11.Size = 22;
            p11.IsNullable = true;
            p11.SourceColumn = "SAL";
            p11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p11);
            // COMM flag. Rows with no commission rely on this flag, because only the IS NULL
            // branch can match them.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p12 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p12.ParameterName = "IsNull_COMM";
            p12.DbType = global::System.Data.DbType.Int32;
            p12.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p12.Size = 22;
            p12.IsNullable = true;
            p12.SourceColumn = "COMM";
            p12.SourceVersion = global::System.Data.DataRowVersion.Original;
            p12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p12);
            // The original commission is bound as a Single, parameter 12.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p13 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p13.ParameterName = "Original_COMM";
            p13.DbType = global::System.Data.DbType.Single;
            p13.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p13.Size = 22;
            p13.IsNullable = true;
            p13.SourceColumn = "COMM";
            p13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p13);
            // DEPTNO flag, parameter 13.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p14 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p14.ParameterName = "IsNull_DEPTNO";
            p14.DbType = global::System.Data.DbType.Int32;
            p14.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p14.Size = 22;
            p14.IsNullable = true;
            p14.SourceColumn = "DEPTNO";
            p14.SourceVersion = global::System.Data.DataRowVersion.Original;
            p14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p14);
            // The last delete parameter, index 14, brings the total to fifteen: the key plus seven
            // flag-and-value pairs.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p15 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p15.ParameterName = "Original_DEPTNO";
            p15.DbType = global::System.Data.DbType.Int16;
            p15.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p15.Size = 22;
            p15.IsNullable = true;
            p15.SourceColumn = "DEPTNO";
            p15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p15);
            // The insert command gets the same connection as the delete command. Both read it
            // through the Connection getter.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all eight columns from the row's values. The placeholders appear in the same
            // order as the parameters added below, indices 0 to 7.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""SCOTT"".""EMP"" (""EMPNO"", ""ENAME"", ""JOB"", ""MGR"", ""HIREDATE"", ""SAL"", ""COMM"", ""DEPTNO"") VALUES (:EMPNO, :ENAME, :JOB, :MGR, :HIREDATE, :SAL, :COMM, :DEPTNO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter p16 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // None of the insert parameters sets SourceVersion, so the adapter binds each row's
            // current values, the ones the user entered.
            p16.ParameterName = "EMPNO";
            p16.DbType = global::System.Data.DbType.Int16;
            p16.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p16.Size = 22;
            // IsNullable and the DBNull handling in Insert let any column other than EMPNO be
            // written as NULL.
            p16.IsNullable = true;
            p16.SourceColumn = "EMPNO";
            this._adapter.InsertCommand.Parameters.Add(p16);
            // The name's maximum length is set here, as it is for the other string parameters.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p17 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p17.ParameterName = "ENAME";
            p17.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p17.Size = 10;
            p17.IsNullable = true;
            p17.SourceColumn = "ENAME";
            this._adapter.InsertCommand.Parameters.Add(p17);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p18 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p18.ParameterName = "JOB";
            p18.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p18.Size = 9;
            p18.IsNullable = true;
            p18.SourceColumn = "JOB";
            this._adapter.InsertCommand.Parameters.Add(p18);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p19 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p19.ParameterName = "MGR";
            p19.DbType = global::System.Data.DbType.Int16;
            p19.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p19.Size = 22;
            p19.IsNullable = true;
            p19.SourceColumn = "MGR";
            this._adapter.InsertCommand.Parameters.Add(p19);
            // The hire date goes in as a Date, index 4.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p20 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p20.ParameterName = "HIREDATE";
            p20.DbType = global::System.Data.DbType.Date;
            p20.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p20.Size = 7;
            p20.IsNullable = true;
            p20.SourceColumn = "HIREDATE";
            this._adapter.InsertCommand.Parameters.Add(p20);
            // Salary and commission go in as Single values, indices 5 and 6.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p21 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p21.ParameterName = "SAL";
            p21.DbType = global::System.Data.DbType.Single;
            p21.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p21.Size = 22;
            p21.IsNullable = true;
            p21.SourceColumn = "SAL";
            this._adapter.InsertCommand.Parameters.Add(p21);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p22 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p22.ParameterName = "COMM";
            p22.DbType = global::System.Data.DbType.Single;
            p22.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p22.Size = 22;
            p22.IsNullable = true;
            p22.SourceColumn = "COMM";
            this._adapter.InsertCommand.Parameters.Add(p22);
            // DEPTNO is the last insert parameter, index 7. Insert sets indices 0 to 7 in this
            // order.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p23 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p23.ParameterName = "DEPTNO";
            p23.DbType = global::System.Data.DbType.Int16;
            p23.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p23.Size = 22;
            p23.IsNullable = true;
            p23.SourceColumn = "DEPTNO";
            this._adapter.InsertCommand.Parameters.Add(p23);
            // The update command writes the new values and then checks every column against its
            // original value, with the same optimistic matching as the delete.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // EMPNO appears in the SET list, so an update can change the key. The row is still
            // located by :Original_EMPNO. If any column no longer matches its original value, zero
            // rows change.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""SCOTT"".""EMP"" SET ""EMPNO"" = :EMPNO, ""ENAME"" = :ENAME, ""JOB"" = :JOB, ""MGR"" = :MGR, ""HIREDATE"" = :HIREDATE, ""SAL"" = :SAL, ""COMM"" = :COMM, ""DEPTNO"" = :DEPTNO WHERE ((""EMPNO"" = :Original_EMPNO) AND ((:IsNull_ENAME = 1 AND ""ENAME"" IS NULL) OR (""ENAME"" = :Original_ENAME)) AND ((:IsNull_JOB = 1 AND ""JOB"" IS NULL) OR (""JOB"" = :Original_JOB)) AND ((:IsNull_MGR = 1 AND ""MGR"" IS NULL) OR (""MGR"" = :Original_MGR)) AND ((:IsNull_HIREDATE = 1 AND ""HIREDATE"" IS NULL) OR (""HIREDATE"" = :Original_HIREDATE)) AND ((:IsNull_SAL = 1 AND ""SAL"" IS NULL) OR (""SAL"" = :Original_SAL)) AND ((:IsNull_COMM = 1 AND ""COMM"" IS NULL) OR (""COMM"" = :Original_COMM)) AND ((:IsNull_DEPTNO = 1 AND ""DEPTNO"" IS NULL) OR (""DEPTNO"" = :Original_DEPTNO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indices 0 to 7 carry the new values for the SET list, in column order, and are bound
            // from each row's current version.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p24 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p24.ParameterName = "EMPNO";
            p24.DbType = global::System.Data.DbType.Int16;
            p24.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p24.Size = 22;
            p24.IsNullable = true;
            p24.SourceColumn = "EMPNO";
            this._adapter.UpdateCommand.Parameters.Add(p24);
            // New name value, index 1. Update binds DBNull here when the name is null.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p25 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p25.ParameterName = "ENAME";
            p25.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p25.Size = 10;
            p25.IsNullable = true;
            p25.SourceColumn = "ENAME";
            this._adapter.UpdateCommand.Parameters.Add(p25);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p26 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p26.ParameterName = "JOB";
            p26.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p26.Size = 9;
            p26.IsNullable = true;
            p26.SourceColumn = "JOB";
            this._adapter.UpdateCommand.Parameters.Add(p26);
            // New manager, index 3.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p27 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p27.ParameterName = "MGR";
            p27.DbType = global::System.Data.DbType.Int16;
            p27.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p27.Size = 22;
            p27.IsNullable = true;
            p27.SourceColumn = "MGR";
            this._adapter.UpdateCommand.Parameters.Add(p27);
            // New hire date, index 4.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p28 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p28.ParameterName = "HIREDATE";
            p28.DbType = global::System.Data.DbType.Date;
            p28.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p28.Size = 7;
            p28.IsNullable = true;
            p28.SourceColumn = "HIREDATE";
            this._adapter.UpdateCommand.Parameters.Add(p28);
            // New salary, index 5.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p29 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p29.ParameterName = "SAL";
            p29.DbType = global::System.Data.DbType.Single;
            p29.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p29.Size = 22;
            p29.IsNullable = true;
            p29.SourceColumn = "SAL";
            this._adapter.UpdateCommand.Parameters.Add(p29);
            // New commission, index 6.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p30 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p30.ParameterName = "COMM";
            p30.DbType = global::System.Data.DbType.Single;
            p30.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p30.Size = 22;
            p30.IsNullable = true;
            p30.SourceColumn = "COMM";
            this._adapter.UpdateCommand.Parameters.Add(p30);
            // New department, index 7. It is the last of the SET parameters.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p31 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p31.ParameterName = "DEPTNO";
            p31.DbType = global::System.Data.DbType.Int16;
            p31.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p31.Size = 22;
            p31.IsNullable = true;
            p31.SourceColumn = "DEPTNO";
            this._adapter.UpdateCommand.Parameters.Add(p31);
            // Index 8 starts the WHERE parameters. It binds the original key, so a row whose EMPNO
            // was edited is still found under its old number.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p32 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p32.ParameterName = "Original_EMPNO";
            p32.DbType = global::System.Data.DbType.Int16;
            p32.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p32.Size = 22;
            p32.IsNullable = true;
            p32.SourceColumn = "EMPNO";
            p32.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p32);
            // From here to index 22, the flag-and-value pairs repeat the delete command's layout,
            // shifted by eight places.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p33 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p33.ParameterName = "IsNull_ENAME";
            p33.DbType = global::System.Data.DbType.Int32;
            p33.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p33.Size = 10;
            p33.IsNullable = true;
            p33.SourceColumn = "ENAME";
            p33.SourceVersion = global::System.Data.DataRowVersion.Original;
            // As in the delete command, the adapter fills this flag with 1 when the original ENAME
            // is null and 0 otherwise.
            p33.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p33);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p34 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p34.ParameterName = "Original_ENAME";
            p34.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p34.Size = 10;
            p34.IsNullable = true;
            p34.SourceColumn = "ENAME";
            p34.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p34);
            // JOB pair, indices 11 and 12.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p35 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p35.ParameterName = "IsNull_JOB";
            p35.DbType = global::System.Data.DbType.Int32;
            p35.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p35.Size = 9;
            p35.IsNullable = true;
            p35.SourceColumn = "JOB";
            p35.SourceVersion = global::System.Data.DataRowVersion.Original;
            p35.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p35);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p36 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p36.ParameterName = "Original_JOB";
            p36.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p36.Size = 9;
            p36.IsNullable = true;
            p36.SourceColumn = "JOB";
            p36.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p36);
            // MGR pair, indices 13 and 14.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p37 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p37.ParameterName = "IsNull_MGR";
            p37.DbType = global::System.Data.DbType.Int32;
            p37.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p37.Size = 22;
            p37.IsNullable = true;
            p37.SourceColumn = "MGR";
            p37.SourceVersion = global::System.Data.DataRowVersion.Original;
            p37.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p37);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p38 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p38.ParameterName = "Original_MGR";
            p38.DbType = global::System.Data.DbType.Int16;
            p38.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p38.Size = 22;
            p38.IsNullable = true;
            p38.SourceColumn = "MGR";
            p38.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p38);
            // HIREDATE pair, indices 15 and 16.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p39 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p39.ParameterName = "IsNull_HIREDATE";
            p39.DbType = global::System.Data.DbType.Int32;
            p39.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p39.Size = 7;
            p39.IsNullable = true;
            p39.SourceColumn = "HIREDATE";
            p39.SourceVersion = global::System.Data.DataRowVersion.Original;
            p39.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p39);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p40 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p40.ParameterName = "Original_HIREDATE";
            p40.DbType = global::System.Data.DbType.Date;
            p40.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p40.Size = 7;
            p40.IsNullable = true;
            p40.SourceColumn = "HIREDATE";
            p40.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p40);
            // SAL pair, indices 17 and 18.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p41 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p41.ParameterName = "IsNull_SAL";
            p41.DbType = global::System.Data.DbType.Int32;
            p41.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p41.Size = 22;
            p41.IsNullable = true;
            p41.SourceColumn = "SAL";
            p41.SourceVersion = global::System.Data.DataRowVersion.Original;
            p41.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p41);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p42 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p42.ParameterName = "Original_SAL";
            p42.DbType = global::System.Data.DbType.Single;
            p42.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p42.Size = 22;
            p42.IsNullable = true;
            p42.SourceColumn = "SAL";
            p42.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p42);
            // COMM pair, indices 19 and 20.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p43 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p43.ParameterName = "IsNull_COMM";
            p43.DbType = global::System.Data.DbType.Int32;
            p43.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p43.Size = 22;
            p43.IsNullable = true;
            p43.SourceColumn = "COMM";
            p43.SourceVersion = global::System.Data.DataRowVersion.Original;
            p43.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p43);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p44 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p44.ParameterName = "Original_COMM";
            p44.DbType = global::System.Data.DbType.Single;
            p44.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Single;
            p44.Size = 22;
            p44.IsNullable = true;
            p44.SourceColumn = "COMM";
            p44.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p44);
            // DEPTNO pair, indices 21 and 22.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p45 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p45.ParameterName = "IsNull_DEPTNO";
            p45.DbType = global::System.Data.DbType.Int32;
            p45.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int32;
            p45.Size = 22;
            p45.IsNullable = true;
            p45.SourceColumn = "DEPTNO";
            p45.SourceVersion = global::System.Data.DataRowVersion.Original;
            p45.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p45);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p46 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p46.ParameterName = "Original_DEPTNO";
            p46.DbType = global::System.Data.DbType.Int16;
            p46.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int16;
            p46.Size = 22;
            p46.IsNullable = true;
            p46.SourceColumn = "DEPTNO";
            p46.SourceVersion = global::System.Data.DataRowVersion.Original;
            // This is the last of 23 update parameters: 8 new values, the original key and 7
            // pairs. That count is what the index-based Update method assumes.
            this._adapter.UpdateCommand.Parameters.Add(p46);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            // The connection is created but not opened. Opening is left to the adapter or to the
            // methods that run commands.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // The connection string comes from the application's settings, so it is read when the
            // connection is first needed rather than when the adapter is constructed.
            this._connection.ConnectionString = Scott_Database_Test.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            // One slot: this adapter defines a single query. A second query would need a larger
            // array and its own Fill and GetData methods.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[1];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here ties the SELECT to the same connection as the write
            // commands, creating that connection if needed.
            this._commandCollection[0].Connection = this.Connection;
            // The query has no WHERE clause, so every row of SCOTT.EMP is loaded.
            this._commandCollection[0].CommandText = "SELECT EMPNO, ENAME, JOB, MGR, HIREDATE, SAL, COMM, DEPTNO FROM SCOTT.EMP";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Scott_DataSet_Project.DataSet_Scott.EMPDataTable dataTable) {
            // The adapter has one SelectCommand slot, so it is assigned on every call. Without
            // this, Adapter.Fill would have no command to run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When clearing is on, all existing rows go first, including unsaved edits. Save
            // changes with Update before calling Fill.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the load and closes it again afterwards.
            // The return value is the number of rows added or refreshed, for example 14 if the
            // table holds 14 rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual Scott_DataSet_Project.DataSet_Scott.EMPDataTable GetData() {
            // GetData uses the same SELECT as Fill but loads it into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is new and empty, so ClearBeforeFill plays no part here.
            Scott_DataSet_Project.DataSet_Scott.EMPDataTable dataTable = new Scott_DataSet_Project.DataSet_Scott.EMPDataTable();
            // The row count returned by Fill is dropped here. The caller receives the table and
            // can read its Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Scott_DataSet_Project.DataSet_Scott.EMPDataTable dataTable) {
            // The adapter sends each changed row to the command for its state: Added rows to
            // Insert, Modified rows to Update, Deleted rows to Delete. Unchanged rows are skipped.
            // The result is the number of rows affected. A row whose update or delete matches
            // nothing raises a DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Scott_DataSet_Project.DataSet_Scott dataSet) {
            // The name "EMP" selects the table within the data set and matches the DataSetTable of
            // the mapping set up in InitAdapter.
            return this.Adapter.Update(dataSet, "EMP");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row is wrapped in a one-element array so it takes the same per-row path as the
            // array overload.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Saves only the given rows. They must belong to a table with the EMP columns for the
            // commands' source columns to resolve.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(short Original_EMPNO, string Original_ENAME, string Original_JOB, short? Original_MGR, System.DateTime? Original_HIREDATE, float? Original_SAL, float? Original_COMM, short? Original_DEPTNO) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((short)(Original_EMPNO));
            // The arguments are original values. Parameter 0 takes the key, and each nullable
            // column then sets its flag to 1 with DBNull when null, or to 0 with the value. For
            // example, Original_ENAME = null gives IsNull_ENAME 1, so the row matches only if its
            // ENAME IS NULL.
            if ((Original_ENAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_ENAME));
            }
            // JOB follows the same rule, with the flag at index 3 and the value at index 4.
            if ((Original_JOB == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_JOB));
            }
            // For the value-type columns HasValue picks the branch, so the flag is 0 when a value
            // is present and 1 when it is not.
            if ((Original_MGR.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((short)(Original_MGR.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // Hire date pair, indices 7 and 8.
            if ((Original_HIREDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((System.DateTime)(Original_HIREDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            // Salary pair, indices 9 and 10.
            if ((Original_SAL.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((float)(Original_SAL.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            // Commission pair, indices 11 and 12.
            if ((Original_COMM.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((float)(Original_COMM.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            // Department pair, indices 13 and 14, the last parameters of the delete command.
            if ((Original_DEPTNO.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((short)(Original_DEPTNO.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // The state is recorded before anything changes, so the finally block can tell whether
            // this method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a set of flags, so the Open bit is tested rather than compared
            // for equality. A connection that is open and busy still counts as open.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when it is not already open. A connection the
                // caller opened, for instance for a transaction, is used as it stands.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows deleted. A result of 0 means no row
                // held all the original values, for example because another user edited it, and no
                // exception is raised.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry, so a caller's open
                // connection stays open even if the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The result is 1 when the row was found and deleted, and 0 when nothing matched.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(short EMPNO, string ENAME, string JOB, short? MGR, System.DateTime? HIREDATE, float? SAL, float? COMM, short? DEPTNO) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((short)(EMPNO));
            // A null string becomes DBNull, so ENAME is stored as NULL. EMPNO, a non-nullable
            // short, was bound just before this at index 0.
            if ((ENAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(ENAME));
            }
            // JOB, index 2, follows the same null-to-DBNull rule.
            if ((JOB == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(JOB));
            }
            // Nullable value types without a value also become DBNull. For example, MGR = null
            // inserts an employee with no manager.
            if ((MGR.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((short)(MGR.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            // Hire date, index 4.
            if ((HIREDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(HIREDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            // Salary, index 5.
            if ((SAL.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((float)(SAL.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            // Commission, index 6.
            if ((COMM.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((float)(COMM.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // Department, index 7, the last insert parameter.
            if ((DEPTNO.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((short)(DEPTNO.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // The same open-if-needed, close-only-if-opened-here pattern as Delete, applied to the
            // insert command's connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The database rejects a duplicate key or a broken constraint by throwing, and the
                // finally block still restores the connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The number of rows inserted, 1 on success.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(short EMPNO, string ENAME, string JOB, short? MGR, System.DateTime? HIREDATE, float? SAL, float? COMM, short? DEPTNO, short Original_EMPNO, string Original_ENAME, string Original_JOB, short? Original_MGR, System.DateTime? Original_HIREDATE, float? Original_SAL, float? Original_COMM, short? Original_DEPTNO) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((short)(EMPNO));
            // New values fill indices 0 to 7, with null mapped to DBNull. The first line, just
            // before this, binds the new EMPNO.
            if ((ENAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(ENAME));
            }
            // New JOB, index 2.
            if ((JOB == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(JOB));
            }
            // New MGR, index 3. A missing value clears the manager.
            if ((MGR.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((short)(MGR.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            // New hire date, index 4.
            if ((HIREDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(HIREDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            // New salary, index 5.
            if ((SAL.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((float)(SAL.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            // New commission, index 6.
            if ((COMM.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((float)(COMM.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // New department, index 7.
            if ((DEPTNO.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((short)(DEPTNO.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((short)(Original_EMPNO));
            // The original key has just been bound at index 8. The pairs follow from index 9,
            // using the same flag rule as Delete: 1 with DBNull for a null original, 0 with the
            // value otherwise.
            if ((Original_ENAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(Original_ENAME));
            }
            // Original JOB pair, indices 11 and 12.
            if ((Original_JOB == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Original_JOB));
            }
            // Original MGR pair, indices 13 and 14.
            if ((Original_MGR.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((short)(Original_MGR.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // Original hire date pair, indices 15 and 16.
            if ((Original_HIREDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((System.DateTime)(Original_HIREDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            // Original salary pair, indices 17 and 18.
            if ((Original_SAL.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((float)(Original_SAL.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            // Original commission pair, indices 19 and 20.
            if ((Original_COMM.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((float)(Original_COMM.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // Original department pair, indices 21 and 22.
            if ((Original_DEPTNO.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(Original_DEPTNO.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            // The connection state is recorded so the update can open the connection and then hand
            // it back as it found it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The result is the number of rows changed. It is 0 if any original value no
                // longer matches, and this path raises no exception for that.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it, so a caller's shared
                // open connection stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The result is 1 when the row matched its original values and was updated.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string ENAME, string JOB, short? MGR, System.DateTime? HIREDATE, float? SAL, float? COMM, short? DEPTNO, short Original_EMPNO, string Original_ENAME, string Original_JOB, short? Original_MGR, System.DateTime? Original_HIREDATE, float? Original_SAL, float? Original_COMM, short? Original_DEPTNO) {
            // This overload never changes the key. Original_EMPNO is passed as both the new EMPNO
            // and the lookup key, so for an employee 7369 the SET writes 7369 back, while the
            // other columns take the new values.
            return this.Update(Original_EMPNO, ENAME, JOB, MGR, HIREDATE, SAL, COMM, DEPTNO, Original_EMPNO, Original_ENAME, Original_JOB, Original_MGR, Original_HIREDATE, Original_SAL, Original_COMM, Original_DEPTNO);
        }
    }
}
#pragma warning restore 1591
