/*
 * Reads and writes the T_* SQL Server tables through SqlClient, with one table adapter per table.
 * Each adapter lazily builds three things on first use: one SqlConnection, one SqlDataAdapter
 * holding the write commands, and an array of prebuilt commands. Every public Get method points
 * the shared adapter's SelectCommand at one array entry, sets any parameter on that command, and
 * fills a new typed DataTable from the Ifs dataset. Writes go through Update, where SqlDataAdapter
 * picks the insert, update or delete command from each row's RowState, or through Delete methods
 * that run a delete command for one key. All commands in an adapter share its single connection,
 * which the Delete methods open only when needed and close only if they found it closed.
 */
namespace DRATEREX.Ifs.DAL.IfsTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_SeasonTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared SqlDataAdapter, created on first read of Adapter. It holds the T_Season delete
        /// and insert commands, plus whichever select command the most recent Get method assigned,
        /// so every Get method reuses this one instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Single connection used by every command of this adapter. InitConnection creates it with
        /// no connection string, so one has to be assigned through the public Connection property
        /// before any command can open it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Prebuilt queries addressed by fixed position: GetSeasons uses 0, GetLastSeason uses 1
        /// and GetSeasonBySeasonId uses 2. Reordering the entries in InitCommandCollection would
        /// swap which query each method runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// The first read runs InitAdapter, and InitAdapter reads Connection, so touching Adapter
        /// also creates the connection. DebuggerNonUserCode makes the debugger treat these members
        /// as non-user code and step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The first read creates the SqlConnection and later reads return that same instance.
        /// Commands built before or after a caller sets its connection string therefore all point
        /// at one object, and setting it once covers every query and write here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Built on first access and then kept for the adapter's lifetime. A parameter value set by
        /// one Get call stays on its command object until the next call for that query overwrites
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Used both by Adapter.Update, for rows whose RowState is Deleted, and by the Delete
            // method below. It matches on SeasonId alone, so any row carrying that key is removed
            // whatever its other values.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Season] WHERE ([SeasonId] = @Original_SeasonId)";
            // Size 0 leaves SqlClient to size the NVarChar parameter from its value. The last
            // argument binds the parameter to the SeasonId column, which only matters when
            // Adapter.Update fills it from a DataRow.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
            // A deleted DataRow has no current values, so the adapter must read the SeasonId the
            // row held when it was loaded or last accepted; the Original version does exactly
            // that.
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // SeasonId is written by the insert, so the key comes from the DataRow the caller
            // added rather than being produced by the database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Season] ([SeasonId]) VALUES (@SeasonId)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Created unopened. Fill opens and closes it around each query when it is closed, and
            // the Delete method does the same by hand.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three entries, one per Get method that indexes this array; adding a query means
            // enlarging the array and choosing a new index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Entry 0 (GetSeasons) has no ORDER BY, so the row order is whatever the server
            // returns and callers should not depend on it.
            this._commandCollection[0].CommandText = "SELECT [SeasonId] FROM [T_Season]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 (GetLastSeason) sorts the NVarChar key by string collation, not by number.
            // With ids "9" and "10", descending order puts "9" first, because the character 9
            // sorts after the character 1.
            this._commandCollection[1].CommandText = "SELECT [SeasonId] FROM [T_Season] ORDER BY [SeasonId] DESC";
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 (GetSeasonBySeasonId) compares the key with equality, so it returns only
            // rows whose SeasonId equals the given string exactly under the column's collation.
            this._commandCollection[2].CommandText = "SELECT [SeasonId] FROM [T_Season] WHERE ([SeasonId] = @SeasonId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
        }
        
        /// <summary>
        /// Assigns entry 0 to the shared SelectCommand, then fills a new typed table. Fill opens a
        /// closed connection and closes it afterwards, but leaves an already open connection open.
        /// An empty T_Season gives an empty table, never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_SeasonDataTable GetSeasons() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_SeasonDataTable dataTable = new Ifs.T_SeasonDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns every season, not only one, in descending key order, so the season that sorts
        /// last by string is in Rows[0]. Callers must check Rows.Count first, because an empty
        /// table has no first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_SeasonDataTable GetLastSeason() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            Ifs.T_SeasonDataTable dataTable = new Ifs.T_SeasonDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// The command is selected before its parameter is set because the value is stored on the
        /// shared command object. With a null SeasonId the parameter has no value, so SqlClient
        /// reports it as not supplied and the call throws instead of matching NULL keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_SeasonDataTable GetSeasonBySeasonId(string SeasonId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SeasonId));
            Ifs.T_SeasonDataTable dataTable = new Ifs.T_SeasonDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// SqlDataAdapter.Update walks each row of the table. Added rows run InsertCommand, Deleted
        /// rows run DeleteCommand and Unchanged rows are skipped. The result is the total number of
        /// rows affected; each row that succeeds has its changes accepted, and a command that
        /// affects zero rows raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_SeasonDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Runs the adapter's DeleteCommand directly, with the key set by hand, so no DataRow
        /// binding or Original version is involved. It returns 0 when no row has that SeasonId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_SeasonId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((string)(Original_SeasonId));
            // The state is recorded before opening so the finally block can leave the connection
            // as it found it. A caller that opened the connection to group several calls finds it
            // still open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit with a mask rather than
            // comparing the whole value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Any SqlException, for example from a foreign key that still references the
                // season, reaches the caller, but only after the finally block has run.
                return command.ExecuteNonQuery();
            }
            finally {
                // Closes only when this method did the opening, so a connection that was already
                // Open stays open, even when an exception was thrown.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_LeaguePropositionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Same lazy adapter, connection and command array as the other classes, bound here to
        /// T_LeagueProposition. Its delete key PropositionId is an int, while the season filter
        /// compares an NVarChar seasonId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the int PropositionId. Through Adapter.Update the value comes from the
            // deleted row's original version, as the SourceVersion line below sets.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_LeagueProposition] WHERE ([PropositionId] = @Original_PropositionId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PropositionId", global::System.Data.SqlDbType.Int, 0, "PropositionId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // PropositionId is not written, so the database must produce it. The insert text does
            // not return the new key, so after Update an added DataRow keeps whatever
            // PropositionId it held locally; refetch it to see the stored key.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_LeagueProposition] ([fileName], [filePath], [seasonId], [dateUpload]) VALUES (@fileName, @filePath, @seasonId, @dateUpload)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@fileName", global::System.Data.SqlDbType.NVarChar, 0, "fileName"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filePath", global::System.Data.SqlDbType.NVarChar, 0, "filePath"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@seasonId", global::System.Data.SqlDbType.NVarChar, 0, "seasonId"));
            // dateUpload goes out as SqlDbType.DateTime, so the DataRow value must be a DateTime
            // or DBNull when Update binds it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dateUpload", global::System.Data.SqlDbType.DateTime, 0, "dateUpload"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three queries: entry 0 for all rows, entry 1 by PropositionId and entry 2 by
            // seasonId. The Get methods below rely on these positions.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE and no ORDER BY: every proposition, in the order the server returns them.
            this._commandCollection[0].CommandText = "SELECT [PropositionId], [fileName], [filePath], [seasonId], [dateUpload] FROM [T_LeagueProposition]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 compares the int key, so at most the rows with that exact PropositionId come
            // back.
            this._commandCollection[1].CommandText = "SELECT [PropositionId], [fileName], [filePath], [seasonId], [dateUpload] FROM [T_LeagueProposition] WHERE ([PropositionId] = @PropositionId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PropositionId", global::System.Data.SqlDbType.Int, 0, "PropositionId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 compares seasonId with equality. A proposition whose seasonId is NULL never
            // appears, because equality with NULL is never true in SQL.
            this._commandCollection[2].CommandText = "SELECT [PropositionId], [fileName], [filePath], [seasonId], [dateUpload] FROM [T_LeagueProposition] WHERE ([seasonId] = @seasonId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@seasonId", global::System.Data.SqlDbType.NVarChar, 0, "seasonId"));
        }
        
        /// <summary>
        /// Fills a new table from entry 0; Fill manages the connection the same way as in the other
        /// Get methods, opening it only if it is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_LeaguePropositionDataTable GetLeaguePropositions() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_LeaguePropositionDataTable dataTable = new Ifs.T_LeaguePropositionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// An int cannot be null, so this query always has a value to send. An id with no row
        /// simply yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_LeaguePropositionDataTable GetLeaguePropositionByPropositionId(int PropositionId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PropositionId));
            Ifs.T_LeaguePropositionDataTable dataTable = new Ifs.T_LeaguePropositionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Filters by the season string. It matches rows whose seasonId equals the argument, with
        /// case sensitivity decided by the column's collation on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_LeaguePropositionDataTable GetLeaguePropositionBySeasonId(string seasonId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(seasonId));
            Ifs.T_LeaguePropositionDataTable dataTable = new Ifs.T_LeaguePropositionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Added rows go through the insert, Deleted rows through the delete keyed on their
        /// original PropositionId, and the returned count sums the rows the commands affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_LeaguePropositionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Deletes one proposition by key, outside any DataTable, and returns the affected row
        /// count: 0 means no row had that PropositionId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(int Original_PropositionId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_PropositionId));
            // Records the state so the connection is left as found: opened here only if it was not
            // already open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Errors from the server surface as exceptions after the finally block has closed
                // any connection this method opened.
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_CategoriesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Categories. It uses two different keys: deletes match the NVarChar
        /// CategoryId, while updates match the int Id.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by CategoryId, not by Id. Through Adapter.Update, a deleted row is matched
            // on the CategoryId it held when loaded, and every row sharing that CategoryId is
            // removed.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Categories] WHERE ([CategoryId] = @Original_CategoryId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Neither Id nor CategoryId is written, so both are left for the database to produce.
            // The new values are not read back into the DataRow by this insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Categories] ([NameOf], [AgeFrom], [AgeTo], [YearFrom], [YearTo], [Sex], [SeasonId]) VALUES (@NameOf, @AgeFrom, @AgeTo, @YearFrom, @YearTo, @Sex, @SeasonId)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AgeFrom", global::System.Data.SqlDbType.Int, 0, "AgeFrom"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AgeTo", global::System.Data.SqlDbType.Int, 0, "AgeTo"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearFrom", global::System.Data.SqlDbType.Int, 0, "YearFrom"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearTo", global::System.Data.SqlDbType.Int, 0, "YearTo"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sex", global::System.Data.SqlDbType.NVarChar, 0, "Sex"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list leaves CategoryId out, so editing CategoryId on a DataRow has no effect
            // when Update runs. The row is located by its original Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Categories] SET [NameOf] = @NameOf, [AgeFrom] = @AgeFrom, [AgeTo] = @AgeTo, [YearFrom] = @YearFrom, [YearTo] = @YearTo, [Sex] = @Sex, [SeasonId] = @SeasonId WHERE ([Id] = @Original_Id)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AgeFrom", global::System.Data.SqlDbType.Int, 0, "AgeFrom"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AgeTo", global::System.Data.SqlDbType.Int, 0, "AgeTo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearFrom", global::System.Data.SqlDbType.Int, 0, "YearFrom"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearTo", global::System.Data.SqlDbType.Int, 0, "YearTo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sex", global::System.Data.SqlDbType.NVarChar, 0, "Sex"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, "Id"));
            // Index 7 is the eighth parameter, @Original_Id, the last one added above. If
            // parameters are added or reordered, this index has to follow, or a different
            // parameter would read the original version.
            this._adapter.UpdateCommand.Parameters[7].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three queries; GetCategories, GetCategoryByCategoryId and GetCategoriesBySeasonId
            // read entries 0, 1 and 2.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects both Id and CategoryId, so a filled row carries the int key that the update
            // matches and the string key that the delete matches.
            this._commandCollection[0].CommandText = "SELECT [Id], [CategoryId], [NameOf], [AgeFrom], [AgeTo], [YearFrom], [YearTo], [Sex], [SeasonId] FROM [T_Categories]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on CategoryId with equality. It returns every row with that
            // CategoryId, which is more than one if the column holds duplicates.
            this._commandCollection[1].CommandText = "SELECT [Id], [CategoryId], [NameOf], [AgeFrom], [AgeTo], [YearFrom], [YearTo], [Sex], [SeasonId] FROM [T_Categories] WHERE ([CategoryId] = @CategoryId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 filters on SeasonId, which ties categories to a T_Season key. Categories
            // with a NULL SeasonId never match.
            this._commandCollection[2].CommandText = "SELECT [Id], [CategoryId], [NameOf], [AgeFrom], [AgeTo], [YearFrom], [YearTo], [Sex], [SeasonId] FROM [T_Categories] WHERE ([SeasonId] = @SeasonId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
        }
        
        /// <summary>
        /// Runs entry 0 and returns all categories in server order in a new typed table; there is
        /// no paging or sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_CategoriesDataTable GetCategories() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_CategoriesDataTable dataTable = new Ifs.T_CategoriesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// The command's parameter value stays set after the call, and the next call to this method
        /// overwrites it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_CategoriesDataTable GetCategoryByCategoryId(string CategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CategoryId));
            Ifs.T_CategoriesDataTable dataTable = new Ifs.T_CategoriesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// A season with no categories yields an empty table rather than an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_CategoriesDataTable GetCategoriesBySeasonId(string SeasonId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SeasonId));
            Ifs.T_CategoriesDataTable dataTable = new Ifs.T_CategoriesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Modified rows run UpdateCommand, matched on their original Id. Deleted rows run
        /// DeleteCommand, matched on their original CategoryId. Added rows run InsertCommand. The
        /// counts of all three are summed into the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_CategoriesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Direct delete by CategoryId string. The return value counts every row removed, which can
        /// exceed 1 if several rows share the CategoryId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_CategoryId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((string)(Original_CategoryId));
            // Recording the prior state lets the finally block close only a connection that this
            // call opened.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            // The try/finally ensures a connection opened here is closed even when ExecuteNonQuery
            // throws.
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_TournamentsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Tournaments. Its selects join T_Categories, so filled rows carry
        /// CategoryName and SeasonId that the insert and update never write back.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the int TournamentId, taken from the original version when run through
            // Adapter.Update.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Tournaments] WHERE ([TournamentId] = @Original_TournamentId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // TournamentId is not written, so the database must produce it. The joined
            // CategoryName and SeasonId columns are not written either, because they live in
            // T_Categories.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Tournaments] ([PlaceOf], [DateOf], [CategoryId], [NameOf], [Notes]) VALUES (@PlaceOf, @DateOf, @CategoryId, @NameOf, @Notes)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlaceOf", global::System.Data.SqlDbType.NVarChar, 0, "PlaceOf"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOf", global::System.Data.SqlDbType.DateTime, 0, "DateOf"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, "Notes"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only the five T_Tournaments columns are updated, matched on the original
            // TournamentId. Changing a row's CategoryName locally has no effect in the database.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Tournaments] SET [PlaceOf] = @PlaceOf, [DateOf] = @DateOf, [CategoryId] = @CategoryId, [NameOf] = @NameOf, [Notes] = @Notes WHERE ([TournamentId] = @Original_TournamentId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlaceOf", global::System.Data.SqlDbType.NVarChar, 0, "PlaceOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOf", global::System.Data.SqlDbType.DateTime, 0, "DateOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, "Notes"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            // Index 5 is @Original_TournamentId, the sixth parameter. It must keep pointing at the
            // key parameter if the list changes.
            this._adapter.UpdateCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Six queries that share one column list and differ only in the WHERE clause. The Get
            // methods below use indexes 0 to 5 in order.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[6];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LEFT JOIN keeps tournaments whose CategoryId has no category row; their CategoryName
            // and SeasonId come back NULL. Each tournament appears once for each category row
            // whose CategoryId matches.
            this._commandCollection[0].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on the tournament key, so a tournament with no category still comes
            // back, with NULL category columns.
            this._commandCollection[1].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[TournamentId] = @TournamentId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 filters on c.SeasonId, from the joined table. Tournaments without a matching
            // category have NULL there, so they drop out of this result even though the join is a
            // LEFT JOIN.
            this._commandCollection[2].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (c.[SeasonId] = @SeasonId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SeasonId", global::System.Data.SqlDbType.NVarChar, 0, "SeasonId"));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Entry 3 uses exact DateTime equality. A tournament stored at 14:30 on a day does not
            // match a value for midnight of that day; only the same date and time match.
            this._commandCollection[3].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[DateOf] = @DateOf)";
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOf", global::System.Data.SqlDbType.DateTime, 0, "DateOf"));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Entry 4 filters on the tournament's own CategoryId, so rows match whether or not a
            // category row exists for it.
            this._commandCollection[4].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[CategoryId] = @CategoryId)";
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Entry 5 is a substring match: CONCAT wraps the value in %, so "ab" matches a place
            // "xaby". Any % or _ inside the value keeps its LIKE wildcard meaning.
            this._commandCollection[5].CommandText = "SELECT t.[TournamentId], t.[PlaceOf], t.[DateOf], t.[CategoryId], t.[NameOf], c.[NameOf] AS [CategoryName], c.[SeasonId], t.[Notes] FROM [T_Tournaments] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[PlaceOf] LIKE CONCAT('%', @PlaceOf, '%'))";
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlaceOf", global::System.Data.SqlDbType.NVarChar, 0, "PlaceOf"));
        }
        
        /// <summary>
        /// Returns every tournament with its joined category name and season.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournaments() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Looks up one tournament by key; an unknown id gives an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournamentByTournamentId(int TournamentId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TournamentId));
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Season filter through the category join; see entry 2 for why tournaments without a
        /// category are excluded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournamentsBySeasonId(string SeasonId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SeasonId));
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// The DateTime is sent as-is, time of day included, so callers wanting a whole day must
        /// pass the exact stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournamentsByDateOf(global::System.DateTime DateOf) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateOf));
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Category filter on the tournament column itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournamentsByCategoryId(string CategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CategoryId));
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Case sensitivity follows the PlaceOf column's collation. An empty string produces the
        /// pattern %%, which matches every non-NULL PlaceOf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TournamentsDataTable GetTournamentsByLikePlaceOf(string PlaceOf) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PlaceOf));
            Ifs.T_TournamentsDataTable dataTable = new Ifs.T_TournamentsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Applies all pending inserts, updates and deletes of the table, choosing the command from
        /// each row's RowState and summing the affected rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_TournamentsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Wraps one row in an array so SqlDataAdapter.Update handles only that row. Its RowState
        /// still picks the command, and an Unchanged row affects nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Deletes by tournament key without a DataRow and returns the affected count. The matches
        /// of that tournament are not touched by this command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(int Original_TournamentId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_TournamentId));
            // The connection's state before opening decides whether the finally block closes it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_MatchesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Matches. Its selects resolve team, tournament and category names through
        /// four joins, while writes touch only the T_Matches columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the int MatchId; under Adapter.Update the value is the row's original
            // MatchId.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Matches] WHERE ([MatchId] = @Original_MatchId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MatchId", global::System.Data.SqlDbType.Int, 0, "MatchId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // MatchId is not written, so the database must produce it. HomeTeamId, AwayTeamId,
            // TournamentId and MatchScoreId are written as plain ints, with no check here that
            // they exist elsewhere.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Matches] ([TournamentId], [HomeTeamId], [AwayTeamId], [MatchScoreId], [TimeOf]) VALUES (@TournamentId, @HomeTeamId, @AwayTeamId, @MatchScoreId, @TimeOf)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HomeTeamId", global::System.Data.SqlDbType.Int, 0, "HomeTeamId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AwayTeamId", global::System.Data.SqlDbType.Int, 0, "AwayTeamId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatchScoreId", global::System.Data.SqlDbType.Int, 0, "MatchScoreId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeOf", global::System.Data.SqlDbType.DateTime, 0, "TimeOf"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Updates the five stored columns and locates the row by its original MatchId. The
            // joined name columns are ignored.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Matches] SET [TournamentId] = @TournamentId, [HomeTeamId] = @HomeTeamId, [AwayTeamId] = @AwayTeamId, [MatchScoreId] = @MatchScoreId, [TimeOf] = @TimeOf WHERE ([MatchId] = @Original_MatchId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HomeTeamId", global::System.Data.SqlDbType.Int, 0, "HomeTeamId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AwayTeamId", global::System.Data.SqlDbType.Int, 0, "AwayTeamId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatchScoreId", global::System.Data.SqlDbType.Int, 0, "MatchScoreId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeOf", global::System.Data.SqlDbType.DateTime, 0, "TimeOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MatchId", global::System.Data.SqlDbType.Int, 0, "MatchId"));
            // Index 5 is @Original_MatchId, the last of the six parameters added above.
            this._adapter.UpdateCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Five queries sharing one column list; GetMatches and the four filtered Get methods
            // use indexes 0 to 4.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // T_Teams is joined twice, as h for the home team and a for the away team, so each
            // name comes from its own join. The category is reached through the tournament (m to t
            // to c). Missing rows in any joined table leave the matching name columns NULL.
            this._commandCollection[0].CommandText = "SELECT m.[MatchId], m.[TournamentId], m.[HomeTeamId], m.[AwayTeamId], m.[MatchScoreId], h.[Name] AS [HomeTeam], a.[Name] AS [AwayTeam], t.[NameOf] AS [TournamentName], c.[SeasonId], c.[NameOf] AS [CategoryName], t.[CategoryId], m.[TimeOf] FROM [T_Matches] m LEFT JOIN [T_Teams] h ON h.[TeamId] = m.[HomeTeamId] LEFT JOIN [T_Teams] a ON a.[TeamId] = m.[AwayTeamId] LEFT JOIN [T_Tournaments] t ON t.[TournamentId] = m.[TournamentId] LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on the match key; a match still comes back when its teams or
            // tournament are missing, with NULL names.
            this._commandCollection[1].CommandText = "SELECT m.[MatchId], m.[TournamentId], m.[HomeTeamId], m.[AwayTeamId], m.[MatchScoreId], h.[Name] AS [HomeTeam], a.[Name] AS [AwayTeam], t.[NameOf] AS [TournamentName], c.[SeasonId], c.[NameOf] AS [CategoryName], t.[CategoryId], m.[TimeOf] FROM [T_Matches] m LEFT JOIN [T_Teams] h ON h.[TeamId] = m.[HomeTeamId] LEFT JOIN [T_Teams] a ON a.[TeamId] = m.[AwayTeamId] LEFT JOIN [T_Tournaments] t ON t.[TournamentId] = m.[TournamentId] LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (m.[MatchId] = @MatchId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MatchId", global::System.Data.SqlDbType.Int, 0, "MatchId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 filters on m.TournamentId, the match's own column, so matches count even
            // when no T_Tournaments row exists for that id.
            this._commandCollection[2].CommandText = "SELECT m.[MatchId], m.[TournamentId], m.[HomeTeamId], m.[AwayTeamId], m.[MatchScoreId], h.[Name] AS [HomeTeam], a.[Name] AS [AwayTeam], t.[NameOf] AS [TournamentName], c.[SeasonId], c.[NameOf] AS [CategoryName], t.[CategoryId], m.[TimeOf] FROM [T_Matches] m LEFT JOIN [T_Teams] h ON h.[TeamId] = m.[HomeTeamId] LEFT JOIN [T_Teams] a ON a.[TeamId] = m.[AwayTeamId] LEFT JOIN [T_Tournaments] t ON t.[TournamentId] = m.[TournamentId] LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (m.[TournamentId] = @TournamentId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TournamentId", global::System.Data.SqlDbType.Int, 0, "TournamentId"));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Entry 3 matches the tournament name exactly. Matches from several tournaments
            // sharing that name are all returned, and matches without a tournament row are
            // excluded, because t.NameOf is NULL for them.
            this._commandCollection[3].CommandText = "SELECT m.[MatchId], m.[TournamentId], m.[HomeTeamId], m.[AwayTeamId], m.[MatchScoreId], h.[Name] AS [HomeTeam], a.[Name] AS [AwayTeam], t.[NameOf] AS [TournamentName], c.[SeasonId], c.[NameOf] AS [CategoryName], t.[CategoryId], m.[TimeOf] FROM [T_Matches] m LEFT JOIN [T_Teams] h ON h.[TeamId] = m.[HomeTeamId] LEFT JOIN [T_Teams] a ON a.[TeamId] = m.[AwayTeamId] LEFT JOIN [T_Tournaments] t ON t.[TournamentId] = m.[TournamentId] LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[NameOf] = @TournamentName)";
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TournamentName", global::System.Data.SqlDbType.NVarChar, 0, "TournamentName"));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Entry 4 filters on t.CategoryId from the joined tournament, so matches whose
            // tournament row is missing never match.
            this._commandCollection[4].CommandText = "SELECT m.[MatchId], m.[TournamentId], m.[HomeTeamId], m.[AwayTeamId], m.[MatchScoreId], h.[Name] AS [HomeTeam], a.[Name] AS [AwayTeam], t.[NameOf] AS [TournamentName], c.[SeasonId], c.[NameOf] AS [CategoryName], t.[CategoryId], m.[TimeOf] FROM [T_Matches] m LEFT JOIN [T_Teams] h ON h.[TeamId] = m.[HomeTeamId] LEFT JOIN [T_Teams] a ON a.[TeamId] = m.[AwayTeamId] LEFT JOIN [T_Tournaments] t ON t.[TournamentId] = m.[TournamentId] LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[CategoryId] = @CategoryId)";
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
        }
        
        /// <summary>
        /// Returns every match with its resolved names, in server order; TimeOf is not used for
        /// sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_MatchesDataTable GetMatches() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_MatchesDataTable dataTable = new Ifs.T_MatchesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Single match by key; an unknown id gives an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_MatchesDataTable GetMatchByMatchId(int MatchId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MatchId));
            Ifs.T_MatchesDataTable dataTable = new Ifs.T_MatchesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Matches of one tournament id, whether or not that tournament row still exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_MatchesDataTable GetMatchesByTournamentId(int TournamentId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TournamentId));
            Ifs.T_MatchesDataTable dataTable = new Ifs.T_MatchesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Exact, not LIKE: a partial name returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_MatchesDataTable GetMatchesByTournamentName(string TournamentName) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TournamentName));
            Ifs.T_MatchesDataTable dataTable = new Ifs.T_MatchesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Matches reached through their tournament's category.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_MatchesDataTable GetMatchesByCategoryId(string CategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CategoryId));
            Ifs.T_MatchesDataTable dataTable = new Ifs.T_MatchesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes pending table changes; only InsertCommand, UpdateCommand and DeleteCommand touch
        /// the database, and the joined columns stay local.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_MatchesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Single-row variant: the row's RowState selects insert, update or delete, and the result
        /// is that command's affected count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Deletes one match by key and reports 0 if none had that MatchId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(int Original_MatchId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_MatchId));
            // The state is recorded before opening so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_ArticlesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Articles. Its selects add the article type's Title from T_ArticleType, and
        /// Year is read but never written.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the int ArticleId, read from the original version during Adapter.Update.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Articles] WHERE ([ArticleId] = @Original_ArticleId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArticleId", global::System.Data.SqlDbType.Int, 0, "ArticleId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ArticleId and Year are not written, so both are left to the database. ArticleTypeId
            // is stored as a string that the selects join to T_ArticleType.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Articles] ([TitleOf], [DateCreated], [Article], [ArticleTypeId], [AuthorUName]) VALUES (@TitleOf, @DateCreated, @Article, @ArticleTypeId, @AuthorUName)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TitleOf", global::System.Data.SqlDbType.NVarChar, 0, "TitleOf"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateCreated", global::System.Data.SqlDbType.DateTime, 0, "DateCreated"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Article", global::System.Data.SqlDbType.NVarChar, 0, "Article"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AuthorUName", global::System.Data.SqlDbType.NVarChar, 0, "AuthorUName"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Updates the five written columns by the original ArticleId. The Year column and the
            // joined ArticleType title are not written back.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Articles] SET [TitleOf] = @TitleOf, [DateCreated] = @DateCreated, [Article] = @Article, [ArticleTypeId] = @ArticleTypeId, [AuthorUName] = @AuthorUName WHERE ([ArticleId] = @Original_ArticleId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TitleOf", global::System.Data.SqlDbType.NVarChar, 0, "TitleOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateCreated", global::System.Data.SqlDbType.DateTime, 0, "DateCreated"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Article", global::System.Data.SqlDbType.NVarChar, 0, "Article"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AuthorUName", global::System.Data.SqlDbType.NVarChar, 0, "AuthorUName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArticleId", global::System.Data.SqlDbType.Int, 0, "ArticleId"));
            // Index 5 points at @Original_ArticleId, the sixth parameter added above.
            this._adapter.UpdateCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three queries: entry 0 unsorted, entry 1 newest first and entry 2 by id.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LEFT JOIN keeps articles whose ArticleTypeId has no type row; their ArticleType
            // column is then NULL.
            this._commandCollection[0].CommandText = "SELECT a.[ArticleId], a.[TitleOf], a.[DateCreated], a.[Article], a.[ArticleTypeId], a.[AuthorUName], t.[Title] AS [ArticleType], a.[Year] FROM [T_Articles] a LEFT JOIN [T_ArticleType] t ON t.[ArticleTypeId] = a.[ArticleTypeId]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 sorts by DateCreated descending, so the newest article is first. Articles
            // with equal DateCreated come back in server order relative to each other.
            this._commandCollection[1].CommandText = "SELECT a.[ArticleId], a.[TitleOf], a.[DateCreated], a.[Article], a.[ArticleTypeId], a.[AuthorUName], t.[Title] AS [ArticleType], a.[Year] FROM [T_Articles] a LEFT JOIN [T_ArticleType] t ON t.[ArticleTypeId] = a.[ArticleTypeId] ORDER BY a.[DateCreated] DESC";
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 filters on the article key; at most the rows with that ArticleId are
            // returned.
            this._commandCollection[2].CommandText = "SELECT a.[ArticleId], a.[TitleOf], a.[DateCreated], a.[Article], a.[ArticleTypeId], a.[AuthorUName], t.[Title] AS [ArticleType], a.[Year] FROM [T_Articles] a LEFT JOIN [T_ArticleType] t ON t.[ArticleTypeId] = a.[ArticleTypeId] WHERE (a.[ArticleId] = @ArticleId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArticleId", global::System.Data.SqlDbType.Int, 0, "ArticleId"));
        }
        
        /// <summary>
        /// All articles in server order; use GetArticlesOrderByDateCreated when order matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticlesDataTable GetArticles() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_ArticlesDataTable dataTable = new Ifs.T_ArticlesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Newest-first list. Rows with a NULL DateCreated sort after all dated rows, because SQL
        /// Server places NULLs last in descending order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticlesDataTable GetArticlesOrderByDateCreated() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            Ifs.T_ArticlesDataTable dataTable = new Ifs.T_ArticlesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// One article by key; an unknown id yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticlesDataTable GetArticleByArticleId(int ArticleId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ArticleId));
            Ifs.T_ArticlesDataTable dataTable = new Ifs.T_ArticlesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Applies the pending changes of the table; this adapter has no single-row overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_ArticlesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Direct delete by ArticleId, returning how many rows were removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(int Original_ArticleId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_ArticleId));
            // Restores the caller's connection state afterwards: closed if this call opened it,
            // open otherwise.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_ArticleTypeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_ArticleType, whose key ArticleTypeId is a caller-chosen string used by
        /// T_Articles.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the string key, taken from the original version during Adapter.Update.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_ArticleType] WHERE ([ArticleTypeId] = @Original_ArticleTypeId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The caller supplies ArticleTypeId. [Order] is bracketed because ORDER is a reserved
            // word in SQL, and it is written as an int.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_ArticleType] ([ArticleTypeId], [Title], [Order]) VALUES (@ArticleTypeId, @Title, @Order)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, "Title"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Order", global::System.Data.SqlDbType.Int, 0, "Order"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key is not in the SET list and the row is located by its original key, so
            // changing ArticleTypeId on a DataRow and calling Update leaves the stored key
            // unchanged.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_ArticleType] SET [Title] = @Title, [Order] = @Order WHERE ([ArticleTypeId] = @Original_ArticleTypeId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, "Title"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Order", global::System.Data.SqlDbType.Int, 0, "Order"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            // Index 2 is @Original_ArticleTypeId, the last of the three parameters added above.
            this._adapter.UpdateCommand.Parameters[2].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three queries: all types, one by key and one by title.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No ORDER BY here, even though the table has an Order column; callers sort the result
            // themselves if they need to.
            this._commandCollection[0].CommandText = "SELECT [ArticleTypeId], [Title], [Order] FROM [T_ArticleType]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 returns the type with the given key.
            this._commandCollection[1].CommandText = "SELECT [ArticleTypeId], [Title], [Order] FROM [T_ArticleType] WHERE ([ArticleTypeId] = @ArticleTypeId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArticleTypeId", global::System.Data.SqlDbType.NVarChar, 0, "ArticleTypeId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 matches Title exactly; several types sharing a title all come back.
            this._commandCollection[2].CommandText = "SELECT [ArticleTypeId], [Title], [Order] FROM [T_ArticleType] WHERE ([Title] = @Title)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, "Title"));
        }
        
        /// <summary>
        /// All article types in server order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticleTypeDataTable GetArticleTypes() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_ArticleTypeDataTable dataTable = new Ifs.T_ArticleTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Lookup by key; an unknown key yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticleTypeDataTable GetArticleTypeByArticleTypeId(string ArticleTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ArticleTypeId));
            Ifs.T_ArticleTypeDataTable dataTable = new Ifs.T_ArticleTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Lookup by exact title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_ArticleTypeDataTable GetArticleTypeByTitle(string Title) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Title));
            Ifs.T_ArticleTypeDataTable dataTable = new Ifs.T_ArticleTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Pending inserts, updates and deletes of the table, chosen per row by RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_ArticleTypeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Applies just one row's change and returns its affected count, which is 0 for an
        /// Unchanged row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Removes a type by key. Any T_Articles rows referencing it are not touched by this
        /// command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_ArticleTypeId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((string)(Original_ArticleTypeId));
            // The prior connection state decides whether the finally block closes the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_TeamsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Teams. Its selects add the category's SeasonId and name through a LEFT
        /// JOIN, and its writes cover only the T_Teams columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the int TeamId, read from the original version during Adapter.Update.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Teams] WHERE ([TeamId] = @Original_TeamId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // TeamId is not written, so the database must produce it. AssistentId and TrainerId
            // are stored as strings.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Teams] ([Name], [Town], [CategoryId], [AssistentId], [TrainerId]) VALUES (@Name, @Town, @CategoryId, @AssistentId, @TrainerId)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, "Name"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Town", global::System.Data.SqlDbType.NVarChar, 0, "Town"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssistentId", global::System.Data.SqlDbType.NVarChar, 0, "AssistentId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TrainerId", global::System.Data.SqlDbType.NVarChar, 0, "TrainerId"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Updates the five stored columns by the original TeamId. The joined SeasonId and
            // CategoryName are not written.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Teams] SET [Name] = @Name, [Town] = @Town, [CategoryId] = @CategoryId, [AssistentId] = @AssistentId, [TrainerId] = @TrainerId WHERE ([TeamId] = @Original_TeamId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, "Name"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Town", global::System.Data.SqlDbType.NVarChar, 0, "Town"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssistentId", global::System.Data.SqlDbType.NVarChar, 0, "AssistentId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TrainerId", global::System.Data.SqlDbType.NVarChar, 0, "TrainerId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            // Index 5 is @Original_TeamId, the sixth parameter added above.
            this._adapter.UpdateCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Six queries: entry 0 for all teams and entries 1 to 5 for the Get methods' filters,
            // in declaration order.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[6];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Teams whose CategoryId has no category row are kept, with NULL SeasonId and
            // CategoryName.
            this._commandCollection[0].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on the team key.
            this._commandCollection[1].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[TeamId] = @TeamId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Substring match on Town: CONCAT wraps the value in %, so "ab" matches "xaby". Any %
            // or _ in the value acts as a wildcard.
            this._commandCollection[2].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[Town] LIKE CONCAT('%', @Town, '%'))";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Town", global::System.Data.SqlDbType.NVarChar, 0, "Town"));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Substring match on Name, built the same way as the Town query.
            this._commandCollection[3].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[Name] LIKE CONCAT('%', @Name, '%'))";
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, "Name"));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Exact match on the team's own CategoryId column.
            this._commandCollection[4].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[CategoryId] = @CategoryId)";
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.NVarChar, 0, "CategoryId"));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // One parameter serves both comparisons, so a person listed as trainer or as assistant
            // finds the team. A team with that id in both columns still appears once, since the
            // WHERE only filters rows.
            this._commandCollection[5].CommandText = "SELECT t.[TeamId], t.[Name], t.[Town], t.[CategoryId], t.[AssistentId], t.[TrainerId], c.[SeasonId], c.[NameOf] AS [CategoryName] FROM [T_Teams] t LEFT JOIN [T_Categories] c ON c.[CategoryId] = t.[CategoryId] WHERE (t.[TrainerId] = @TrainerId OR t.[AssistentId] = @TrainerId)";
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TrainerId", global::System.Data.SqlDbType.NVarChar, 0, "TrainerId"));
        }
        
        /// <summary>
        /// All teams with joined category data, in server order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeams() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Single team by key; empty table if none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeamByTeamId(int TeamId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TeamId));
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Case sensitivity follows the Town column's collation. An empty string turns into %%,
        /// which matches every non-NULL Town.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeamsByLikeTown(string Town) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Town));
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Partial name search.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeamsByLikeName(string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Exact category filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeamsByCategoryId(string CategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CategoryId));
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// The single argument fills the one parameter that the query compares against both
        /// TrainerId and AssistentId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_TeamsDataTable GetTeamsByTrainerIdOrAssistentId(string TrainerId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TrainerId));
            Ifs.T_TeamsDataTable dataTable = new Ifs.T_TeamsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes through the three write commands, as each row's
        /// RowState selects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_TeamsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Single-row update path; the row's RowState picks the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Deletes one team by key. Players or matches referencing that TeamId are not touched by
        /// this command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(int Original_TeamId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_TeamId));
            // The prior state is recorded so the connection ends up as it started.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_PositionTypeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_PositionType. Its key column is named PossitionId, and T_Players refers to
        /// it through its own PositionId column.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the string key PossitionId, taken from the original version during
            // Adapter.Update.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_PositionType] WHERE ([PossitionId] = @Original_PossitionId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PossitionId", global::System.Data.SqlDbType.NVarChar, 0, "PossitionId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The caller supplies PossitionId together with NameOf.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_PositionType] ([PossitionId], [NameOf]) VALUES (@PossitionId, @NameOf)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PossitionId", global::System.Data.SqlDbType.NVarChar, 0, "PossitionId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only NameOf can change; the row is located by its original PossitionId, so edits to
            // the key on a DataRow are not stored.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_PositionType] SET [NameOf] = @NameOf WHERE ([PossitionId] = @Original_PossitionId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameOf", global::System.Data.SqlDbType.NVarChar, 0, "NameOf"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PossitionId", global::System.Data.SqlDbType.NVarChar, 0, "PossitionId"));
            // Index 1 is @Original_PossitionId, the second of the two parameters.
            this._adapter.UpdateCommand.Parameters[1].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two queries: entry 0 for all position types and entry 1 for one by key.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every position type, in server order.
            this._commandCollection[0].CommandText = "SELECT [PossitionId], [NameOf] FROM [T_PositionType]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on the key.
            this._commandCollection[1].CommandText = "SELECT [PossitionId], [NameOf] FROM [T_PositionType] WHERE ([PossitionId] = @PossitionId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PossitionId", global::System.Data.SqlDbType.NVarChar, 0, "PossitionId"));
        }
        
        /// <summary>
        /// Returns all position types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PositionTypeDataTable GetPositionTypes() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_PositionTypeDataTable dataTable = new Ifs.T_PositionTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// The method name says PositionId, but the parameter and column are PossitionId; the value
        /// is compared with equality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PositionTypeDataTable GetPositionTypeByPositionId(string PossitionId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PossitionId));
            Ifs.T_PositionTypeDataTable dataTable = new Ifs.T_PositionTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Applies pending table changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_PositionTypeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Applies one row's change and returns its affected count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Direct delete by the string key, returning the number of rows removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_PossitionId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((string)(Original_PossitionId));
            // The prior state decides whether this call closes the connection again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class T_PlayersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter for T_Players. It works with two identifiers: the int RawId, which updates and
        /// DeleteByRawId match, and the string PlayerId, which the adapter's DeleteCommand matches.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The adapter's delete matches the string PlayerId, not RawId. A deleted DataRow
            // passed through Update is therefore removed by its original PlayerId, together with
            // any other row that shares it.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [T_Players] WHERE ([PlayerId] = @Original_PlayerId)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PlayerId", global::System.Data.SqlDbType.NVarChar, 0, "PlayerId"));
            this._adapter.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Neither RawId nor PlayerId is written, so both are left for the database to produce.
            // Enabled, HealthPass and SokolPass are sent as Bit, so DataRow values must be bool or
            // DBNull.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [T_Players] ([FirstName], [LastName], [BirthDate], [TeamId], [UserNameWId], [PositionId], [Enabled], [Notes], [HealthPass], [SokolPass]) VALUES (@FirstName, @LastName, @BirthDate, @TeamId, @UserNameWId, @PositionId, @Enabled, @Notes, @HealthPass, @SokolPass)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstName", global::System.Data.SqlDbType.NVarChar, 0, "FirstName"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastName", global::System.Data.SqlDbType.NVarChar, 0, "LastName"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BirthDate", global::System.Data.SqlDbType.DateTime, 0, "BirthDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserNameWId", global::System.Data.SqlDbType.NVarChar, 0, "UserNameWId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.NVarChar, 0, "PositionId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, "Enabled"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, "Notes"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HealthPass", global::System.Data.SqlDbType.Bit, 0, "HealthPass"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SokolPass", global::System.Data.SqlDbType.Bit, 0, "SokolPass"));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list omits PlayerId, and the row is located by its original RawId. Changing
            // PlayerId on a DataRow is not stored.
            this._adapter.UpdateCommand.CommandText = "UPDATE [T_Players] SET [FirstName] = @FirstName, [LastName] = @LastName, [BirthDate] = @BirthDate, [TeamId] = @TeamId, [UserNameWId] = @UserNameWId, [PositionId] = @PositionId, [Enabled] = @Enabled, [Notes] = @Notes, [HealthPass] = @HealthPass, [SokolPass] = @SokolPass WHERE ([RawId] = @Original_RawId)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstName", global::System.Data.SqlDbType.NVarChar, 0, "FirstName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastName", global::System.Data.SqlDbType.NVarChar, 0, "LastName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BirthDate", global::System.Data.SqlDbType.DateTime, 0, "BirthDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserNameWId", global::System.Data.SqlDbType.NVarChar, 0, "UserNameWId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.NVarChar, 0, "PositionId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, "Enabled"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, "Notes"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HealthPass", global::System.Data.SqlDbType.Bit, 0, "HealthPass"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SokolPass", global::System.Data.SqlDbType.Bit, 0, "SokolPass"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RawId", global::System.Data.SqlDbType.Int, 0, "RawId"));
            // Index 10 is @Original_RawId, the eleventh and last parameter. It must track the list
            // if parameters are added or reordered.
            this._adapter.UpdateCommand.Parameters[10].SourceVersion = global::System.Data.DataRowVersion.Original;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Eight entries: indexes 0 to 6 are SELECTs for the Get methods, and index 7 is the
            // DELETE by RawId that DeleteByRawId runs.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Two LEFT JOINs resolve the position name (by PossitionId) and the team name (by
            // TeamId). A player with no matching position or team keeps NULL in that name column.
            this._commandCollection[0].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId]";
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 filters on the int RawId, the key that UpdateCommand uses.
            this._commandCollection[1].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[RawId] = @RawId)";
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RawId", global::System.Data.SqlDbType.Int, 0, "RawId"));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Entry 2 filters on the string PlayerId with equality.
            this._commandCollection[2].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[PlayerId] = @PlayerId)";
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlayerId", global::System.Data.SqlDbType.NVarChar, 0, "PlayerId"));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Substring match on FirstName; CONCAT wraps the value in %, so "ab" matches "xaby".
            this._commandCollection[3].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[FirstName] LIKE CONCAT('%', @FirstName, '%'))";
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstName", global::System.Data.SqlDbType.NVarChar, 0, "FirstName"));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Substring match on LastName, built the same way as the FirstName query.
            this._commandCollection[4].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[LastName] LIKE CONCAT('%', @LastName, '%'))";
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastName", global::System.Data.SqlDbType.NVarChar, 0, "LastName"));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Entry 5 filters on the player's TeamId column, so players still match when the team
            // row is missing.
            this._commandCollection[5].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[TeamId] = @TeamId)";
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TeamId", global::System.Data.SqlDbType.Int, 0, "TeamId"));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Entry 6 filters on the player's PositionId.
            this._commandCollection[6].CommandText = "SELECT p.[RawId], p.[PlayerId], p.[FirstName], p.[LastName], p.[BirthDate], p.[TeamId], p.[UserNameWId], p.[PositionId], p.[Enabled], p.[Notes], p.[HealthPass], p.[SokolPass], t.[NameOf] AS [PositionTypeName], m.[Name] AS [TeamName] FROM [T_Players] p LEFT JOIN [T_PositionType] t ON t.[PossitionId] = p.[PositionId] LEFT JOIN [T_Teams] m ON m.[TeamId] = p.[TeamId] WHERE (p.[PositionId] = @PositionId)";
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.NVarChar, 0, "PositionId"));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Entry 7 deletes by RawId. Its parameter's source column name only matters for
            // DataRow binding, which never happens here because DeleteByRawId sets Value directly.
            this._commandCollection[7].CommandText = "DELETE FROM [T_Players] WHERE ([RawId] = @Original_RawId)";
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RawId", global::System.Data.SqlDbType.Int, 0, "Original_RawId"));
        }
        
        /// <summary>
        /// All players with joined position and team names, in server order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayers() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Single player by RawId; empty table if none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayerByRawId(int RawId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RawId));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Lookup by the string PlayerId; more than one row comes back if PlayerId repeats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayerByPlayerId(string PlayerId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PlayerId));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Partial first-name search. An empty string turns into %%, which matches every non-NULL
        /// FirstName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayersByLikeFirstName(string FirstName) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FirstName));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Partial last-name search; matching is case-insensitive or not according to the column's
        /// collation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayersByLikeLastName(string LastName) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(LastName));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Players whose TeamId equals the argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayersByTeamId(int TeamId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TeamId));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Players with the given position key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual Ifs.T_PlayersDataTable GetPlayersByPositionId(string PositionId) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PositionId));
            Ifs.T_PlayersDataTable dataTable = new Ifs.T_PlayersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Modified rows are updated by their original RawId, Added rows are inserted, and Deleted
        /// rows are removed by their original PlayerId. The count sums all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(Ifs.T_PlayersDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Single-row variant; the same per-RowState rules apply to this one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Runs the adapter's DeleteCommand keyed on PlayerId, so every row with that PlayerId is
        /// removed and the count reports how many.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_PlayerId) {
            global::System.Data.SqlClient.SqlCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((string)(Original_PlayerId));
            // The connection state is recorded before opening so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Uses CommandCollection entry 7 rather than Adapter.DeleteCommand, so it deletes exactly
        /// the row with this RawId. Reading CommandCollection builds the command array if no Get
        /// method has run yet, and the command uses the same shared connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByRawId(int Original_RawId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(Original_RawId));
            // Follows the same rule as Delete: open only if not already open, and close afterwards
            // only if it started closed.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // A connection that was open before the call is left open here, even when
                // ExecuteNonQuery threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}
