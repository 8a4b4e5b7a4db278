/*
 * Checks EMPTableAdapter on a real database file: reads through Fill and GetData, single-row
 * Insert, Update and Delete, and saves of a table, a data set or rows. Update and Delete find
 * their row by every original value, nulls included, so a row that changed since it was read is
 * left alone. A single call then gives 0, and a batch save throws DBConcurrencyException. The
 * static constructor builds the file once, the instance constructor empties EMP before each test,
 * and Execute runs statements outside the adapter.
 */
namespace Scott_Database_Test.Tests {
    
    
    // Every test goes through a plain new EMPTableAdapter, whose connection comes from Settings, on a
    // database made from EMP.sql, and starts from an empty EMP table. The tests share that file, so
    // they stay in this one class, whose tests xunit runs one at a time.
    public class EMPTableAdapterTests {
        
        /// <summary>
        /// Every row uses this one hire date, so the originals passed to Update and Delete equal
        /// what was stored.
        /// </summary>
        private static readonly global::System.DateTime Hired = new global::System.DateTime(1981, 9, 28);
        
        /// <summary>
        /// Runs once before the first test: deleting the file drops whatever an earlier run left,
        /// and EMP.sql, read from the output folder, rebuilds the table.
        /// </summary>
        static EMPTableAdapterTests() {
            global::System.IO.File.Delete(NewConnection().DataSource);
            Execute(global::System.IO.File.ReadAllText(global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, "EMP.sql")));
        }
        
        /// <summary>
        /// xunit makes a new instance for each test, so this empties EMP before every one of them.
        /// </summary>
        public EMPTableAdapterTests() {
            Execute("DELETE FROM SCOTT.EMP");
        }
        
        private static global::Oracle.ManagedDataAccess.Client.OracleConnection NewConnection() {
            global::Oracle.ManagedDataAccess.Client.OracleConnection connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            connection.ConnectionString = global::Scott_Database_Test.Properties.Settings.Default.ConnectionString;
            return connection;
        }
        
        /// <summary>
        /// Each statement gets its own connection, opened and closed here, so no transaction
        /// outlives the call.
        /// </summary>
        private static void Execute(string sql) {
            global::Oracle.ManagedDataAccess.Client.OracleConnection connection = NewConnection();
            connection.Open();
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            command.Connection = connection;
            command.CommandText = sql;
            command.ExecuteNonQuery();
            connection.Close();
        }
        
        // MARTIN has every column set, so none of his originals is null.
        private static global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter WithMartin() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = new global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter();
            // Insert takes the eight columns in table order, EMPNO first and DEPTNO last.
            adapter.Insert(7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30);
            return adapter;
        }
        
        private static global::System.Data.DataRow Row(global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter, short empno) {
            // GetData reads the table again at each call, so this sees the database as it is now;
            // Find gives null when the EMPNO is absent.
            return adapter.GetData().Rows.Find(empno);
        }
        
        [global::Xunit.Fact]
        public void Fill_LoadsEveryRowAndReturnsTheCount() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            adapter.Insert(7839, "KING", "PRESIDENT", null, Hired, 5000f, null, 10);
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable table = new global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable();
            // Fill returns the number of rows it loaded, and MARTIN and KING make 2.
            global::Xunit.Assert.Equal(2, adapter.Fill(table));
            global::Xunit.Assert.Equal(2, table.Rows.Count);
            global::Xunit.Assert.Equal("KING", table.Rows.Find((short)7839)["ENAME"]);
        }
        
        [global::Xunit.Fact]
        public void Fill_ClearBeforeFillTrueReplacesTheRows_FalseMergesThemByEmpno() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable table = new global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable();
            // This row exists only in memory: EMPNO 1, a name and DBNull elsewhere. With
            // ClearBeforeFill at its default, the Fill below empties the table first, so the row
            // is gone afterwards.
            table.Rows.Add((short)1, "LOCAL");
            adapter.Fill(table);
            global::Xunit.Assert.Null(table.Rows.Find((short)1));
            table.Rows.Add((short)1, "LOCAL");
            adapter.ClearBeforeFill = false;
            // The count is the one row loaded, MARTIN. His EMPNO matches the row the first Fill
            // left, so he merges into it, and with row 1 kept the table holds 2 rows.
            global::Xunit.Assert.Equal(1, adapter.Fill(table));
            global::Xunit.Assert.Equal(2, table.Rows.Count);
            global::Xunit.Assert.NotNull(table.Rows.Find((short)1));
        }
        
        [global::Xunit.Fact]
        public void GetData_ReturnsANewTableWithEveryRow() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable first = adapter.GetData();
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable second = adapter.GetData();
            global::Xunit.Assert.NotSame(first, second);
            global::Xunit.Assert.Equal(1, second.Rows.Count);
            // ItemArray shows the stored types: short for EMPNO, MGR and DEPTNO, float for SAL and
            // COMM.
            global::Xunit.Assert.Equal(new object[] { (short)7654, "MARTIN", "SALESMAN", (short)7698, Hired, 1250f, 1400f, (short)30 }, second.Rows[0].ItemArray);
        }
        
        [global::Xunit.Fact]
        public void Insert_StoresNullArgumentsAsNull() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = new global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter();
            // Insert returns 1, the row count, and the null JOB, MGR and COMM read back as DBNull.
            global::Xunit.Assert.Equal(1, adapter.Insert(7839, "KING", null, null, Hired, 5000f, null, 10));
            global::Xunit.Assert.Equal(new object[] { (short)7839, "KING", global::System.DBNull.Value, global::System.DBNull.Value, Hired, 5000f, global::System.DBNull.Value, (short)10 }, Row(adapter, 7839).ItemArray);
        }
        
        [global::Xunit.Fact]
        public void Update_WritesTheNewValuesAndKey_OrKeepsTheKey_WhenEveryOriginalMatches() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            // With sixteen arguments, the first eight are new values including EMPNO, so the key
            // moves from 7654 to 7655 and SAL to 1300; the last eight are the row as read.
            global::Xunit.Assert.Equal(1, adapter.Update(7655, "MARTIN", "SALESMAN", 7698, Hired, 1300f, 1400f, 30, 7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30));
            global::Xunit.Assert.Null(Row(adapter, 7654));
            global::Xunit.Assert.Equal(1300f, Row(adapter, 7655)["SAL"]);
            // With fifteen arguments the new values leave out EMPNO, so the key stays 7655, and
            // the originals must now carry SAL 1300 from the step before.
            global::Xunit.Assert.Equal(1, adapter.Update("MARTY", "SALESMAN", 7698, Hired, 1300f, 1400f, 30, 7655, "MARTIN", "SALESMAN", 7698, Hired, 1300f, 1400f, 30));
            global::Xunit.Assert.Equal("MARTY", Row(adapter, 7655)["ENAME"]);
        }
        
        [global::Xunit.Fact]
        public void Delete_RemovesTheRow_WhenEveryOriginalMatches() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Xunit.Assert.Equal(1, adapter.Delete(7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30));
            global::Xunit.Assert.Equal(0, adapter.GetData().Rows.Count);
        }
        
        [global::Xunit.Fact]
        public void UpdateAndDelete_ReturnZeroAndLeaveTheRow_WhenItChangedSinceItWasRead() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            adapter.Update("MARTIN", "SALESMAN", 7698, Hired, 1300f, 1400f, 30, 7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30);
            // Both calls still pass SAL 1250 as it was first read.
            global::Xunit.Assert.Equal(0, adapter.Update("MARTY", "SALESMAN", 7698, Hired, 1250f, 1400f, 30, 7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30));
            global::Xunit.Assert.Equal(0, adapter.Delete(7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30));
            // The row is exactly as the first Update left it, with SAL 1300 and the name MARTIN.
            global::Xunit.Assert.Equal(new object[] { (short)7654, "MARTIN", "SALESMAN", (short)7698, Hired, 1300f, 1400f, (short)30 }, Row(adapter, 7654).ItemArray);
        }
        
        [global::Xunit.Fact]
        public void NullOriginals_MatchOnlyNullColumns_BySingleCallsAndBatchSaves() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = new global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter();
            adapter.Insert(7839, "KING", "PRESIDENT", null, Hired, 5000f, null, 10);
            // KING's SAL is 5000, not null, so a null original for it matches nothing and no row
            // is deleted.
            global::Xunit.Assert.Equal(0, adapter.Delete(7839, "KING", "PRESIDENT", null, Hired, null, null, 10));
            // MGR and COMM are null in both the originals and the database, so the row matches and
            // SAL becomes 5100.
            global::Xunit.Assert.Equal(1, adapter.Update("KING", "PRESIDENT", null, Hired, 5100f, null, 10, 7839, "KING", "PRESIDENT", null, Hired, 5000f, null, 10));
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable table = adapter.GetData();
            // The row read back holds 5100 as its original. Saving the table writes 5200, and the
            // Delete below proves this by matching it.
            table.Rows[0]["SAL"] = 5200f;
            global::Xunit.Assert.Equal(1, adapter.Update(table));
            global::Xunit.Assert.Equal(1, adapter.Delete(7839, "KING", "PRESIDENT", null, Hired, 5200f, null, 10));
        }
        
        [global::Xunit.Fact]
        public void UpdateTable_WritesAddedChangedAndDeletedRows_AndSkipsUnchangedOnes() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            adapter.Insert(7839, "KING", "PRESIDENT", null, Hired, 5000f, null, 10);
            adapter.Insert(7566, "JONES", "MANAGER", 7839, Hired, 2975f, null, 20);
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable table = adapter.GetData();
            table.Rows.Find((short)7654)["SAL"] = 1300f;
            table.Rows.Find((short)7839).Delete();
            table.Rows.Add((short)7900, "JAMES", "CLERK", (short)7698, Hired, 950f, global::System.DBNull.Value, (short)30);
            // The count of 3 is MARTIN changed, KING deleted and JAMES added; unchanged JONES is
            // not counted.
            global::Xunit.Assert.Equal(3, adapter.Update(table));
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable saved = adapter.GetData();
            global::Xunit.Assert.Equal(3, saved.Rows.Count);
            global::Xunit.Assert.Equal(1300f, saved.Rows.Find((short)7654)["SAL"]);
            global::Xunit.Assert.Null(saved.Rows.Find((short)7839));
            global::Xunit.Assert.Equal("JAMES", saved.Rows.Find((short)7900)["ENAME"]);
        }
        
        [global::Xunit.Fact]
        public void UpdateDataSetRowAndRows_SaveTheEmpRows() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Scott_DataSet_Project.DataSet_Scott dataSet = new global::Scott_DataSet_Project.DataSet_Scott();
            adapter.Fill(dataSet.EMP);
            global::System.Data.DataRow martin = dataSet.EMP.Rows[0];
            martin["SAL"] = 1300f;
            // Saving the data set writes MARTIN's change and accepts it, so his row is unchanged
            // afterwards and the next Update of it writes nothing and returns 0.
            global::Xunit.Assert.Equal(1, adapter.Update(dataSet));
            global::Xunit.Assert.Equal(0, adapter.Update(martin));
            martin["SAL"] = 1400f;
            // Each save makes the saved SAL the row's original, so the next change still matches
            // the database: first 1400, then 1500 through the array overload.
            global::Xunit.Assert.Equal(1, adapter.Update(martin));
            martin["SAL"] = 1500f;
            global::Xunit.Assert.Equal(1, adapter.Update(new global::System.Data.DataRow[] { martin }));
            global::Xunit.Assert.Equal(1500f, Row(adapter, 7654)["SAL"]);
        }
        
        [global::Xunit.Fact]
        public void UpdateTable_ThrowsDBConcurrencyException_WhenTheRowChangedInTheDatabase() {
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable table = adapter.GetData();
            // The database now has SAL 1300, while the table still holds 1250 as MARTIN's
            // original.
            adapter.Update("MARTIN", "SALESMAN", 7698, Hired, 1300f, 1400f, 30, 7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30);
            table.Rows[0]["ENAME"] = "MARTY";
            // No row matches the originals, so the batch save throws and the ENAME change never
            // reaches the database.
            global::Xunit.Assert.Throws<global::System.Data.DBConcurrencyException>(() => adapter.Update(table));
            global::Xunit.Assert.Equal("MARTIN", Row(adapter, 7654)["ENAME"]);
        }
        
        [global::Xunit.Fact]
        public void CallsUnderTheCallersTransaction_AreUndoneByRollback_AndLeaveItsConnectionOpen() {
            // The adapter has built its commands on its own connection already: the setter moves them.
            global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = WithMartin();
            global::Oracle.ManagedDataAccess.Client.OracleConnection connection = NewConnection();
            // The test opens the connection and begins the transaction itself, so the adapter's
            // calls run inside it.
            connection.Open();
            try {
                adapter.Connection = connection;
                adapter.Transaction = connection.BeginTransaction();
                adapter.Insert(7839, "KING", "PRESIDENT", null, Hired, 5000f, null, 10);
                global::Xunit.Assert.Equal(1, adapter.Delete(7654, "MARTIN", "SALESMAN", 7698, Hired, 1250f, 1400f, 30));
                // This read goes through the same adapter and so runs inside the transaction,
                // where the uncommitted KING is visible.
                global::Xunit.Assert.NotNull(Row(adapter, 7839));
                global::Xunit.Assert.Equal(global::System.Data.ConnectionState.Open, connection.State);
                adapter.Transaction.Rollback();
                global::Xunit.Assert.Equal(global::System.Data.ConnectionState.Open, connection.State);
                // A new adapter reads on a connection of its own and sees what the rollback left:
                // MARTIN back, KING gone.
                global::Scott_DataSet_Project.DataSet_Scott.EMPDataTable after = new global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter().GetData();
                global::Xunit.Assert.Equal(1, after.Rows.Count);
                global::Xunit.Assert.NotNull(after.Rows.Find((short)7654));
            }
            finally {
                // Closing here ends the connection whatever the asserts did, so later tests start
                // with no open transaction.
                connection.Close();
            }
        }
    }
}
