// The library's example: creates the EMP table in a new database file, then inserts, changes,
// deletes and saves employees through one EMPTableAdapter, printing the table after each step.
internal static class Program {

    private static void Main() {
        string connectionString = global::Scott_Database_Test.Properties.Settings.Default.ConnectionString;
        global::Oracle.ManagedDataAccess.Client.OracleConnection connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
        connection.ConnectionString = connectionString;
        // DataSource gives the file's full path, so deleting it makes each run start on a new
        // file; File.Delete does nothing when no file is there.
        global::System.IO.File.Delete(connection.DataSource);
        connection.Open();
        global::Oracle.ManagedDataAccess.Client.OracleCommand create = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
        create.Connection = connection;
        // EMP.sql is read from the output folder, so it must be copied there.
        create.CommandText = global::System.IO.File.ReadAllText(global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, "EMP.sql"));
        create.ExecuteNonQuery();
        connection.Close();

        global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter = new global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter();
        // Arguments follow the column order, EMPNO to DEPTNO; null leaves MGR or COMM empty.
        adapter.Insert(7839, "KING", "PRESIDENT", null, new global::System.DateTime(1981, 11, 17), 5000f, null, 10);
        adapter.Insert(7566, "JONES", "MANAGER", 7839, new global::System.DateTime(1981, 4, 2), 2975f, null, 20);
        adapter.Insert(7654, "MARTIN", "SALESMAN", 7566, new global::System.DateTime(1981, 9, 28), 1250f, 1400f, 30);
        Print("After Insert:", adapter);

        // Seven new values without EMPNO come first, so the key stays 7566, then the eight values
        // as read. The row changes only if all of these still match, and here SAL goes from 2975
        // to 3100.
        adapter.Update("JONES", "MANAGER", 7839, new global::System.DateTime(1981, 4, 2), 3100f, null, 20,
            7566, "JONES", "MANAGER", 7839, new global::System.DateTime(1981, 4, 2), 2975f, null, 20);
        Print("After Update of JONES' salary:", adapter);

        // Delete also matches all eight values as read; if any of them differed, MARTIN would
        // stay.
        adapter.Delete(7654, "MARTIN", "SALESMAN", 7566, new global::System.DateTime(1981, 9, 28), 1250f, 1400f, 30);
        Print("After Delete of MARTIN:", adapter);

        global::Scott_DataSet_Project.DataSet_Scott dataSet = new global::Scott_DataSet_Project.DataSet_Scott();
        adapter.Fill(dataSet.EMP);
        // Find needs a short, EMPNO's type. Changing COMM marks only KING's row as modified, so
        // Update(dataSet) writes just that row.
        dataSet.EMP.Rows.Find((short)7839)["COMM"] = 500f;
        adapter.Update(dataSet);
        Print("After saving the data set with KING's commission:", adapter);
    }

    private static void Print(string title, global::Scott_Database_Test.DataSet_ScottTableAdapters.EMPTableAdapter adapter) {
        global::System.Console.WriteLine(title);
        foreach (global::System.Data.DataRow row in adapter.GetData().Rows) {
            // Null columns hold DBNull, which prints as an empty field.
            global::System.Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
        }
    }
}
