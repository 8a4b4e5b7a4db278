/*
 * Defines a typed DataSet whose only table, EMP, has eight typed columns keyed by EMPNO. The
 * DataSet_Scott constructor builds one EMPDataTable and adds it to Tables. The EMP property always
 * hands out that same instance, so rows filled through it are the rows that a save of the whole
 * data set sees.
 */
namespace Scott_DataSet_Project {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DataSet_Scott : global::System.Data.DataSet {
        
        private EMPDataTable tableEMP;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataSet_Scott() {
            this.DataSetName = "DataSet_Scott";
            this.tableEMP = new EMPDataTable();
            this.Tables.Add(this.tableEMP);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public EMPDataTable EMP {
            get {
                return this.tableEMP;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EMPDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public EMPDataTable() {
                this.TableName = "EMP";
                // EMPNO is the key: Fill merges loaded rows into existing ones by it.
                global::System.Data.DataColumn columnEMPNO = new global::System.Data.DataColumn("EMPNO", typeof(short));
                // A row with a null or a repeated EMPNO is refused with an exception when it is
                // added or changed.
                columnEMPNO.AllowDBNull = false;
                columnEMPNO.Unique = true;
                this.Columns.Add(columnEMPNO);
                global::System.Data.DataColumn columnENAME = new global::System.Data.DataColumn("ENAME", typeof(string));
                // A string longer than 10 characters makes the assignment throw; ENAME and JOB are
                // the only columns with a length limit.
                columnENAME.MaxLength = 10;
                this.Columns.Add(columnENAME);
                global::System.Data.DataColumn columnJOB = new global::System.Data.DataColumn("JOB", typeof(string));
                columnJOB.MaxLength = 9;
                this.Columns.Add(columnJOB);
                // MGR and the columns after it allow DBNull, so an employee without a manager or a
                // commission still fits.
                this.Columns.Add(new global::System.Data.DataColumn("MGR", typeof(short)));
                this.Columns.Add(new global::System.Data.DataColumn("HIREDATE", typeof(global::System.DateTime)));
                this.Columns.Add(new global::System.Data.DataColumn("SAL", typeof(float)));
                this.Columns.Add(new global::System.Data.DataColumn("COMM", typeof(float)));
                this.Columns.Add(new global::System.Data.DataColumn("DEPTNO", typeof(short)));
                // Rows.Find searches by this key, and without a key Find throws.
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            columnEMPNO};
            }
        }
    }
}
