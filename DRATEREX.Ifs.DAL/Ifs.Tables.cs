/*
 * Defines the typed tables of the Ifs DataSet: ten nested DataTable subclasses, each built on
 * TypedTableBase so its rows come back as the matching typed row class. Each table's constructor
 * sets the table name, then runs InitClass between BeginInit and EndInit. InitClass creates the
 * columns, adds them in a fixed order and, on seven of the ten tables, makes one int column count
 * down from -1 for new rows. To add data, a caller gets a detached row from the table's New...Row
 * method, fills it, then passes it to the table's Add...Row method. The NewRowFromBuilder override
 * is what makes NewRow hand back the typed class. The players table also declares four row events
 * typed by the delegate declared at the top of the DataSet.
 */
namespace DRATEREX.Ifs.DAL {
    
    
    public partial class Ifs : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for the four events of T_PlayersRowChanging, T_PlayersRowChanged,
        /// T_PlayersRowDeleting and T_PlayersRowDeleted: the sender plus a T_PlayersRowChangeEvent
        /// argument. It is declared on the DataSet, not inside the table, so outside code names it
        /// as Ifs.T_PlayersRowChangeEventHandler.
        /// </summary>
        public delegate void T_PlayersRowChangeEventHandler(object sender, T_PlayersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_SeasonDataTable : global::System.Data.TypedTableBase<T_SeasonRow> {
            
            /// <summary>
            /// The only column of the season table, a string. InitClass assigns this field, so it
            /// stays null until the constructor has run.
            /// </summary>
            private global::System.Data.DataColumn columnSeasonId;
            
            /// <summary>
            /// Sets the name to T_Season before any column exists, then builds the columns inside a
            /// BeginInit/EndInit pair so the DataTable treats the column setup as one
            /// initialization step. The same three-step pattern opens every table in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonDataTable() {
                this.TableName = "T_Season";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Hands out the DataColumn object itself, not a value. Callers can then read a cell as
            /// row[table.SeasonIdColumn] or build views and sorts without repeating the "SeasonId"
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeasonIdColumn {
                get {
                    return this.columnSeasonId;
                }
            }
            
            /// <summary>
            /// Shortcut for Rows.Count, which is 0 on an empty table. Browsable(false) keeps it out
            /// of designer property grids, so it does not show up as an editable property there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Read-only typed indexer over Rows. Every row this table creates comes from
            /// NewRowFromBuilder, so the cast to T_SeasonRow holds. An index outside 0..Count-1
            /// makes the row collection throw rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRow this[int index] {
                get {
                    return ((T_SeasonRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a row, normally one returned by NewT_SeasonRow. The row collection throws if
            /// the row is already in this table or was made by another table, so the same row
            /// cannot be added twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SeasonRow(T_SeasonRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates the single column and registers it. Columns.Add gives it ordinal 0. Nothing
            /// here marks it unique or non-null, so this method does not stop two rows from sharing
            /// a SeasonId or from leaving it as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as an XML element when the DataSet is
                // saved to or read from XML. The null expression argument makes it a plain stored
                // column, not a computed one.
                this.columnSeasonId = new global::System.Data.DataColumn("SeasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeasonId);
            }
            
            /// <summary>
            /// Returns a detached row that has this table's columns. It is not in Rows and not
            /// counted by Count until it is passed to AddT_SeasonRow. The cast is valid because
            /// NewRow builds the row through the override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRow NewT_SeasonRow() {
                return ((T_SeasonRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable calls this whenever it needs a new row object, including from NewRow.
            /// Returning T_SeasonRow here is what makes the casts in the indexer and in
            /// NewT_SeasonRow valid; returning a plain DataRow would make them throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SeasonRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces. It has to name the
            /// same class that NewRowFromBuilder builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SeasonRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_LeaguePropositionDataTable : global::System.Data.TypedTableBase<T_LeaguePropositionRow> {
            
            /// <summary>
            /// Five columns, added in this order: fileName, PropositionId, filePath, seasonId and
            /// dateUpload. Several names start in lower case, and seasonId differs in case from the
            /// SeasonId column of the other tables. XML reading and writing use these exact
            /// spellings.
            /// </summary>
            private global::System.Data.DataColumn columnfileName;
            
            private global::System.Data.DataColumn columnPropositionId;
            
            private global::System.Data.DataColumn columnfilePath;
            
            private global::System.Data.DataColumn columnseasonId;
            
            private global::System.Data.DataColumn columndateUpload;
            
            /// <summary>
            /// Names the table T_LeagueProposition, then builds its five columns between BeginInit
            /// and EndInit, as the season table does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionDataTable() {
                this.TableName = "T_LeagueProposition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The column accessors of this table keep the lower-case spelling of the column names,
            /// so the property is fileNameColumn and not FileNameColumn. Renaming one changes the
            /// public surface callers compile against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileNameColumn {
                get {
                    return this.columnfileName;
                }
            }
            
            /// <summary>
            /// The column this accessor returns is the auto-numbered one. InitClass configures it,
            /// so code that reads it from a freshly created row already finds a negative number
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropositionIdColumn {
                get {
                    return this.columnPropositionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn filePathColumn {
                get {
                    return this.columnfilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seasonIdColumn {
                get {
                    return this.columnseasonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateUploadColumn {
                get {
                    return this.columndateUpload;
                }
            }
            
            /// <summary>
            /// Row count of this table, hidden from property grids. It counts rows added through
            /// AddT_LeaguePropositionRow and leaves out rows that are still detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. The position is the row's place in Rows, not its
            /// PropositionId: this[0] is the first row stored, whatever its id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionRow this[int index] {
                get {
                    return ((T_LeaguePropositionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a row created by NewT_LeaguePropositionRow. Adding that row a second time,
            /// or adding a row from another table, throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_LeaguePropositionRow(T_LeaguePropositionRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds the columns. Ordinals follow the Add order, so fileName is 0, PropositionId
            /// is 1 and dateUpload is 4. Code that reads cells by position depends on this order
            /// staying as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfileName = new global::System.Data.DataColumn("fileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileName);
                // PropositionId is typed int even though the two path-like columns around it are
                // strings. A value assigned to it must convert to int, or the row rejects it.
                this.columnPropositionId = new global::System.Data.DataColumn("PropositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropositionId);
                this.columnfilePath = new global::System.Data.DataColumn("filePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilePath);
                this.columnseasonId = new global::System.Data.DataColumn("seasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseasonId);
                // dateUpload holds a DateTime. A value assigned to it that cannot be converted to
                // DateTime is refused by the row.
                this.columndateUpload = new global::System.Data.DataColumn("dateUpload", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateUpload);
                // Auto-numbering for PropositionId. With seed -1 and step -1, the first row
                // created in this table gets -1, the next -2, then -3. Because these numbers are
                // negative, they cannot equal any positive PropositionId already held in the
                // column.
                this.columnPropositionId.AutoIncrement = true;
                this.columnPropositionId.AutoIncrementSeed = -1;
                this.columnPropositionId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached row whose PropositionId already carries the next negative number
            /// from the counter. Each call takes a new number, even if the row is never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionRow NewT_LeaguePropositionRow() {
                return ((T_LeaguePropositionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds the typed row for every NewRow call on this table, which is what makes the
            /// cast in NewT_LeaguePropositionRow and in the indexer valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_LeaguePropositionRow(builder);
            }
            
            /// <summary>
            /// Reports T_LeaguePropositionRow as this table's row type, matching the class that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_LeaguePropositionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CategoriesDataTable : global::System.Data.TypedTableBase<T_CategoriesRow> {
            
            /// <summary>
            /// Nine columns. CategoryId, NameOf, Sex and SeasonId are strings; AgeFrom, AgeTo,
            /// YearFrom, YearTo and Id are ints. CategoryId and Id are separate columns: Id is the
            /// auto-numbered one, and CategoryId gets no automatic value.
            /// </summary>
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnNameOf;
            
            /// <summary>
            /// AgeFrom/AgeTo and YearFrom/YearTo are stored as four independent int columns. The
            /// table does not compare the From and To values of either pair.
            /// </summary>
            private global::System.Data.DataColumn columnAgeFrom;
            
            private global::System.Data.DataColumn columnAgeTo;
            
            private global::System.Data.DataColumn columnYearFrom;
            
            private global::System.Data.DataColumn columnYearTo;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSeasonId;
            
            /// <summary>
            /// Names the table T_Categories and builds its nine columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesDataTable() {
                this.TableName = "T_Categories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessor for the string CategoryId column. Tournaments, matches and teams each carry
            /// a string CategoryId of their own, so values match across tables without type
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeFromColumn {
                get {
                    return this.columnAgeFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeToColumn {
                get {
                    return this.columnAgeTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearFromColumn {
                get {
                    return this.columnYearFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearToColumn {
                get {
                    return this.columnYearTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            /// <summary>
            /// Accessor for the int Id column, the one InitClass sets to count down from -1 for new
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeasonIdColumn {
                get {
                    return this.columnSeasonId;
                }
            }
            
            /// <summary>
            /// Number of rows in Rows. It is hidden from designers by Browsable(false) and returns
            /// 0 before anything is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position as T_CategoriesRow. It throws for a position outside
            /// 0..Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow this[int index] {
                get {
                    return ((T_CategoriesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a category row. The row must come from this table's NewT_CategoriesRow and
            /// must not already have been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CategoriesRow(T_CategoriesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds the columns in order, so CategoryId gets ordinal 0, Id 7 and SeasonId 8.
            /// InitClass marks no column unique or non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                // The four age and year columns are typed int. Assigning text such as "12"
                // converts to 12, while text that does not parse as a number is rejected.
                this.columnAgeFrom = new global::System.Data.DataColumn("AgeFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeFrom);
                this.columnAgeTo = new global::System.Data.DataColumn("AgeTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeTo);
                this.columnYearFrom = new global::System.Data.DataColumn("YearFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearFrom);
                this.columnYearTo = new global::System.Data.DataColumn("YearTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearTo);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSeasonId = new global::System.Data.DataColumn("SeasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeasonId);
                // Id auto-numbering runs -1, -2, -3 for the rows created here. CategoryId, the
                // string key, is left as DBNull on a new row unless the caller sets it.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached category row with its Id already taken from the negative counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow NewT_CategoriesRow() {
                return ((T_CategoriesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_CategoriesRow instances for NewRow, which is what makes the typed casts of
            /// this table valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CategoriesRow(builder);
            }
            
            /// <summary>
            /// Names T_CategoriesRow as the row class, in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CategoriesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TournamentsDataTable : global::System.Data.TypedTableBase<T_TournamentsRow> {
            
            /// <summary>
            /// Eight columns. TournamentId is an int and is auto-numbered; DateOf is a DateTime;
            /// the rest are strings. CategoryName sits beside CategoryId, so each tournament row
            /// keeps its own copy of the category name.
            /// </summary>
            private global::System.Data.DataColumn columnTournamentId;
            
            /// <summary>
            /// PlaceOf and NameOf are free-text string columns. The table does not require either
            /// to be filled.
            /// </summary>
            private global::System.Data.DataColumn columnPlaceOf;
            
            private global::System.Data.DataColumn columnDateOf;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnNameOf;
            
            /// <summary>
            /// CategoryName has no expression, so it is a stored value. Changing a category row
            /// does not change the name already held in a tournament row.
            /// </summary>
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnSeasonId;
            
            private global::System.Data.DataColumn columnNotes;
            
            /// <summary>
            /// Names the table T_Tournaments and builds its eight columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsDataTable() {
                this.TableName = "T_Tournaments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessor for the int TournamentId column. T_Matches also has an int TournamentId, so
            /// values from the two tables compare directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TournamentIdColumn {
                get {
                    return this.columnTournamentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceOfColumn {
                get {
                    return this.columnPlaceOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfColumn {
                get {
                    return this.columnDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeasonIdColumn {
                get {
                    return this.columnSeasonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            /// <summary>
            /// Rows currently in the table, hidden from property grids; detached rows are not
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position in Rows. The position is unrelated to TournamentId, which
            /// counts down for new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRow this[int index] {
                get {
                    return ((T_TournamentsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a row created by NewT_TournamentsRow. The row collection throws if that row
            /// is already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TournamentsRow(T_TournamentsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds the columns so that TournamentId is 0, DateOf 2, CategoryId 3 and Notes 7.
            /// Reordering the Add calls shifts every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTournamentId = new global::System.Data.DataColumn("TournamentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTournamentId);
                this.columnPlaceOf = new global::System.Data.DataColumn("PlaceOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceOf);
                // DateOf is typed DateTime, so sorting or filtering on it compares dates rather
                // than text.
                this.columnDateOf = new global::System.Data.DataColumn("DateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOf);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnSeasonId = new global::System.Data.DataColumn("SeasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeasonId);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                // TournamentId counts down from -1 by -1, so three new tournaments get -1, -2 and
                // -3. Those numbers are negative and cannot equal a positive id already in the
                // column.
                this.columnTournamentId.AutoIncrement = true;
                this.columnTournamentId.AutoIncrementSeed = -1;
                this.columnTournamentId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached tournament row whose TournamentId is already set from the
            /// negative counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRow NewT_TournamentsRow() {
                return ((T_TournamentsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_TournamentsRow for each NewRow call on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TournamentsRow(builder);
            }
            
            /// <summary>
            /// Reports T_TournamentsRow as the row type, matching the builder above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TournamentsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MatchesDataTable : global::System.Data.TypedTableBase<T_MatchesRow> {
            
            /// <summary>
            /// Twelve columns: int ids for the match, its tournament, both teams and MatchScoreId;
            /// stored text copies of the team, tournament and category names; SeasonId and
            /// CategoryId as strings; and a DateTime TimeOf.
            /// </summary>
            private global::System.Data.DataColumn columnMatchId;
            
            private global::System.Data.DataColumn columnTournamentId;
            
            /// <summary>
            /// HomeTeamId and AwayTeamId are ints, the same type as TeamId in T_Teams. HomeTeam and
            /// AwayTeam hold the matching names as separate stored strings, so they are not looked
            /// up from the teams table.
            /// </summary>
            private global::System.Data.DataColumn columnHomeTeamId;
            
            private global::System.Data.DataColumn columnAwayTeamId;
            
            /// <summary>
            /// MatchScoreId is an int column with no auto-numbering. It stays DBNull on a new row
            /// unless it is set.
            /// </summary>
            private global::System.Data.DataColumn columnMatchScoreId;
            
            private global::System.Data.DataColumn columnHomeTeam;
            
            private global::System.Data.DataColumn columnAwayTeam;
            
            private global::System.Data.DataColumn columnTournamentName;
            
            private global::System.Data.DataColumn columnSeasonId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnTimeOf;
            
            /// <summary>
            /// Names the table T_Matches and builds its twelve columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesDataTable() {
                this.TableName = "T_Matches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessor for MatchId, the auto-numbered column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatchIdColumn {
                get {
                    return this.columnMatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TournamentIdColumn {
                get {
                    return this.columnTournamentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeTeamIdColumn {
                get {
                    return this.columnHomeTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AwayTeamIdColumn {
                get {
                    return this.columnAwayTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatchScoreIdColumn {
                get {
                    return this.columnMatchScoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeTeamColumn {
                get {
                    return this.columnHomeTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AwayTeamColumn {
                get {
                    return this.columnAwayTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TournamentNameColumn {
                get {
                    return this.columnTournamentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeasonIdColumn {
                get {
                    return this.columnSeasonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            /// <summary>
            /// Accessor for TimeOf, which holds a full DateTime, time of day included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeOfColumn {
                get {
                    return this.columnTimeOf;
                }
            }
            
            /// <summary>
            /// Count of rows in this table, hidden from designers; 0 until the first
            /// AddT_MatchesRow call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the match at a position in Rows, cast to T_MatchesRow. A position past the
            /// end throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow this[int index] {
                get {
                    return ((T_MatchesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a match row from NewT_MatchesRow. A row that is already in a table is
            /// refused by the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MatchesRow(T_MatchesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds the twelve columns in order, from MatchId at 0 to TimeOf at 11. The five int id
            /// columns come first, then the text copies of names, then SeasonId, CategoryName,
            /// CategoryId and TimeOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMatchId = new global::System.Data.DataColumn("MatchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatchId);
                this.columnTournamentId = new global::System.Data.DataColumn("TournamentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTournamentId);
                this.columnHomeTeamId = new global::System.Data.DataColumn("HomeTeamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeTeamId);
                this.columnAwayTeamId = new global::System.Data.DataColumn("AwayTeamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAwayTeamId);
                this.columnMatchScoreId = new global::System.Data.DataColumn("MatchScoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatchScoreId);
                // The name columns have no expression and no link to other tables, so the caller
                // has to keep them in line with the ids.
                this.columnHomeTeam = new global::System.Data.DataColumn("HomeTeam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeTeam);
                this.columnAwayTeam = new global::System.Data.DataColumn("AwayTeam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAwayTeam);
                this.columnTournamentName = new global::System.Data.DataColumn("TournamentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTournamentName);
                this.columnSeasonId = new global::System.Data.DataColumn("SeasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeasonId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                // TimeOf is typed DateTime, so a value that cannot be converted to a date is
                // rejected when it is set on a row.
                this.columnTimeOf = new global::System.Data.DataColumn("TimeOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeOf);
                // MatchId takes -1 for the first match created here, -2 for the second, and so on.
                // Negative values cannot equal a positive MatchId already in the column.
                this.columnMatchId.AutoIncrement = true;
                this.columnMatchId.AutoIncrementSeed = -1;
                this.columnMatchId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached match row with MatchId already drawn from the negative counter.
            /// The row enters the table only through AddT_MatchesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow NewT_MatchesRow() {
                return ((T_MatchesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_MatchesRow instances for NewRow on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MatchesRow(builder);
            }
            
            /// <summary>
            /// Names T_MatchesRow as the row type, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MatchesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ArticlesDataTable : global::System.Data.TypedTableBase<T_ArticlesRow> {
            
            /// <summary>
            /// Eight columns. ArticleId is an auto-numbered int, DateCreated is a DateTime, and
            /// every other column, Year included, is a string. ArticleType holds a stored copy of a
            /// type name next to ArticleTypeId.
            /// </summary>
            private global::System.Data.DataColumn columnArticleId;
            
            private global::System.Data.DataColumn columnTitleOf;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnArticle;
            
            /// <summary>
            /// ArticleTypeId is a string, the same type as ArticleTypeId in T_ArticleType, so ids
            /// from the two tables compare without conversion.
            /// </summary>
            private global::System.Data.DataColumn columnArticleTypeId;
            
            private global::System.Data.DataColumn columnAuthorUName;
            
            private global::System.Data.DataColumn columnArticleType;
            
            /// <summary>
            /// Year is a string column, so sorting on it compares text, not numbers. For example
            /// "2019" sorts before "999" because '2' comes before '9'.
            /// </summary>
            private global::System.Data.DataColumn columnYear;
            
            /// <summary>
            /// Names the table T_Articles and builds its eight columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesDataTable() {
                this.TableName = "T_Articles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessor for ArticleId, which InitClass sets to count down from -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleIdColumn {
                get {
                    return this.columnArticleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleOfColumn {
                get {
                    return this.columnTitleOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleColumn {
                get {
                    return this.columnArticle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleTypeIdColumn {
                get {
                    return this.columnArticleTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorUNameColumn {
                get {
                    return this.columnAuthorUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleTypeColumn {
                get {
                    return this.columnArticleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            /// <summary>
            /// Row count for this table, excluding detached rows; hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the article at a position in Rows, typed as T_ArticlesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesRow this[int index] {
                get {
                    return ((T_ArticlesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends an article row. The row must come from NewT_ArticlesRow and must not already
            /// be in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ArticlesRow(T_ArticlesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds the columns in order, ArticleId at 0 through Year at 7. The Article column is a
            /// plain string with no length limit set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArticleId = new global::System.Data.DataColumn("ArticleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleId);
                this.columnTitleOf = new global::System.Data.DataColumn("TitleOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleOf);
                // DateCreated is a DateTime column. It is not filled automatically, so a new row
                // holds DBNull there until it is set.
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnArticle = new global::System.Data.DataColumn("Article", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticle);
                this.columnArticleTypeId = new global::System.Data.DataColumn("ArticleTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleTypeId);
                this.columnAuthorUName = new global::System.Data.DataColumn("AuthorUName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorUName);
                this.columnArticleType = new global::System.Data.DataColumn("ArticleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleType);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                // ArticleId gives new rows -1, -2, -3 in creation order. Those values cannot equal
                // any positive ArticleId already in the column.
                this.columnArticleId.AutoIncrement = true;
                this.columnArticleId.AutoIncrementSeed = -1;
                this.columnArticleId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached article row with ArticleId already set from the negative counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesRow NewT_ArticlesRow() {
                return ((T_ArticlesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_ArticlesRow for each NewRow call, which keeps this table's casts valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ArticlesRow(builder);
            }
            
            /// <summary>
            /// Reports T_ArticlesRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ArticlesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ArticleTypeDataTable : global::System.Data.TypedTableBase<T_ArticleTypeRow> {
            
            /// <summary>
            /// Three columns: a string ArticleTypeId, a string Title and an int Order. None of them
            /// is auto-numbered, so every ArticleTypeId comes from the caller or from loaded data.
            /// </summary>
            private global::System.Data.DataColumn columnArticleTypeId;
            
            private global::System.Data.DataColumn columnTitle;
            
            /// <summary>
            /// Order is an int, so sorting on it is numeric: 2 comes before 10, unlike the text
            /// Year column of the articles table.
            /// </summary>
            private global::System.Data.DataColumn columnOrder;
            
            /// <summary>
            /// Names the table T_ArticleType and builds its three columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeDataTable() {
                this.TableName = "T_ArticleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleTypeIdColumn {
                get {
                    return this.columnArticleTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            /// <summary>
            /// Number of article type rows in Rows; hidden from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. Rows are kept in the order they were added, not sorted by
            /// the Order column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeRow this[int index] {
                get {
                    return ((T_ArticleTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends an article type row created by NewT_ArticleTypeRow. A second add of the same
            /// row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ArticleTypeRow(T_ArticleTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds ArticleTypeId, Title and Order as ordinals 0, 1 and 2. No column is given
            /// auto-numbering or a constraint here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArticleTypeId = new global::System.Data.DataColumn("ArticleTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleTypeId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
            }
            
            /// <summary>
            /// Returns a detached row whose three cells all start as DBNull, because this table has
            /// no automatic values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeRow NewT_ArticleTypeRow() {
                return ((T_ArticleTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_ArticleTypeRow for NewRow on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ArticleTypeRow(builder);
            }
            
            /// <summary>
            /// Reports T_ArticleTypeRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ArticleTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TeamsDataTable : global::System.Data.TypedTableBase<T_TeamsRow> {
            
            /// <summary>
            /// Eight columns. TeamId is an auto-numbered int; every other column is a string,
            /// including TrainerId and AssistentId. CategoryName is stored next to CategoryId as
            /// its own value.
            /// </summary>
            private global::System.Data.DataColumn columnTeamId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            /// <summary>
            /// AssistentId and TrainerId are strings, unlike the int TeamId. They keep that
            /// spelling, AssistentId included, as their column names.
            /// </summary>
            private global::System.Data.DataColumn columnAssistentId;
            
            private global::System.Data.DataColumn columnTrainerId;
            
            private global::System.Data.DataColumn columnSeasonId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            /// <summary>
            /// Names the table T_Teams and builds its eight columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsDataTable() {
                this.TableName = "T_Teams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamIdColumn {
                get {
                    return this.columnTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssistentIdColumn {
                get {
                    return this.columnAssistentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrainerIdColumn {
                get {
                    return this.columnTrainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeasonIdColumn {
                get {
                    return this.columnSeasonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            /// <summary>
            /// Row count of the teams table, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the team at a position in Rows, cast to T_TeamsRow. It throws for a position
            /// outside 0..Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow this[int index] {
                get {
                    return ((T_TeamsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a team row from NewT_TeamsRow. A row already in a table is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TeamsRow(T_TeamsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds TeamId at ordinal 0 through CategoryName at 7. Name and Town come right after
            /// the id, ahead of the id-like string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTeamId = new global::System.Data.DataColumn("TeamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnAssistentId = new global::System.Data.DataColumn("AssistentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssistentId);
                this.columnTrainerId = new global::System.Data.DataColumn("TrainerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainerId);
                this.columnSeasonId = new global::System.Data.DataColumn("SeasonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeasonId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                // TeamId counts down from -1 by -1, so the first team created here gets -1 and the
                // next gets -2.
                this.columnTeamId.AutoIncrement = true;
                this.columnTeamId.AutoIncrementSeed = -1;
                this.columnTeamId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached team row with its TeamId already drawn from the negative counter.
            /// The number is used up even if the row is never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow NewT_TeamsRow() {
                return ((T_TeamsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_TeamsRow instances for NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TeamsRow(builder);
            }
            
            /// <summary>
            /// Reports T_TeamsRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TeamsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_PositionTypeDataTable : global::System.Data.TypedTableBase<T_PositionTypeRow> {
            
            /// <summary>
            /// Two string columns. The id column is spelled PossitionId here, while T_Players has
            /// PositionId, so code that joins the two must use each table's own spelling. Both
            /// columns are strings, so their values compare directly.
            /// </summary>
            private global::System.Data.DataColumn columnPossitionId;
            
            private global::System.Data.DataColumn columnNameOf;
            
            /// <summary>
            /// Names the table T_PositionType and builds its two columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeDataTable() {
                this.TableName = "T_PositionType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PossitionIdColumn {
                get {
                    return this.columnPossitionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            
            /// <summary>
            /// Row count, hidden from designers; 0 until rows are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access to position type rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeRow this[int index] {
                get {
                    return ((T_PositionTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Appends a position type row made by NewT_PositionTypeRow. The row collection throws
            /// if the row is already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PositionTypeRow(T_PositionTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds PossitionId at ordinal 0 and NameOf at 1. No auto-numbering is set, so the id
            /// must be supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPossitionId = new global::System.Data.DataColumn("PossitionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPossitionId);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
            }
            
            /// <summary>
            /// Returns a detached row whose two cells start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeRow NewT_PositionTypeRow() {
                return ((T_PositionTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_PositionTypeRow for NewRow on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_PositionTypeRow(builder);
            }
            
            /// <summary>
            /// Reports T_PositionTypeRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_PositionTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_PlayersDataTable : global::System.Data.TypedTableBase<T_PlayersRow> {
            
            /// <summary>
            /// Fourteen columns. PlayerId is a string, and the automatic number goes into the int
            /// RawId instead. On a new row, RawId is -1, -2 and so on, while PlayerId stays DBNull
            /// unless it is set.
            /// </summary>
            private global::System.Data.DataColumn columnPlayerId;
            
            private global::System.Data.DataColumn columnRawId;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            /// <summary>
            /// TeamId is an int, the same type as TeamId in T_Teams. TeamName beside it is a stored
            /// text copy, not a lookup.
            /// </summary>
            private global::System.Data.DataColumn columnTeamId;
            
            private global::System.Data.DataColumn columnUserNameWId;
            
            private global::System.Data.DataColumn columnPositionId;
            
            /// <summary>
            /// Enabled, HealthPass and SokolPass are bool columns with no default value. A new row
            /// therefore holds DBNull in them, not false, until they are set.
            /// </summary>
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnHealthPass;
            
            private global::System.Data.DataColumn columnSokolPass;
            
            private global::System.Data.DataColumn columnPositionTypeName;
            
            private global::System.Data.DataColumn columnTeamName;
            
            /// <summary>
            /// Names the table T_Players and builds its fourteen columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersDataTable() {
                this.TableName = "T_Players";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayerIdColumn {
                get {
                    return this.columnPlayerId;
                }
            }
            
            /// <summary>
            /// Accessor for RawId, the auto-numbered int column. PlayerIdColumn above is the string
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawIdColumn {
                get {
                    return this.columnRawId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamIdColumn {
                get {
                    return this.columnTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameWIdColumn {
                get {
                    return this.columnUserNameWId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HealthPassColumn {
                get {
                    return this.columnHealthPass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SokolPassColumn {
                get {
                    return this.columnSokolPass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTypeNameColumn {
                get {
                    return this.columnPositionTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamNameColumn {
                get {
                    return this.columnTeamName;
                }
            }
            
            /// <summary>
            /// Count of player rows in Rows, hidden from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the player at a position in Rows, typed as T_PlayersRow. The position is
            /// unrelated to either PlayerId or RawId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRow this[int index] {
                get {
                    return ((T_PlayersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Four public events that use the delegate declared on Ifs. Handlers attach with +=
            /// and receive the sender and a T_PlayersRowChangeEvent.
            /// </summary>
            public event T_PlayersRowChangeEventHandler T_PlayersRowChanging;
            
            public event T_PlayersRowChangeEventHandler T_PlayersRowChanged;
            
            public event T_PlayersRowChangeEventHandler T_PlayersRowDeleting;
            
            public event T_PlayersRowChangeEventHandler T_PlayersRowDeleted;
            
            /// <summary>
            /// Appends a player row from NewT_PlayersRow. The row collection throws for a row that
            /// is already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PlayersRow(T_PlayersRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds the columns from PlayerId at 0 through TeamName at 13. RawId sits at 1, right
            /// after the string PlayerId, so code that reads by position must not swap the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlayerId = new global::System.Data.DataColumn("PlayerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayerId);
                this.columnRawId = new global::System.Data.DataColumn("RawId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawId);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                // BirthDate is typed DateTime, so assigning text that cannot be converted to a
                // date is rejected.
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnTeamId = new global::System.Data.DataColumn("TeamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamId);
                this.columnUserNameWId = new global::System.Data.DataColumn("UserNameWId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserNameWId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                // The three bool columns accept true or false. Assigning text such as "yes" is
                // rejected, because it cannot be converted to bool.
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnHealthPass = new global::System.Data.DataColumn("HealthPass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHealthPass);
                this.columnSokolPass = new global::System.Data.DataColumn("SokolPass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSokolPass);
                this.columnPositionTypeName = new global::System.Data.DataColumn("PositionTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTypeName);
                this.columnTeamName = new global::System.Data.DataColumn("TeamName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamName);
                // RawId counts down from -1 by -1. Three players created here get -1, -2 and -3,
                // none of which can equal a positive RawId already in the column.
                this.columnRawId.AutoIncrement = true;
                this.columnRawId.AutoIncrementSeed = -1;
                this.columnRawId.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// Returns a detached player row with RawId already set from the negative counter and
            /// every other cell DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRow NewT_PlayersRow() {
                return ((T_PlayersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds T_PlayersRow for every NewRow call, which keeps the indexer's cast and the
            /// event handler's typed row valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_PlayersRow(builder);
            }
            
            /// <summary>
            /// Reports T_PlayersRow as the row type, in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_PlayersRow);
            }
        }
        
    }
}
