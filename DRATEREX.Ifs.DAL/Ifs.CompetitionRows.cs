/*
 * Holds competition data in memory as typed tables and rows: seasons, age categories, league
 * propositions, tournaments, matches and articles, plus a players table. Each row class caches its
 * owning typed table in its constructor and reads or writes fields through that table's column
 * objects, casting the stored object to the property's type. Rows reach related rows only through
 * relations looked up by name, so a season leads to categories and league propositions, a category
 * to tournaments and teams, and a match back to its tournament and to a home and an away team. The
 * players table raises typed row events and can add the dataset schema to a caller's schema set.
 */
namespace DRATEREX.Ifs.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Ifs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_PlayersDataTable : global::System.Data.TypedTableBase<T_PlayersRow> {
            
            /// <summary>
            /// Calls the base handler first, so handlers on the untyped RowChanged event run before
            /// the typed T_PlayersRowChanged handlers. Subscribers get the same row, cast to
            /// T_PlayersRow, and the same action value as the original arguments. When nobody is
            /// subscribed, the null check skips building the event object and only the base
            /// behaviour happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_PlayersRowChanged != null)) {
                    this.T_PlayersRowChanged(this, new T_PlayersRowChangeEvent(((T_PlayersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before-change counterpart of OnRowChanged: the base handler raises the untyped
            /// RowChanging event first, then T_PlayersRowChanging subscribers see the proposed
            /// change with the row already cast to its typed class. An exception thrown by a
            /// subscriber here leaves the change unapplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_PlayersRowChanging != null)) {
                    this.T_PlayersRowChanging(this, new T_PlayersRowChangeEvent(((T_PlayersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row of this table has been deleted. The base RowDeleted handlers run
            /// first, then T_PlayersRowDeleted subscribers receive the row, whose state is Deleted
            /// at this point, so most field reads on it throw and only its original version can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_PlayersRowDeleted != null)) {
                    this.T_PlayersRowDeleted(this, new T_PlayersRowChangeEvent(((T_PlayersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion takes effect. The base RowDeleting handlers run first, then
            /// T_PlayersRowDeleting subscribers, who still see the row with its current values
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_PlayersRowDeleting != null)) {
                    this.T_PlayersRowDeleting(this, new T_PlayersRowChangeEvent(((T_PlayersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row is detached
            /// rather than left in the Deleted state. A row removed this way therefore leaves no
            /// pending deletion for a later database update, unlike calling Delete on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_PlayersRow(T_PlayersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML type that describes this table to a schema set and makes sure the set
            /// holds the dataset schema the type refers to. The type holds a sequence of two
            /// wildcard elements and two fixed attributes naming the dataset namespace and this
            /// table's type name. The dataset schema is added to the set only when no identical
            /// schema is found under the same target namespace, so repeated calls do not keep
            /// adding copies of the same schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance, used only to read its Namespace and its
                // serializable schema.
                Ifs ds = new Ifs();
                // First wildcard: any number of elements, zero or more, from the XML Schema
                // namespace, validated laxly. This lets the inline schema travel with the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In the XmlSchema object model, decimal.MaxValue as MaxOccurs stands for
                // "unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one required element from the diffgram namespace, which
                // is where DataSet serialization puts the row data together with its change state.
                // MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes tie the type to this dataset: the namespace value comes from
                // the dataset instance, and the table type name is the literal class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_PlayersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema that gets compared with, or added to, the caller's set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the target namespace is already present, each schema under it is checked
                // for a byte-for-byte match with the dataset schema before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the dataset schema once into s1, so every candidate is
                        // compared with the same bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate schema is written, so bytes from an
                            // earlier, longer candidate cannot remain in the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes. For example, a 1200-byte candidate against an 1180-byte
                            // dataset schema is never read.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound to the start before comparing, because
                                // writing left their positions at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step. The loop stops at the
                                // first pair that differs or when s1 reaches its end; the empty
                                // body is intended, because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and the set is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched; in both cases the
                // dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SeasonRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached so each accessor can reach its column object without
            /// casting Table again.
            /// </summary>
            private T_SeasonDataTable tableT_Season;
            
            /// <summary>
            /// Internal constructor: a DataTable supplies the DataRowBuilder when it creates a row.
            /// The cast of Table to T_SeasonDataTable throws InvalidCastException if the row
            /// belongs to any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SeasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Season = ((T_SeasonDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain cast with no DBNull handling: if the column holds DBNull, reading throws
            /// InvalidCastException rather than the StrongTypingException that the guarded
            /// accessors in this document raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeasonId {
                get {
                    return ((string)(this[this.tableT_Season.SeasonIdColumn]));
                }
                set {
                    this[this.tableT_Season.SeasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the categories whose key matches this season through the relation named
            /// FK_T_Categories_T_Season. The ChildRelations indexer gives null for an unknown name,
            /// so a dataset without that relation yields an empty array instead of an exception. A
            /// season with three matching categories yields a three-element array, and one with
            /// none also yields an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow[] GetT_CategoriesRows() {
                if ((this.Table.ChildRelations["FK_T_Categories_T_Season"] == null)) {
                    return new T_CategoriesRow[0];
                }
                else {
                    return ((T_CategoriesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Categories_T_Season"])));
                }
            }
            
            /// <summary>
            /// Same lookup pattern for league propositions through FK_T_LeagueProposition_T_Season.
            /// An empty array means either the relation is missing or no proposition points at this
            /// season; callers cannot tell these two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionRow[] GetT_LeaguePropositionRows() {
                if ((this.Table.ChildRelations["FK_T_LeagueProposition_T_Season"] == null)) {
                    return new T_LeaguePropositionRow[0];
                }
                else {
                    return ((T_LeaguePropositionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_LeagueProposition_T_Season"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_LeaguePropositionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached at construction for column access.
            /// </summary>
            private T_LeaguePropositionDataTable tableT_LeagueProposition;
            
            /// <summary>
            /// The cast ties this row to a T_LeaguePropositionDataTable and throws
            /// InvalidCastException for any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LeaguePropositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_LeagueProposition = ((T_LeaguePropositionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded string accessor: a DBNull value makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fileName {
                get {
                    return ((string)(this[this.tableT_LeagueProposition.fileNameColumn]));
                }
                set {
                    this[this.tableT_LeagueProposition.fileNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int cast, so DBNull here also throws InvalidCastException. The value is
            /// unboxed, so it must be stored as an int, not another numeric type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropositionId {
                get {
                    return ((int)(this[this.tableT_LeagueProposition.PropositionIdColumn]));
                }
                set {
                    this[this.tableT_LeagueProposition.PropositionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor, with the same DBNull behaviour as fileName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string filePath {
                get {
                    return ((string)(this[this.tableT_LeagueProposition.filePathColumn]));
                }
                set {
                    this[this.tableT_LeagueProposition.filePathColumn] = value;
                }
            }
            
            /// <summary>
            /// Lower-case property over seasonIdColumn, distinct from the SeasonId property on the
            /// season and category rows. Reading it throws InvalidCastException when the column is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string seasonId {
                get {
                    return ((string)(this[this.tableT_LeagueProposition.seasonIdColumn]));
                }
                set {
                    this[this.tableT_LeagueProposition.seasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored value as DateTime with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateUpload {
                get {
                    return ((global::System.DateTime)(this[this.tableT_LeagueProposition.dateUploadColumn]));
                }
                set {
                    this[this.tableT_LeagueProposition.dateUploadColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the owning season through FK_T_LeagueProposition_T_Season. The getter
            /// returns the parent row matched by that relation, or null when none matches. The
            /// setter copies the given season's key values into this row's child key columns of
            /// that relation, so assigning a season also changes the stored foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRow T_SeasonRow {
                get {
                    return ((T_SeasonRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_LeagueProposition_T_Season"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_LeagueProposition_T_Season"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CategoriesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached at construction for column access.
            /// </summary>
            private T_CategoriesDataTable tableT_Categories;
            
            /// <summary>
            /// The cast requires the row's table to be a T_CategoriesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Categories = ((T_CategoriesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded string accessor: DBNull causes InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryId {
                get {
                    return ((string)(this[this.tableT_Categories.CategoryIdColumn]));
                }
                set {
                    this[this.tableT_Categories.CategoryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor over NameOfColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    return ((string)(this[this.tableT_Categories.NameOfColumn]));
                }
                set {
                    this[this.tableT_Categories.NameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor; the setter writes the value as given, with no check against
            /// AgeTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgeFrom {
                get {
                    return ((int)(this[this.tableT_Categories.AgeFromColumn]));
                }
                set {
                    this[this.tableT_Categories.AgeFromColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor over AgeToColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgeTo {
                get {
                    return ((int)(this[this.tableT_Categories.AgeToColumn]));
                }
                set {
                    this[this.tableT_Categories.AgeToColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor: the InvalidCastException that DBNull causes is rethrown as
            /// StrongTypingException naming the column and table, with the original exception kept
            /// as the inner one. Callers test IsYearFromNull first. For example, a row loaded with
            /// no YearFrom value throws on read but returns true from IsYearFromNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearFrom {
                get {
                    try {
                        return ((int)(this[this.tableT_Categories.YearFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearFrom\' in table \'T_Categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Categories.YearFromColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like YearFrom: a DBNull value surfaces as StrongTypingException, and
            /// IsYearToNull reports that case without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearTo {
                get {
                    try {
                        return ((int)(this[this.tableT_Categories.YearToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearTo\' in table \'T_Categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Categories.YearToColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    return ((string)(this[this.tableT_Categories.SexColumn]));
                }
                set {
                    this[this.tableT_Categories.SexColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor over IdColumn, separate from the string CategoryId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableT_Categories.IdColumn]));
                }
                set {
                    this[this.tableT_Categories.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor: a category may have no season, and reading one then throws
            /// StrongTypingException. Use IsSeasonIdNull to check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeasonId {
                get {
                    try {
                        return ((string)(this[this.tableT_Categories.SeasonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeasonId\' in table \'T_Categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Categories.SeasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Owning season through FK_T_Categories_T_Season. The getter yields null when no
            /// season row matches. The setter writes the season's key into this row's child key
            /// columns of the relation, which updates SeasonId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRow T_SeasonRow {
                get {
                    return ((T_SeasonRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Categories_T_Season"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Categories_T_Season"]);
                }
            }
            
            /// <summary>
            /// IsNull checks the current value for DBNull, so this is the way to test YearFrom
            /// without triggering the exception its getter raises.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearFromNull() {
                return this.IsNull(this.tableT_Categories.YearFromColumn);
            }
            
            /// <summary>
            /// Stores DBNull, since the int property cannot hold a null. Afterwards IsYearFromNull
            /// returns true and the YearFrom getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearFromNull() {
                this[this.tableT_Categories.YearFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for YearTo that never throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearToNull() {
                return this.IsNull(this.tableT_Categories.YearToColumn);
            }
            
            /// <summary>
            /// Clears YearTo to DBNull; the typed getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearToNull() {
                this[this.tableT_Categories.YearToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SeasonId, needed before reading it on categories that have no season.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeasonIdNull() {
                return this.IsNull(this.tableT_Categories.SeasonIdColumn);
            }
            
            /// <summary>
            /// Clears SeasonId to DBNull. The T_SeasonRow getter then finds no parent through its
            /// relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeasonIdNull() {
                this[this.tableT_Categories.SeasonIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child tournaments through FK_T_Tournaments_T_Categories. An empty array is returned
            /// when the relation is missing or no tournament references this category.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRow[] GetT_TournamentsRows() {
                if ((this.Table.ChildRelations["FK_T_Tournaments_T_Categories"] == null)) {
                    return new T_TournamentsRow[0];
                }
                else {
                    return ((T_TournamentsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Tournaments_T_Categories"])));
                }
            }
            
            /// <summary>
            /// Child teams through FK_T_Teams_T_Categories, with the same empty-array result when
            /// the relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow[] GetT_TeamsRows() {
                if ((this.Table.ChildRelations["FK_T_Teams_T_Categories"] == null)) {
                    return new T_TeamsRow[0];
                }
                else {
                    return ((T_TeamsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Teams_T_Categories"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TournamentsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached at construction for column access.
            /// </summary>
            private T_TournamentsDataTable tableT_Tournaments;
            
            /// <summary>
            /// The cast requires a T_TournamentsDataTable owner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TournamentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Tournaments = ((T_TournamentsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int accessor: DBNull or a non-int boxed value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TournamentId {
                get {
                    return ((int)(this[this.tableT_Tournaments.TournamentIdColumn]));
                }
                set {
                    this[this.tableT_Tournaments.TournamentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor over PlaceOfColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOf {
                get {
                    return ((string)(this[this.tableT_Tournaments.PlaceOfColumn]));
                }
                set {
                    this[this.tableT_Tournaments.PlaceOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOf {
                get {
                    return ((global::System.DateTime)(this[this.tableT_Tournaments.DateOfColumn]));
                }
                set {
                    this[this.tableT_Tournaments.DateOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor over CategoryIdColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryId {
                get {
                    return ((string)(this[this.tableT_Tournaments.CategoryIdColumn]));
                }
                set {
                    this[this.tableT_Tournaments.CategoryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor: DBNull surfaces as StrongTypingException naming NameOf, and
            /// IsNameOfNull checks that case first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tableT_Tournaments.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'T_Tournaments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Tournaments.NameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string over CategoryNameColumn, a field stored on the tournament row itself.
            /// Reading it does not consult the related category row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableT_Tournaments.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'T_Tournaments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Tournaments.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor, which throws StrongTypingException when the tournament has
            /// no season value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeasonId {
                get {
                    try {
                        return ((string)(this[this.tableT_Tournaments.SeasonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeasonId\' in table \'T_Tournaments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Tournaments.SeasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for optional notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableT_Tournaments.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'T_Tournaments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Tournaments.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Owning category through FK_T_Tournaments_T_Categories. The setter copies the
            /// category's key into this row's child key columns of that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow T_CategoriesRow {
                get {
                    return ((T_CategoriesRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Tournaments_T_Categories"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Tournaments_T_Categories"]);
                }
            }
            
            /// <summary>
            /// Null test for NameOf that never throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tableT_Tournaments.NameOfColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NameOf; the typed getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tableT_Tournaments.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored category name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableT_Tournaments.CategoryNameColumn);
            }
            
            /// <summary>
            /// Clears the stored category name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableT_Tournaments.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SeasonId on the tournament row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeasonIdNull() {
                return this.IsNull(this.tableT_Tournaments.SeasonIdColumn);
            }
            
            /// <summary>
            /// Clears SeasonId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeasonIdNull() {
                this[this.tableT_Tournaments.SeasonIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableT_Tournaments.NotesColumn);
            }
            
            /// <summary>
            /// Clears Notes to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableT_Tournaments.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child matches through FK_T_Matches_T_Tournaments, returning an empty array when the
            /// relation is not present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow[] GetT_MatchesRows() {
                if ((this.Table.ChildRelations["FK_T_Matches_T_Tournaments"] == null)) {
                    return new T_MatchesRow[0];
                }
                else {
                    return ((T_MatchesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Matches_T_Tournaments"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MatchesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached at construction for column access.
            /// </summary>
            private T_MatchesDataTable tableT_Matches;
            
            /// <summary>
            /// The cast requires a T_MatchesDataTable owner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MatchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Matches = ((T_MatchesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int accessor over MatchIdColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MatchId {
                get {
                    return ((int)(this[this.tableT_Matches.MatchIdColumn]));
                }
                set {
                    this[this.tableT_Matches.MatchIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor; this is the match's own stored tournament id, and
            /// T_TournamentsRow navigates through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TournamentId {
                get {
                    return ((int)(this[this.tableT_Matches.TournamentIdColumn]));
                }
                set {
                    this[this.tableT_Matches.TournamentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int over HomeTeamIdColumn. The home team row is reached through the
            /// HomeTeam relation property below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HomeTeamId {
                get {
                    return ((int)(this[this.tableT_Matches.HomeTeamIdColumn]));
                }
                set {
                    this[this.tableT_Matches.HomeTeamIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int over AwayTeamIdColumn, paired with the AwayTeam relation property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AwayTeamId {
                get {
                    return ((int)(this[this.tableT_Matches.AwayTeamIdColumn]));
                }
                set {
                    this[this.tableT_Matches.AwayTeamIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int: a match with no score id throws StrongTypingException on read.
            /// IsMatchScoreIdNull checks that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MatchScoreId {
                get {
                    try {
                        return ((int)(this[this.tableT_Matches.MatchScoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MatchScoreId\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.MatchScoreIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string holding the home team's name on the match row itself, separate from
            /// the team row reached through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeTeam {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.HomeTeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeTeam\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.HomeTeamColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string for the away team's name stored on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AwayTeam {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.AwayTeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AwayTeam\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.AwayTeamColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string for the tournament name stored on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TournamentName {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.TournamentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TournamentName\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.TournamentNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string; a DBNull season surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeasonId {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.SeasonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeasonId\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.SeasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string for the category name stored on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string for the category id stored on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryId {
                get {
                    try {
                        return ((string)(this[this.tableT_Matches.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.CategoryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime: a match with no time throws StrongTypingException on read, and
            /// IsTimeOfNull checks that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Matches.TimeOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeOf\' in table \'T_Matches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Matches.TimeOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Owning tournament through FK_T_Matches_T_Tournaments. The setter writes the
            /// tournament's key into this row's child key columns of that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRow T_TournamentsRow {
                get {
                    return ((T_TournamentsRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Matches_T_Tournaments"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Matches_T_Tournaments"]);
                }
            }
            
            /// <summary>
            /// Match rows have two relations to the teams table, so each navigation property
            /// carries its relation name. This one resolves the away team through
            /// FK_T_Matches_AwayTeam_T_Teams.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow T_TeamsRowByFK_T_Matches_AwayTeam_T_Teams {
                get {
                    return ((T_TeamsRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Matches_AwayTeam_T_Teams"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Matches_AwayTeam_T_Teams"]);
                }
            }
            
            /// <summary>
            /// Resolves the home team through FK_T_Matches_HomeTeam_T_Teams. Assigning a team
            /// updates the child key columns of this relation only, leaving the away-team link
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow T_TeamsRowByFK_T_Matches_HomeTeam_T_Teams {
                get {
                    return ((T_TeamsRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Matches_HomeTeam_T_Teams"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Matches_HomeTeam_T_Teams"]);
                }
            }
            
            /// <summary>
            /// Null test for MatchScoreId, avoiding the exception from its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatchScoreIdNull() {
                return this.IsNull(this.tableT_Matches.MatchScoreIdColumn);
            }
            
            /// <summary>
            /// Clears MatchScoreId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatchScoreIdNull() {
                this[this.tableT_Matches.MatchScoreIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored home team name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeTeamNull() {
                return this.IsNull(this.tableT_Matches.HomeTeamColumn);
            }
            
            /// <summary>
            /// Clears the stored home team name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeTeamNull() {
                this[this.tableT_Matches.HomeTeamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored away team name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAwayTeamNull() {
                return this.IsNull(this.tableT_Matches.AwayTeamColumn);
            }
            
            /// <summary>
            /// Clears the stored away team name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAwayTeamNull() {
                this[this.tableT_Matches.AwayTeamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored tournament name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTournamentNameNull() {
                return this.IsNull(this.tableT_Matches.TournamentNameColumn);
            }
            
            /// <summary>
            /// Clears the stored tournament name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTournamentNameNull() {
                this[this.tableT_Matches.TournamentNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SeasonId on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeasonIdNull() {
                return this.IsNull(this.tableT_Matches.SeasonIdColumn);
            }
            
            /// <summary>
            /// Clears SeasonId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeasonIdNull() {
                this[this.tableT_Matches.SeasonIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored category name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableT_Matches.CategoryNameColumn);
            }
            
            /// <summary>
            /// Clears the stored category name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableT_Matches.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CategoryId on the match row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableT_Matches.CategoryIdColumn);
            }
            
            /// <summary>
            /// Clears CategoryId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableT_Matches.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TimeOf, needed before reading the DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeOfNull() {
                return this.IsNull(this.tableT_Matches.TimeOfColumn);
            }
            
            /// <summary>
            /// Clears TimeOf to DBNull, since a DateTime property cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeOfNull() {
                this[this.tableT_Matches.TimeOfColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ArticlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached at construction for column access.
            /// </summary>
            private T_ArticlesDataTable tableT_Articles;
            
            /// <summary>
            /// The cast requires a T_ArticlesDataTable owner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ArticlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Articles = ((T_ArticlesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only accessor on this row: an unguarded int cast, so DBNull throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArticleId {
                get {
                    return ((int)(this[this.tableT_Articles.ArticleIdColumn]));
                }
                set {
                    this[this.tableT_Articles.ArticleIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
