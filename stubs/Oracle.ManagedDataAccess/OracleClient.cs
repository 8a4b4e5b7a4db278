// Stand-in for the Oracle client (ODP.NET, Oracle.ManagedDataAccess.Client) and the Oracle server
// together: no Oracle database can run here, so these classes hand the SQL to SQLite through
// Microsoft.Data.Sqlite. Only the members that the table adapter, the example and the tests call do
// real work; the other abstract members of the ADO.NET base classes throw NotSupportedException.
//
// The connection string keeps Oracle's keys: Data Source names the SQLite database file, User Id the
// schema. On Open the file is attached under the schema's name to a private in-memory main database,
// so that both "SCOTT"."EMP" and SCOTT.EMP reach the file's EMP table. Parameters are bound by
// position, as ODP.NET does while BindByName is false: the n-th :placeholder of the SQL takes the n-th
// parameter. A command runs in its connection's current transaction, as in the Oracle client.
namespace Oracle.ManagedDataAccess.Client {

    /// <summary>
    /// Puts SQLite behind the ADO.NET classes that the table adapter uses. At every run
    /// OracleCommand turns its text and parameters into a fresh SqliteCommand on the connection's
    /// SqliteConnection. OracleTransaction wraps a SqliteTransaction and clears the connection's
    /// CurrentTransaction on Commit or Rollback. OracleDataAdapter only retypes its four commands
    /// and leaves Fill and Update to DbDataAdapter. ConnectionString must be set before Open, and
    /// Open must come before BeginTransaction or any command run, since both need the SQLite
    /// connection that Open makes.
    /// </summary>
    public enum OracleDbType {
        Date,
        Int16,
        Int32,
        Single,
        Varchar2
    }

    public sealed class OracleConnection : global::System.Data.Common.DbConnection {

        private string _connectionString = "";

        private string _file;

        private string _schema;

        private global::Microsoft.Data.Sqlite.SqliteConnection _sqlite;

        internal global::Microsoft.Data.Sqlite.SqliteConnection Sqlite {
            get {
                return this._sqlite;
            }
        }

        internal OracleTransaction CurrentTransaction { get; set; }

        public override string ConnectionString {
            get {
                return this._connectionString;
            }
            set {
                global::System.Data.Common.DbConnectionStringBuilder builder = new global::System.Data.Common.DbConnectionStringBuilder();
                builder.ConnectionString = value;
                // DataSource then gives this full path, unlike ODP.NET, where it gives the Data
                // Source as written.
                this._file = global::System.IO.Path.GetFullPath((string)builder["Data Source"]);
                this._schema = (string)builder["User Id"];
                this._connectionString = value;
            }
        }

        public override string Database {
            get {
                throw new global::System.NotSupportedException();
            }
        }

        public override string DataSource {
            get {
                return this._file;
            }
        }

        public override string ServerVersion {
            get {
                throw new global::System.NotSupportedException();
            }
        }

        public override global::System.Data.ConnectionState State {
            get {
                return (this._sqlite == null) ? global::System.Data.ConnectionState.Closed : this._sqlite.State;
            }
        }

        public override void Open() {
            // The main database is private and in memory; its name differs per file, so each file
            // gets its own connection pool. Pooling stays on, and a pooled connection keeps its attach.
            // (Mode=Memory would be no good: the attached file would then be held in memory too.)
            global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder main = new global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder();
            main.DataSource = "file:" + global::System.Uri.EscapeDataString(this._file) + "?mode=memory";
            this._sqlite = new global::Microsoft.Data.Sqlite.SqliteConnection(main.ToString());
            this._sqlite.Open();
            global::Microsoft.Data.Sqlite.SqliteCommand command = this._sqlite.CreateCommand();
            command.CommandText = "SELECT COUNT(*) FROM pragma_database_list WHERE name = $schema";
            command.Parameters.AddWithValue("$schema", this._schema);
            if (((long)command.ExecuteScalar()) == 0) {
                command.CommandText = "ATTACH DATABASE $file AS \"" + this._schema.Replace("\"", "\"\"") + "\"";
                command.Parameters.AddWithValue("$file", this._file);
                command.ExecuteNonQuery();
            }
        }

        public override void Close() {
            if ((this._sqlite != null)) {
                this._sqlite.Close();
                this._sqlite = null;
            }
            this.CurrentTransaction = null;
        }

        public new OracleTransaction BeginTransaction() {
            this.CurrentTransaction = new OracleTransaction(this, this._sqlite.BeginTransaction());
            return this.CurrentTransaction;
        }

        /// <summary>
        /// The isolation level is ignored here, unlike ODP.NET, where it chooses between
        /// ReadCommitted and Serializable.
        /// </summary>
        protected override global::System.Data.Common.DbTransaction BeginDbTransaction(global::System.Data.IsolationLevel isolationLevel) {
            return this.BeginTransaction();
        }

        public override void ChangeDatabase(string databaseName) {
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// CreateCommand throws here, unlike ODP.NET, where it returns an OracleCommand on this
        /// connection, so commands must be made with new.
        /// </summary>
        protected override global::System.Data.Common.DbCommand CreateDbCommand() {
            throw new global::System.NotSupportedException();
        }
    }

    public sealed class OracleTransaction : global::System.Data.Common.DbTransaction {

        private readonly OracleConnection _connection;

        internal OracleTransaction(OracleConnection connection, global::Microsoft.Data.Sqlite.SqliteTransaction sqlite) {
            this._connection = connection;
            this.Sqlite = sqlite;
        }

        internal global::Microsoft.Data.Sqlite.SqliteTransaction Sqlite { get; }

        protected override global::System.Data.Common.DbConnection DbConnection {
            get {
                return this._connection;
            }
        }

        public override global::System.Data.IsolationLevel IsolationLevel {
            get {
                return this.Sqlite.IsolationLevel;
            }
        }

        public override void Commit() {
            this.Sqlite.Commit();
            this._connection.CurrentTransaction = null;
        }

        public override void Rollback() {
            this.Sqlite.Rollback();
            this._connection.CurrentTransaction = null;
        }
    }

    public sealed class OracleCommand : global::System.Data.Common.DbCommand {

        private static readonly global::System.Text.RegularExpressions.Regex Placeholder = new global::System.Text.RegularExpressions.Regex(@":(\w+)");

        private readonly OracleParameterCollection _parameters = new OracleParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        public override global::System.Data.CommandType CommandType { get; set; } = global::System.Data.CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override global::System.Data.UpdateRowSource UpdatedRowSource { get; set; }

        public new OracleConnection Connection { get; set; }

        // Kept for the caller only: as in the Oracle client, the command runs in its connection's
        // current transaction.
        public new OracleTransaction Transaction { get; set; }

        protected override global::System.Data.Common.DbConnection DbConnection {
            get {
                return this.Connection;
            }
            set {
                this.Connection = (OracleConnection)value;
            }
        }

        protected override global::System.Data.Common.DbTransaction DbTransaction {
            get {
                return this.Transaction;
            }
            set {
                this.Transaction = (OracleTransaction)value;
            }
        }

        protected override global::System.Data.Common.DbParameterCollection DbParameterCollection {
            get {
                return this._parameters;
            }
        }

        public override int ExecuteNonQuery() {
            return this.ToSqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar() {
            return this.ToSqlite().ExecuteScalar();
        }

        protected override global::System.Data.Common.DbDataReader ExecuteDbDataReader(global::System.Data.CommandBehavior behavior) {
            return this.ToSqlite().ExecuteReader(behavior);
        }

        public override void Cancel() {
            throw new global::System.NotSupportedException();
        }

        public override void Prepare() {
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// CreateParameter throws here, unlike ODP.NET, which returns a new OracleParameter.
        /// </summary>
        protected override global::System.Data.Common.DbParameter CreateDbParameter() {
            throw new global::System.NotSupportedException();
        }

        // A new SQLite command each run, so that it takes the transaction the connection has now.
        // Values are handed on as they are: Oracle's Size does not cut them.
        private global::Microsoft.Data.Sqlite.SqliteCommand ToSqlite() {
            global::Microsoft.Data.Sqlite.SqliteCommand command = this.Connection.Sqlite.CreateCommand();
            command.CommandText = this.CommandText;
            command.CommandTimeout = this.CommandTimeout;
            if ((this.Connection.CurrentTransaction != null)) {
                command.Transaction = this.Connection.CurrentTransaction.Sqlite;
            }
            global::System.Text.RegularExpressions.MatchCollection placeholders = Placeholder.Matches(this.CommandText);
            for (int i = 0; (i < placeholders.Count); i = (i + 1)) {
                // Only Value is read, never Direction or the type properties, so output parameters
                // get nothing back, unlike in ODP.NET. A colon followed by a word counts as a
                // placeholder even inside a string literal, where Oracle binds nothing.
                command.Parameters.AddWithValue(placeholders[i].Value, this._parameters[i].Value ?? global::System.DBNull.Value);
            }
            return command;
        }
    }

    public sealed class OracleParameter : global::System.Data.Common.DbParameter {

        public override global::System.Data.DbType DbType { get; set; } = global::System.Data.DbType.String;

        public OracleDbType OracleDbTypeEx { get; set; }

        public override global::System.Data.ParameterDirection Direction { get; set; } = global::System.Data.ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = "";

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = "";

        public override bool SourceColumnNullMapping { get; set; }

        public override global::System.Data.DataRowVersion SourceVersion { get; set; } = global::System.Data.DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType() {
            this.DbType = global::System.Data.DbType.String;
        }
    }

    public sealed class OracleParameterCollection : global::System.Data.Common.DbParameterCollection {

        private readonly global::System.Collections.Generic.List<OracleParameter> _items = new global::System.Collections.Generic.List<OracleParameter>();

        public override int Count {
            get {
                return this._items.Count;
            }
        }

        public override object SyncRoot {
            get {
                throw new global::System.NotSupportedException();
            }
        }

        public override int Add(object value) {
            this._items.Add((OracleParameter)value);
            return (this._items.Count - 1);
        }

        public override global::System.Collections.IEnumerator GetEnumerator() {
            return this._items.GetEnumerator();
        }

        protected override global::System.Data.Common.DbParameter GetParameter(int index) {
            return this._items[index];
        }

        /// <summary>
        /// Besides Add, Count, enumeration and lookup by index, the collection throws
        /// NotSupportedException, whereas ODP.NET's collection also looks up by name, clears and
        /// removes.
        /// </summary>
        public override void AddRange(global::System.Array values) {
            throw new global::System.NotSupportedException();
        }

        public override void Clear() {
            throw new global::System.NotSupportedException();
        }

        public override bool Contains(object value) {
            throw new global::System.NotSupportedException();
        }

        public override bool Contains(string value) {
            throw new global::System.NotSupportedException();
        }

        public override void CopyTo(global::System.Array array, int index) {
            throw new global::System.NotSupportedException();
        }

        protected override global::System.Data.Common.DbParameter GetParameter(string parameterName) {
            throw new global::System.NotSupportedException();
        }

        public override int IndexOf(object value) {
            throw new global::System.NotSupportedException();
        }

        public override int IndexOf(string parameterName) {
            throw new global::System.NotSupportedException();
        }

        public override void Insert(int index, object value) {
            throw new global::System.NotSupportedException();
        }

        public override void Remove(object value) {
            throw new global::System.NotSupportedException();
        }

        public override void RemoveAt(int index) {
            throw new global::System.NotSupportedException();
        }

        public override void RemoveAt(string parameterName) {
            throw new global::System.NotSupportedException();
        }

        protected override void SetParameter(int index, global::System.Data.Common.DbParameter value) {
            throw new global::System.NotSupportedException();
        }

        protected override void SetParameter(string parameterName, global::System.Data.Common.DbParameter value) {
            throw new global::System.NotSupportedException();
        }
    }

    public class OracleDataAdapter : global::System.Data.Common.DbDataAdapter {

        public new OracleCommand SelectCommand {
            get {
                return (OracleCommand)base.SelectCommand;
            }
            set {
                base.SelectCommand = value;
            }
        }

        public new OracleCommand InsertCommand {
            get {
                return (OracleCommand)base.InsertCommand;
            }
            set {
                base.InsertCommand = value;
            }
        }

        public new OracleCommand UpdateCommand {
            get {
                return (OracleCommand)base.UpdateCommand;
            }
            set {
                base.UpdateCommand = value;
            }
        }

        public new OracleCommand DeleteCommand {
            get {
                return (OracleCommand)base.DeleteCommand;
            }
            set {
                base.DeleteCommand = value;
            }
        }
    }
}
