/*
 * Typed table adapters reach the program's SQLite database through Mono.Data.Sqlite. Each adapter
 * holds its own connection, data adapter and array of prepared commands, and each is built lazily
 * the first time its property is read. The first read of an adapter's Connection takes the
 * connection string from the application settings and passes the connection to
 * DVRDatabase.CreateIfAbsent, which builds the tables and first rows from the embedded DVR.sql
 * script when the database is empty. Query methods point the shared data adapter's SelectCommand
 * at a prepared command, set its parameters by position and fill a table. Write methods run a
 * prepared command directly, opening the connection only when it is closed and closing it only in
 * that case. Callers that read AlarmCfg or RecordCfg at index 0 need those tables to hold at least
 * one row.
 */
namespace DigitalVideoRecorderGUI.DVRDataSetTableAdapters {
    
    
    /// <summary>
    ///Makes the tables and first rows of DVR.sql when the database behind a connection has no tables yet,
    ///that is when its file was absent and opening the connection made it.
    ///</summary>
    internal static class DVRDatabase {
        
        /// <summary>
        /// Opens the connection itself and closes it in finally on every path, the early return
        /// included, so callers always get it back closed. This matters because the write methods
        /// below decide whether to close by the state they find, and PreviewSql.Execute opens
        /// without checking state.
        /// </summary>
        internal static void CreateIfAbsent(global::Mono.Data.Sqlite.SqliteConnection connection) {
            connection.Open();
            try {
                global::Mono.Data.Sqlite.SqliteCommand command = connection.CreateCommand();
                command.CommandText = "SELECT COUNT(*) FROM sqlite_master";
                // sqlite_master lists every table, index, view and trigger. A database holding
                // even one such object is left as it is, and the script runs only when the count
                // is zero.
                if ((global::System.Convert.ToInt32(command.ExecuteScalar()) != 0)) {
                    return;
                }
                // The first row of database_list is the main database; its third column is the file.
                command.CommandText = "PRAGMA database_list";
                // Only the folder is kept. For example, a main database file at C:\DVR\DVR.db
                // gives C:\DVR, so the two paths below become C:\DVR\DownLoad and C:\DVR\Picture.
                string folder;
                using (global::Mono.Data.Sqlite.SqliteDataReader reader = command.ExecuteReader()) {
                    // Read is called once, so only the first row, the main database, is used.
                    reader.Read();
                    folder = global::System.IO.Path.GetDirectoryName(reader.GetString(2));
                }
                string downLoadPath = global::System.IO.Path.Combine(folder, "DownLoad");
                string picSavePath = global::System.IO.Path.Combine(folder, "Picture");
                // Directory.CreateDirectory does nothing when a folder already exists and also
                // creates any missing parent folders, so these two calls can run on a reused
                // folder.
                global::System.IO.Directory.CreateDirectory(downLoadPath);
                global::System.IO.Directory.CreateDirectory(picSavePath);
                using (global::System.IO.StreamReader sql = new global::System.IO.StreamReader(typeof(DVRDatabase).Assembly.GetManifestResourceStream("DigitalVideoRecorderGUI.DVR.sql"))) {
                    command.CommandText = sql.ReadToEnd();
                }
                // The command object is reused from the two queries above, which added no
                // parameters. These two therefore sit at indexes 0 and 1, which the next two lines
                // rely on.
                command.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DownLoadPath", global::System.Data.DbType.String));
                command.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@PicSavePath", global::System.Data.DbType.String));
                command.Parameters[0].Value = downLoadPath;
                command.Parameters[1].Value = picSavePath;
                // If the script fails, the exception leaves this method after finally closes the
                // connection. The empty-database check would then run again on the next adapter's
                // first Connection read, if the database is still empty.
                command.ExecuteNonQuery();
            }
            finally {
                connection.Close();
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdminAccountTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The data adapter carries only an UpdateCommand. GetData lends it a SelectCommand on each
        /// call, and Update uses the UpdateCommand directly.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance, shared by the UpdateCommand and by every entry of
        /// _commandCollection.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// Built on first read. Building it also reads Connection, so the first Update or GetData
        /// runs the empty-database check before anything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Created on first read and never replaced. The check in InitConnection therefore runs
        /// once per adapter instance, and each newly created adapter opens the database once more
        /// for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Holds the prepared select at index 0, the only command here. The array is built on first
        /// read and reused after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
            this._adapter.UpdateCommand = new global::Mono.Data.Sqlite.SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Optimistic update: a row changes only when its ID matches and every other column
            // still holds the value the caller passes as Original. SQLite's IS, unlike =, also
            // lets NULL match NULL. If another writer changed the row in between, zero rows are
            // affected and nothing is thrown.
            this._adapter.UpdateCommand.CommandText = "UPDATE AdminAccount SET Username = @Username, Password = @Password, AuthorityLevel = @AuthorityLevel, AutoLogin = @AutoLogin, IsLogin = @IsLogin WHERE ID = @Original_ID AND Username IS @Original_Username AND Password IS @Original_Password AND AuthorityLevel IS @Original_AuthorityLevel AND AutoLogin IS @Original_AutoLogin AND IsLogin IS @Original_IsLogin";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the exact order Update sets them, by indexes 0 to 10.
            // Reordering either side silently binds values to the wrong columns.
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Username", global::System.Data.DbType.String));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Password", global::System.Data.DbType.String));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AuthorityLevel", global::System.Data.DbType.Int32));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@AutoLogin", global::System.Data.DbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@IsLogin", global::System.Data.DbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_ID", global::System.Data.DbType.Int32));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_Username", global::System.Data.DbType.String));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_Password", global::System.Data.DbType.String));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_AuthorityLevel", global::System.Data.DbType.Int32));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_AutoLogin", global::System.Data.DbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_IsLogin", global::System.Data.DbType.Boolean));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            // CreateIfAbsent runs here, before any command uses the connection, and hands the
            // connection back closed.
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            // Reading Connection here may itself trigger InitConnection, so the command collection
            // and the adapter end up on the same single connection.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, Username, Password, AuthorityLevel, AutoLogin, IsLogin FROM AdminAccount";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.AdminAccountDataTable GetData() {
            // Each call points the shared adapter's SelectCommand at the select.
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DVRDataSet.AdminAccountDataTable dataTable = new DVRDataSet.AdminAccountDataTable();
            // A fresh table is filled on each call, so earlier results never mix into it.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(string Username, string Password, int AuthorityLevel, bool AutoLogin, bool IsLogin, int Original_ID, string Original_Username, string Original_Password, int Original_AuthorityLevel, bool Original_AutoLogin, bool Original_IsLogin) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Username));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(Password));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(AuthorityLevel));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((bool)(AutoLogin));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((bool)(IsLogin));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(Original_ID));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Original_Username));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Original_Password));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(Original_AuthorityLevel));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((bool)(Original_AutoLogin));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(Original_IsLogin));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The bit test opens the connection only when its Open flag is unset. The state saved
            // just before decides the close in finally, so a connection the caller had already
            // opened stays open.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection that was closed on entry, and does so even when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LocalCfgTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the given table before loading, so the table ends with only the
        /// rows just read.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocalCfgTableAdapter() {
            // Defaults to true, so calling Fill twice on one table replaces its rows instead of
            // doubling them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            // Same lazy pattern as the other adapters. The first read builds the connection and
            // runs the empty-database check.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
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
            // Only the Fill select runs through this adapter; LocalCfg has no write method here.
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Fill matches each selected column to the table's column of the same name, so a
            // column renamed on one side no longer loads into the other.
            this._commandCollection[0].CommandText = "SELECT CyclePlay, CyclePlayTime, UserCard, AlarmSoundOut, AlarmDelayTime, ThrowBFrame, BufferCtrl, AutoRecord, CycleRecord, StartDriver, StopDriver, RecordFileSize, AlarmLogSaveTime, OpeLogSaveTime, AutoCheckDeviceTime, CheckDeviceTime, DownLoadPath, PicSavePath, LastDelAlarmLogTime, LastDelOpeLogTime, MultiScreen, OutputType, CardType, ClientUserID, ClientUserName, CardDefault, RecAlarm, AlarmListenPort, SysLogSaveTime, RemCfgFilePaht, UseWarnDlg, UseJepgCapture, PicResolution, PicQuality, CheckDevOnline, RemeberPsd, UserID, StoreIP, StorePort, iCount1, iCount2, csContent1, csContent2 FROM LocalCfg";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DVRDataSet.LocalCfgDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes the rows but keeps the table's columns. With ClearBeforeFill set
                // to false, new rows are appended after the existing ones.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AlarmCfgTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        /// <summary>
        /// Index 0 holds the select and index 1 the update. GetData and UpdateById address them by
        /// these indexes.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            // Every adapter reads the same DVRConnectionString setting, so all of them open the
            // same database, each through its own connection object.
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two prepared commands, created once and reused: the select at index 0 and the update
            // at index 1.
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[2];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CAlarmOpera reads row 0 of this result. It sounds an alarm only when that alarm's
            // flag equals 1, so any other stored value keeps it silent.
            this._commandCollection[0].CommandText = "SELECT ID, DetectAlm, MotionAlm, DiskFullAlm, DevOffLineAlm FROM AlarmCfg";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Only the row whose ID equals @ID changes. A missing ID affects zero rows and raises
            // no error.
            this._commandCollection[1].CommandText = "UPDATE AlarmCfg SET DetectAlm = @DetectAlm, MotionAlm = @MotionAlm, DiskFullAlm = @DiskFullAlm, DevOffLineAlm = @DevOffLineAlm WHERE ID = @ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The five parameters are added in the order UpdateById sets them, indexes 0 to 4,
            // with @ID last to match its place in the signature.
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DetectAlm", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@MotionAlm", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DiskFullAlm", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DevOffLineAlm", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@ID", global::System.Data.DbType.Int32));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.AlarmCfgDataTable GetData() {
            // A fresh table each call. Callers that index it at [0] need at least one AlarmCfg
            // row, or the indexer throws.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DVRDataSet.AlarmCfgDataTable dataTable = new DVRDataSet.AlarmCfgDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateById(int DetectAlm, int MotionAlm, int DiskFullAlm, int DevOffLineAlm, int ID) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(DetectAlm));
            command.Parameters[1].Value = ((int)(MotionAlm));
            command.Parameters[2].Value = ((int)(DiskFullAlm));
            command.Parameters[3].Value = ((int)(DevOffLineAlm));
            command.Parameters[4].Value = ((int)(ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only when the Open flag is unset, and remembers the earlier state for the
            // close below.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Leaves open a connection the caller had opened, and closes one this method
                // opened, on success or failure.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Set only when ExecuteNonQuery returns. An exception leaves the method after finally
            // and never reaches this line.
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecordCfgTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        /// <summary>
        /// Index 0 holds the select used by Fill, and index 1 holds the update used by
        /// UpdateAllCfg.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            // The first read of Connection in this adapter runs the empty-database check, which
            // opens and closes the database before any select.
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[2];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CRecordManage reads DriveCurRecording, RecordPath, MinRecordSpace and DefaultFileLen
            // from row 0 of this result, opening a new adapter and table on every call.
            this._commandCollection[0].CommandText = "SELECT LSH, Circulate, Sense, SenseTime, DriveSelect, MinRecordSpace, MinCircleSpace, DriveCurRecording, LastStoreDate, DefaultFileLen, CfgChangeFlag, RecordPath FROM RecordCfg";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // There is no WHERE clause, so every RecordCfg row receives these six values. LSH,
            // Circulate, Sense, SenseTime, LastStoreDate and CfgChangeFlag keep what they held.
            this._commandCollection[1].CommandText = "UPDATE RecordCfg SET DriveSelect = @DriveSelect, MinRecordSpace = @MinRecordSpace, MinCircleSpace = @MinCircleSpace, DriveCurRecording = @DriveCurRecording, DefaultFileLen = @DefaultFileLen, RecordPath = @RecordPath";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order UpdateAllCfg sets them, indexes 0 to 5. The
            // strings and integers must keep these DbTypes to bind as written.
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DriveSelect", global::System.Data.DbType.String));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@MinRecordSpace", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@MinCircleSpace", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DriveCurRecording", global::System.Data.DbType.String));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DefaultFileLen", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordPath", global::System.Data.DbType.String));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DVRDataSet.RecordCfgDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAllCfg(string DriveSelect, int MinRecordSpace, int MinCircleSpace, string DriveCurRecording, int DefaultFileLen, string RecordPath) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((string)(DriveSelect));
            command.Parameters[1].Value = ((int)(MinRecordSpace));
            command.Parameters[2].Value = ((int)(MinCircleSpace));
            command.Parameters[3].Value = ((string)(DriveCurRecording));
            command.Parameters[4].Value = ((int)(DefaultFileLen));
            command.Parameters[5].Value = ((string)(RecordPath));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Same open rule as the other write methods: open only if the Open flag is unset,
            // close afterwards only if it was closed before.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecordInfoTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The data adapter carries the InsertCommand used by Insert. Selects borrow it through
        /// SelectCommand.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
            // The InsertCommand backs only the Insert method. ID is left out of the column list,
            // so it is not supplied by the caller.
            this._adapter.InsertCommand = new global::Mono.Data.Sqlite.SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO RecordInfo (RecordFullPath, RecordFileName, RecordExist, RecordOk, RecordUsing, RecordDate, RecordStartTimeOfDay, RecordDuration, RecordDevName, RecordDevChn, RecordStartDate) VALUES (@RecordFullPath, @RecordFileName, @RecordExist, @RecordOk, @RecordUsing, @RecordDate, @RecordStartTimeOfDay, @RecordDuration, @RecordDevName, @RecordDevChn, @RecordStartDate)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Eleven parameters, added in the order Insert fills them by indexes 0 to 10. Adding
            // or reordering a column needs the same change in both places.
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordFullPath", global::System.Data.DbType.String));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordFileName", global::System.Data.DbType.String));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordExist", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordOk", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordUsing", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDate", global::System.Data.DbType.String));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordStartTimeOfDay", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDuration", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDevName", global::System.Data.DbType.String));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDevChn", global::System.Data.DbType.Int32));
            this._adapter.InsertCommand.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordStartDate", global::System.Data.DbType.Int32));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Four commands by index: 0 reads all rows, 1 deletes by ID, 2 reads one device
            // channel on one date, and 3 updates by file name.
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[4];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows are ordered by SQLite's comparison of the stored RecordDate values, and by
            // RecordStartTimeOfDay within equal dates.
            this._commandCollection[0].CommandText = "SELECT ID, RecordFullPath, RecordFileName, RecordExist, RecordOk, RecordUsing, RecordDate, RecordStartTimeOfDay, RecordDuration, RecordDevName, RecordDevChn, RecordStartDate FROM RecordInfo ORDER BY RecordDate, RecordStartTimeOfDay";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes the rows whose ID equals @ID. No match affects zero rows.
            this._commandCollection[1].CommandText = "DELETE FROM RecordInfo WHERE ID = @ID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@ID", global::System.Data.DbType.Int32));
            this._commandCollection[2] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // The device name, channel and date must all match exactly. Within that day the rows
            // come back by start time of day.
            this._commandCollection[2].CommandText = "SELECT ID, RecordFullPath, RecordFileName, RecordExist, RecordOk, RecordUsing, RecordDate, RecordStartTimeOfDay, RecordDuration, RecordDevName, RecordDevChn, RecordStartDate FROM RecordInfo WHERE RecordDevName = @RecordDevName AND RecordDevChn = @RecordDevChn AND RecordDate = @RecordDate ORDER BY RecordStartTimeOfDay";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDevName", global::System.Data.DbType.String));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDevChn", global::System.Data.DbType.Int32));
            this._commandCollection[2].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDate", global::System.Data.DbType.String));
            this._commandCollection[3] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Matches by RecordFileName, so every row sharing that name is updated. RecordExist,
            // the paths, dates and device fields are left unchanged.
            this._commandCollection[3].CommandText = "UPDATE RecordInfo SET RecordOk = @RecordOk, RecordUsing = @RecordUsing, RecordDuration = @RecordDuration WHERE RecordFileName = @RecordFileName";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordOk", global::System.Data.DbType.Int32));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordUsing", global::System.Data.DbType.Int32));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordDuration", global::System.Data.DbType.Int32));
            this._commandCollection[3].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@RecordFileName", global::System.Data.DbType.String));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.RecordInfoDataTable GetData() {
            // Switching SelectCommand on every call lets one data adapter serve both selects of
            // this adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DVRDataSet.RecordInfoDataTable dataTable = new DVRDataSet.RecordInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.RecordInfoDataTable GetDataByDate(string RecordDevName, int RecordDevChn, string RecordDate) {
            // The filter values are written into the shared command, where they stay until the
            // next GetDataByDate call overwrites them.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(RecordDevName));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(RecordDevChn));
            this.Adapter.SelectCommand.Parameters[2].Value = ((string)(RecordDate));
            DVRDataSet.RecordInfoDataTable dataTable = new DVRDataSet.RecordInfoDataTable();
            // Returns an empty table when that device channel has no recordings on that date.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Insert(string RecordFullPath, string RecordFileName, int RecordExist, int RecordOk, int RecordUsing, string RecordDate, int RecordStartTimeOfDay, int RecordDuration, string RecordDevName, int RecordDevChn, int RecordStartDate) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((string)(RecordFullPath));
            this.Adapter.InsertCommand.Parameters[1].Value = ((string)(RecordFileName));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(RecordExist));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(RecordOk));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(RecordUsing));
            this.Adapter.InsertCommand.Parameters[5].Value = ((string)(RecordDate));
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(RecordStartTimeOfDay));
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(RecordDuration));
            this.Adapter.InsertCommand.Parameters[8].Value = ((string)(RecordDevName));
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(RecordDevChn));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(RecordStartDate));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The Open flag test keeps an already open connection as it is. The saved state
            // decides the close in finally.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(int ID) {
            // Returns how many rows were deleted, 0 when the ID is absent.
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateByFileName(int RecordOk, int RecordUsing, int RecordDuration, string RecordFileName) {
            // Returns how many rows carried that file name and were updated. It is 0 when none
            // did, with no error.
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(RecordOk));
            command.Parameters[1].Value = ((int)(RecordUsing));
            command.Parameters[2].Value = ((int)(RecordDuration));
            command.Parameters[3].Value = ((string)(RecordFileName));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ALARMLOGTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        /// <summary>
        /// The Insert method defined with PreviewSql also uses this Connection, so it runs the same
        /// empty-database check on first use.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two prepared commands: the select for one device channel and date at index 0, and
            // the delete at index 1.
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[2];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows of one device channel on one date, ordered by start time. LSH orders events
            // that start at the same time.
            this._commandCollection[0].CommandText = "SELECT LSH, EVT_DATE, EVT_START_TIME, MSG_TYPE, MSG_SUB_TYPE, DEVICE_NAME, DEVICE_IP, DEVICE_PORT, FILE_EXIST, FILE_FULL_PATH, EVT_FILE_OFFSET, EVT_FILE_DURATION, EVT_FILE_TEMP, EVT_START_DATE, HAPPENTIME, CONTENT, DEVICE_CHN_INDEX FROM ALARMLOG WHERE DEVICE_NAME = @DEVICE_NAME AND DEVICE_CHN_INDEX = @DEVICE_CHN_INDEX AND EVT_DATE = @EVT_DATE ORDER BY EVT_START_TIME, LSH";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DEVICE_NAME", global::System.Data.DbType.String));
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DEVICE_CHN_INDEX", global::System.Data.DbType.Int32));
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@EVT_DATE", global::System.Data.DbType.String));
            this._commandCollection[1] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // There is no channel filter, so this deletes every channel's rows for the named
            // device on that date with a start time at or before startTimeOfDay. For example,
            // startTimeOfDay 3600 removes rows starting at 3600 and earlier but keeps one at 3601.
            this._commandCollection[1].CommandText = "DELETE FROM ALARMLOG WHERE EVT_DATE = @EVT_DATE AND EVT_START_TIME <= @startTimeOfDay AND DEVICE_NAME = @DEVICE_NAME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order DeleteByDate sets them: date at 0, time bound at
            // 1, device name at 2.
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@EVT_DATE", global::System.Data.DbType.String));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@startTimeOfDay", global::System.Data.DbType.Int32));
            this._commandCollection[1].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DEVICE_NAME", global::System.Data.DbType.String));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.ALARMLOGDataTable GetDataByDate(string DEVICE_NAME, int DEVICE_CHN_INDEX, string EVT_DATE) {
            // Points the shared adapter's SelectCommand at the filtered select, then sets its
            // three filters by position.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DEVICE_NAME));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DEVICE_CHN_INDEX));
            this.Adapter.SelectCommand.Parameters[2].Value = ((string)(EVT_DATE));
            DVRDataSet.ALARMLOGDataTable dataTable = new DVRDataSet.ALARMLOGDataTable();
            // A fresh table each call. It is empty when the device channel logged nothing on that
            // date.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByDate(string EVT_DATE, int startTimeOfDay, string DEVICE_NAME) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((string)(EVT_DATE));
            command.Parameters[1].Value = ((int)(startTimeOfDay));
            command.Parameters[2].Value = ((string)(DEVICE_NAME));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only when closed, and remembers that state so finally closes only what this
            // method opened.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        /// <summary>
        /// GetDataByIp reads this same connection, so both lookups share one connection per adapter
        /// instance.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            // The first Connection read runs the empty-database check, so a lookup on a new
            // database finds the tables the script created.
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // A device is found by name together with type. The same name stored under another
            // type is not returned.
            this._commandCollection[0].CommandText = "SELECT DEV_TYPE, DEV_NAME, DEV_DOMAIN_NAME, DESCRIPTION, DEV_IP_STRING, DEV_LOGIN_USER, DEV_LOGIN_PASS, CHN_INDEX, STREAM_INDEX, DEV_HTTP_PORT, DEV_RTSP_PORT, DEV_RCFG_PORT FROM DeviceInfo WHERE DEV_NAME = @DEV_NAME AND DEV_TYPE = @DEV_TYPE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DEV_NAME", global::System.Data.DbType.String));
            this._commandCollection[0].Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@DEV_TYPE", global::System.Data.DbType.Int32));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByName(DVRDataSet.DeviceInfoDataTable dataTable, string DEV_NAME, int DEV_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DEV_NAME));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DEV_TYPE));
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual DVRDataSet.DeviceInfoDataTable GetDataByName(string DEV_NAME, int DEV_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DEV_NAME));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DEV_TYPE));
            DVRDataSet.DeviceInfoDataTable dataTable = new DVRDataSet.DeviceInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MonitorAreaTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the caller's table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MonitorAreaTableAdapter() {
            // Defaults to true, so refilling one table replaces its nodes instead of appending
            // duplicates.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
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
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            // As in every adapter, the check runs once, when this instance first builds its
            // connection.
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by NodeType, and by rowid within one type. For example, two nodes of the
            // same type with rowid 7 and 3 come out as 3 then 7, and every node of a lower type
            // comes before any node of a higher one.
            this._commandCollection[0].CommandText = "SELECT NodeName, NodeType, NodeParent FROM MonitorArea ORDER BY NodeType, rowid";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DVRDataSet.MonitorAreaDataTable dataTable) {
            // Returns the count of nodes loaded. With ClearBeforeFill left true, the table then
            // holds exactly these rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GroupingTableAdapter : global::System.ComponentModel.Component {
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the caller's table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupingTableAdapter() {
            // Defaults to true, so a second Fill on the same table replaces the group names
            // instead of adding them again.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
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
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection();
            this._connection.ConnectionString = global::DigitalVideoRecorderGUI.Properties.Settings.Default.DVRConnectionString;
            DVRDatabase.CreateIfAbsent(this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[1];
            this._commandCollection[0] = new global::Mono.Data.Sqlite.SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no ORDER BY, so the SQL fixes no order for the group names.
            this._commandCollection[0].CommandText = "SELECT GroupName FROM Grouping";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(DVRDataSet.GroupingDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clears rows only when ClearBeforeFill is true. Otherwise the groups read are
                // added after the rows the table already holds.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
