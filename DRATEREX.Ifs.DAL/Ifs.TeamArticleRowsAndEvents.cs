/*
 * Gives typed access to rows of the Ifs DataSet for articles, article types, teams, position types
 * and players, and defines event arguments for row changes in several of its tables. Each row
 * class reads and writes its columns through the DataRow indexer, using column objects from its
 * owning typed table, which the constructor caches by casting Table. Columns that may hold DBNull
 * come with IsXNull and SetXNull method pairs. Their getters turn the failed cast into a
 * StrongTypingException, so callers should test IsXNull before reading. Navigation between rows
 * goes through DataRelations, which are looked up by name in the table's ParentRelations or
 * ChildRelations on every call. Each event argument class pairs one row with the DataRowAction
 * that was applied to it.
 */
#pragma warning disable 1591

namespace DRATEREX.Ifs.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Ifs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_ArticlesRow : global::System.Data.DataRow {

            /// <summary>
            /// TitleOf casts the stored object straight to string with no DBNull guard. A DBNull in
            /// this column therefore surfaces as a plain InvalidCastException, not as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleOf {
                get {
                    return ((string)(this[this.tableT_Articles.TitleOfColumn]));
                }
                // Writing goes through the DataRow indexer, so the value passes the column's type
                // and constraint checks. It also enters the row's change tracking: an unchanged
                // attached row becomes Modified, and the old value stays available as the Original
                // version until AcceptChanges.
                set {
                    this[this.tableT_Articles.TitleOfColumn] = value;
                }
            }
            
            /// <summary>
            /// DateCreated unboxes the stored object to DateTime. If the column holds DBNull, the
            /// unbox throws InvalidCastException, and nothing in this getter catches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableT_Articles.DateCreatedColumn]));
                }
                set {
                    this[this.tableT_Articles.DateCreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Article is one of the DBNull-capable columns. Example: after SetArticleNull,
            /// IsArticleNull returns true, and reading Article fails the string cast; the catch
            /// below rethrows that failure as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Article {
                get {
                    try {
                        return ((string)(this[this.tableT_Articles.ArticleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failing cast can still be inspected.
                        throw new global::System.Data.StrongTypingException("The value for column \'Article\' in table \'T_Articles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Articles.ArticleColumn] = value;
                }
            }
            
            /// <summary>
            /// ArticleTypeId is read without a DBNull guard, like TitleOf. A null value here throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleTypeId {
                get {
                    return ((string)(this[this.tableT_Articles.ArticleTypeIdColumn]));
                }
                set {
                    this[this.tableT_Articles.ArticleTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AuthorUName has the same unguarded string cast: the getter only succeeds when the
            /// column holds a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorUName {
                get {
                    return ((string)(this[this.tableT_Articles.AuthorUNameColumn]));
                }
                set {
                    this[this.tableT_Articles.AuthorUNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ArticleType follows the guarded pattern. Check IsArticleTypeNull first, or expect a
            /// StrongTypingException when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleType {
                get {
                    try {
                        return ((string)(this[this.tableT_Articles.ArticleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleType\' in table \'T_Articles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Articles.ArticleTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Year is stored and returned as a string, not a number. Code that compares or sorts
            /// years must convert it itself, and must handle DBNull through IsYearNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableT_Articles.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'T_Articles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Articles.YearColumn] = value;
                }
            }
            
            /// <summary>
            /// The parent article type is resolved by looking up the relation named
            /// FK_T_Articles_T_ArticleType on every call and passing it to GetParentRow. The result
            /// is null when no row in the parent table matches this row's key values, so callers
            /// must check for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeRow T_ArticleTypeRow {
                get {
                    return ((T_ArticleTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Articles_T_ArticleType"])));
                }
                // Assigning a parent does not store a reference. SetParentRow copies the parent's
                // key values into this row's child columns of the relation, so the change appears
                // as ordinary column edits in the row's change tracking.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Articles_T_ArticleType"]);
                }
            }
            
            /// <summary>
            /// IsNull checks the column's current value for DBNull. This is the check to make
            /// before reading Article, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNull() {
                return this.IsNull(this.tableT_Articles.ArticleColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton. Storing it is the way this class
            /// clears the column, and it counts as a change for the row's state like any other
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNull() {
                this[this.tableT_Articles.ArticleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsArticleTypeNull guards the ArticleType getter in the same way that IsArticleNull
            /// guards Article.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleTypeNull() {
                return this.IsNull(this.tableT_Articles.ArticleTypeColumn);
            }
            
            /// <summary>
            /// SetArticleTypeNull clears ArticleType to DBNull; reading ArticleType afterward
            /// throws StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleTypeNull() {
                this[this.tableT_Articles.ArticleTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsYearNull is the guard to call before reading the string Year property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableT_Articles.YearColumn);
            }
            
            /// <summary>
            /// SetYearNull stores DBNull in Year, after which IsYearNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableT_Articles.YearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ArticleTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached once by the constructor. Every accessor uses its column objects
            /// rather than looking columns up by name, so the field must be set before any property
            /// runs.
            /// </summary>
            private T_ArticleTypeDataTable tableT_ArticleType;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created by the
            /// table itself (for example through NewRow or while loading), not by outside callers.
            /// The cast of Table throws InvalidCastException if the builder belongs to a table of
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ArticleTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ArticleType = ((T_ArticleTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// ArticleTypeId is read without a null guard; a DBNull value throws
            /// InvalidCastException on the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleTypeId {
                get {
                    return ((string)(this[this.tableT_ArticleType.ArticleTypeIdColumn]));
                }
                set {
                    this[this.tableT_ArticleType.ArticleTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Title may be DBNull. Test IsTitleNull first; otherwise the getter wraps the failed
            /// cast in a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableT_ArticleType.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'T_ArticleType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ArticleType.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Order unboxes to int, so DBNull cannot be represented in the return value. Example:
            /// a row loaded with no Order value gives IsOrderNull true, and reading Order throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    try {
                        return ((int)(this[this.tableT_ArticleType.OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Order\' in table \'T_ArticleType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ArticleType.OrderColumn] = value;
                }
            }
            
            /// <summary>
            /// IsTitleNull reports whether Title currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableT_ArticleType.TitleColumn);
            }
            
            /// <summary>
            /// SetTitleNull clears Title by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableT_ArticleType.TitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOrderNull must be checked before reading Order, because the int return type has no
            /// null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableT_ArticleType.OrderColumn);
            }
            
            /// <summary>
            /// SetOrderNull is the only way shown here to clear Order, since the int setter cannot
            /// accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNull() {
                this[this.tableT_ArticleType.OrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetT_ArticlesRows returns the articles whose foreign-key values match this article
            /// type's key, through the relation named FK_T_Articles_T_ArticleType. The result is an
            /// empty array both when the relation is not registered and when no article matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesRow[] GetT_ArticlesRows() {
                // The relation lookup by name returns null when the name is not registered.
                // Returning an empty array here avoids passing null to GetChildRows, which would
                // throw.
                if ((this.Table.ChildRelations["FK_T_Articles_T_ArticleType"] == null)) {
                    return new T_ArticlesRow[0];
                }
                else {
                    // The array cast succeeds only if the array GetChildRows creates has the
                    // runtime type T_ArticlesRow[]. An array of plain DataRow would throw
                    // InvalidCastException here.
                    return ((T_ArticlesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Articles_T_ArticleType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TeamsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed teams table cached by the constructor; every property below reads and writes
            /// through its column objects.
            /// </summary>
            private T_TeamsDataTable tableT_Teams;

            /// <summary>
            /// The constructor is internal and runs only when the teams table builds a row. The
            /// cast of Table fails for rows of any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TeamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Teams = ((T_TeamsDataTable)(this.Table));
            }
            
            /// <summary>
            /// TeamId unboxes to int with no DBNull guard. The value must be present for this
            /// getter to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    return ((int)(this[this.tableT_Teams.TeamIdColumn]));
                }
                set {
                    this[this.tableT_Teams.TeamIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is read without a null guard; DBNull throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableT_Teams.NameColumn]));
                }
                set {
                    this[this.tableT_Teams.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Town, like Name, has an unguarded string cast: DBNull throws InvalidCastException
            /// with no wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    return ((string)(this[this.tableT_Teams.TownColumn]));
                }
                set {
                    this[this.tableT_Teams.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// CategoryId is read as a plain string without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryId {
                get {
                    return ((string)(this[this.tableT_Teams.CategoryIdColumn]));
                }
                set {
                    this[this.tableT_Teams.CategoryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AssistentId is DBNull-capable. Check IsAssistentIdNull before reading, or expect a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssistentId {
                get {
                    try {
                        return ((string)(this[this.tableT_Teams.AssistentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssistentId\' in table \'T_Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Teams.AssistentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TrainerId follows the same guarded pattern: DBNull makes the getter throw
            /// StrongTypingException, so test IsTrainerIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrainerId {
                get {
                    try {
                        return ((string)(this[this.tableT_Teams.TrainerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrainerId\' in table \'T_Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Teams.TrainerIdColumn] = value;
                }
            }
            
            /// <summary>
            /// SeasonId may be DBNull. Reading it in that state throws StrongTypingException, so
            /// test IsSeasonIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeasonId {
                get {
                    try {
                        return ((string)(this[this.tableT_Teams.SeasonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeasonId\' in table \'T_Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Teams.SeasonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CategoryName is a separate stored column. Assigning it does not change CategoryId or
            /// the parent category row, and changing CategoryId does not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableT_Teams.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'T_Teams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Teams.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The parent category is found through the relation FK_T_Teams_T_Categories. The
            /// getter returns null when no category row matches this team's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow T_CategoriesRow {
                get {
                    return ((T_CategoriesRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Teams_T_Categories"])));
                }
                // Setting the parent copies the category row's key values into this team's child
                // columns of that relation, rather than keeping a reference to the row.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Teams_T_Categories"]);
                }
            }
            
            /// <summary>
            /// IsAssistentIdNull is the guard for the AssistentId getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssistentIdNull() {
                return this.IsNull(this.tableT_Teams.AssistentIdColumn);
            }
            
            /// <summary>
            /// SetAssistentIdNull clears AssistentId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssistentIdNull() {
                this[this.tableT_Teams.AssistentIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTrainerIdNull is the guard to call before reading TrainerId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrainerIdNull() {
                return this.IsNull(this.tableT_Teams.TrainerIdColumn);
            }
            
            /// <summary>
            /// SetTrainerIdNull clears TrainerId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrainerIdNull() {
                this[this.tableT_Teams.TrainerIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSeasonIdNull must be checked before reading SeasonId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeasonIdNull() {
                return this.IsNull(this.tableT_Teams.SeasonIdColumn);
            }
            
            /// <summary>
            /// SetSeasonIdNull clears SeasonId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeasonIdNull() {
                this[this.tableT_Teams.SeasonIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCategoryNameNull must be checked before reading CategoryName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableT_Teams.CategoryNameColumn);
            }
            
            /// <summary>
            /// SetCategoryNameNull clears CategoryName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableT_Teams.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The team has two relations to matches: this one, FK_T_Matches_AwayTeam_T_Teams,
            /// returns matches where the team plays away. A team's full list of matches is the
            /// concatenation of this array and the home array below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow[] GetT_MatchesRowsByFK_T_Matches_AwayTeam_T_Teams() {
                // An unregistered relation name yields null; in that case the method returns an
                // empty array instead of calling GetChildRows with null.
                if ((this.Table.ChildRelations["FK_T_Matches_AwayTeam_T_Teams"] == null)) {
                    return new T_MatchesRow[0];
                }
                else {
                    return ((T_MatchesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Matches_AwayTeam_T_Teams"])));
                }
            }
            
            /// <summary>
            /// Home counterpart of the away lookup, through FK_T_Matches_HomeTeam_T_Teams. Example:
            /// a team with two home matches and one away match gets arrays of length two here and
            /// one from the away method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow[] GetT_MatchesRowsByFK_T_Matches_HomeTeam_T_Teams() {
                if ((this.Table.ChildRelations["FK_T_Matches_HomeTeam_T_Teams"] == null)) {
                    return new T_MatchesRow[0];
                }
                else {
                    return ((T_MatchesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Matches_HomeTeam_T_Teams"])));
                }
            }
            
            /// <summary>
            /// GetT_PlayersRows returns this team's players through FK_T_Players_T_Teams. The array
            /// is empty when the relation is missing or no player row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRow[] GetT_PlayersRows() {
                if ((this.Table.ChildRelations["FK_T_Players_T_Teams"] == null)) {
                    return new T_PlayersRow[0];
                }
                else {
                    return ((T_PlayersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Players_T_Teams"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PositionTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed position-type table cached by the constructor; both properties read and write
            /// through its column objects.
            /// </summary>
            private T_PositionTypeDataTable tableT_PositionType;

            /// <summary>
            /// The constructor is internal: position-type rows are only created by their table. The
            /// cast fails for any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PositionTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_PositionType = ((T_PositionTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// PossitionId is returned as a string without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PossitionId {
                get {
                    return ((string)(this[this.tableT_PositionType.PossitionIdColumn]));
                }
                set {
                    this[this.tableT_PositionType.PossitionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// NameOf is also an unguarded string cast, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    return ((string)(this[this.tableT_PositionType.NameOfColumn]));
                }
                set {
                    this[this.tableT_PositionType.NameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Players for this position come through the relation named T_PositionType_T_Players.
            /// Unlike the other relations, its name has no FK_ prefix, and the lookup must use
            /// exactly this string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRow[] GetT_PlayersRows() {
                if ((this.Table.ChildRelations["T_PositionType_T_Players"] == null)) {
                    return new T_PlayersRow[0];
                }
                else {
                    return ((T_PlayersRow[])(base.GetChildRows(this.Table.ChildRelations["T_PositionType_T_Players"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PlayersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed players table cached by the constructor; every player property reads and
            /// writes through it.
            /// </summary>
            private T_PlayersDataTable tableT_Players;

            /// <summary>
            /// The internal constructor runs when the players table builds a row. The cast binds
            /// the row to T_PlayersDataTable and fails for any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PlayersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Players = ((T_PlayersDataTable)(this.Table));
            }
            
            /// <summary>
            /// PlayerId is a string key read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlayerId {
                get {
                    return ((string)(this[this.tableT_Players.PlayerIdColumn]));
                }
                set {
                    this[this.tableT_Players.PlayerIdColumn] = value;
                }
            }
            
            /// <summary>
            /// RawId is an int column separate from the string PlayerId. It unboxes directly, so
            /// DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawId {
                get {
                    return ((int)(this[this.tableT_Players.RawIdColumn]));
                }
                set {
                    this[this.tableT_Players.RawIdColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstName is an unguarded string read; DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableT_Players.FirstNameColumn]));
                }
                set {
                    this[this.tableT_Players.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LastName, like FirstName, is read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableT_Players.LastNameColumn]));
                }
                set {
                    this[this.tableT_Players.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// BirthDate unboxes to DateTime; a DBNull value throws InvalidCastException without
            /// wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    return ((global::System.DateTime)(this[this.tableT_Players.BirthDateColumn]));
                }
                set {
                    this[this.tableT_Players.BirthDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The player's TeamId is an int, read without a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    return ((int)(this[this.tableT_Players.TeamIdColumn]));
                }
                set {
                    this[this.tableT_Players.TeamIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UserNameWId may be DBNull. Check IsUserNameWIdNull first, or expect a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserNameWId {
                get {
                    try {
                        return ((string)(this[this.tableT_Players.UserNameWIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserNameWId\' in table \'T_Players\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Players.UserNameWIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PositionId may be DBNull. A player with no position throws StrongTypingException on
            /// read, so test IsPositionIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionId {
                get {
                    try {
                        return ((string)(this[this.tableT_Players.PositionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionId\' in table \'T_Players\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Players.PositionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Enabled unboxes to bool. Since no null check exists for this column here, a DBNull
            /// value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tableT_Players.EnabledColumn]));
                }
                set {
                    this[this.tableT_Players.EnabledColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes is an optional string. Test IsNotesNull before reading, since DBNull makes the
            /// getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableT_Players.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'T_Players\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Players.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// HealthPass unboxes to bool with no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HealthPass {
                get {
                    return ((bool)(this[this.tableT_Players.HealthPassColumn]));
                }
                set {
                    this[this.tableT_Players.HealthPassColumn] = value;
                }
            }
            
            /// <summary>
            /// SokolPass follows the same unguarded bool unboxing as HealthPass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SokolPass {
                get {
                    return ((bool)(this[this.tableT_Players.SokolPassColumn]));
                }
                set {
                    this[this.tableT_Players.SokolPassColumn] = value;
                }
            }
            
            /// <summary>
            /// PositionTypeName is a stored column. Changing the player's position parent does not
            /// update it, so the two can disagree until something writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionTypeName {
                get {
                    try {
                        return ((string)(this[this.tableT_Players.PositionTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionTypeName\' in table \'T_Players\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Players.PositionTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TeamName, like PositionTypeName, is stored independently of the T_TeamsRow parent
            /// and is not refreshed when the team changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeamName {
                get {
                    try {
                        return ((string)(this[this.tableT_Players.TeamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamName\' in table \'T_Players\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_Players.TeamNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A player has two parents. This property resolves the team through
            /// FK_T_Players_T_Teams and returns null when no team row matches the player's key
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow T_TeamsRow {
                get {
                    return ((T_TeamsRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Players_T_Teams"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Players_T_Teams"]);
                }
            }
            
            /// <summary>
            /// The second parent, the position type, comes through T_PositionType_T_Players.
            /// Assigning it copies the position row's key values into this player's child columns
            /// of that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeRow T_PositionTypeRow {
                get {
                    return ((T_PositionTypeRow)(this.GetParentRow(this.Table.ParentRelations["T_PositionType_T_Players"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_PositionType_T_Players"]);
                }
            }
            
            /// <summary>
            /// IsUserNameWIdNull is the guard for the UserNameWId getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameWIdNull() {
                return this.IsNull(this.tableT_Players.UserNameWIdColumn);
            }
            
            /// <summary>
            /// SetUserNameWIdNull clears UserNameWId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameWIdNull() {
                this[this.tableT_Players.UserNameWIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPositionIdNull must be checked before reading PositionId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionIdNull() {
                return this.IsNull(this.tableT_Players.PositionIdColumn);
            }
            
            /// <summary>
            /// SetPositionIdNull clears PositionId. A player whose relation columns are DBNull
            /// matches no parent, so T_PositionTypeRow then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionIdNull() {
                this[this.tableT_Players.PositionIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNotesNull must be checked before reading Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableT_Players.NotesColumn);
            }
            
            /// <summary>
            /// SetNotesNull clears Notes by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableT_Players.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPositionTypeNameNull is the guard for the PositionTypeName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTypeNameNull() {
                return this.IsNull(this.tableT_Players.PositionTypeNameColumn);
            }
            
            /// <summary>
            /// SetPositionTypeNameNull clears PositionTypeName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionTypeNameNull() {
                this[this.tableT_Players.PositionTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTeamNameNull must be checked before reading TeamName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNameNull() {
                return this.IsNull(this.tableT_Players.TeamNameColumn);
            }
            
            /// <summary>
            /// SetTeamNameNull clears TeamName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNameNull() {
                this[this.tableT_Players.TeamNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SeasonRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reported by the event, fixed at construction. No member changes it afterward.
            /// </summary>
            private T_SeasonRow eventRow;

            /// <summary>
            /// Action reported by the event, such as Add, Change, Delete, Commit or Rollback, fixed
            /// at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor accepts whatever row and action it receives, including null for the
            /// row, and stores them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRowChangeEvent(T_SeasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Row returns the stored row; with no setters, every handler that receives this object
            /// sees the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SeasonRow Row {
                get {
                    return ((T_SeasonRow)(this.eventRow));
                }
            }
            
            /// <summary>
            /// Action lets a handler tell, for example, an added row from a deleted one before it
            /// touches the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_LeaguePropositionRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row stored for the league proposition event; it is set only in the constructor.
            /// </summary>
            private T_LeaguePropositionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action unchanged and performs no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionRowChangeEvent(T_LeaguePropositionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LeaguePropositionRow Row {
                get {
                    return ((T_LeaguePropositionRow)(this.eventRow));
                }
            }
            
            /// <summary>
            /// Action reports which DataRowAction was applied to the league proposition row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CategoriesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Category row carried by the event, set only in the constructor.
            /// </summary>
            private T_CategoriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action as given; a null row is not rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRowChangeEvent(T_CategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CategoriesRow Row {
                get {
                    return ((T_CategoriesRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TournamentsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Tournament row carried by the event, fixed once the object is built.
            /// </summary>
            private T_TournamentsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRowChangeEvent(T_TournamentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TournamentsRow Row {
                get {
                    return ((T_TournamentsRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MatchesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Match row carried by the event, fixed at construction.
            /// </summary>
            private T_MatchesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRowChangeEvent(T_MatchesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MatchesRow Row {
                get {
                    return ((T_MatchesRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ArticlesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Article row carried by the event, set only in the constructor.
            /// </summary>
            private T_ArticlesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesRowChangeEvent(T_ArticlesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticlesRow Row {
                get {
                    return ((T_ArticlesRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ArticleTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Article type row carried by the event, fixed at construction.
            /// </summary>
            private T_ArticleTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeRowChangeEvent(T_ArticleTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ArticleTypeRow Row {
                get {
                    return ((T_ArticleTypeRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TeamsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Team row carried by the event, set only in the constructor.
            /// </summary>
            private T_TeamsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRowChangeEvent(T_TeamsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeamsRow Row {
                get {
                    return ((T_TeamsRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PositionTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Position type row carried by the event, fixed once the object is built.
            /// </summary>
            private T_PositionTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeRowChangeEvent(T_PositionTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PositionTypeRow Row {
                get {
                    return ((T_PositionTypeRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PlayersRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Player row carried by the event, set only in the constructor.
            /// </summary>
            private T_PlayersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores the row and the action unchanged; a handler reads them back
            /// through Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRowChangeEvent(T_PlayersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PlayersRow Row {
                get {
                    return ((T_PlayersRow)(this.eventRow));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler pro udalost typu T_ArticleTypeRowChanged.
        /// </summary>
        public delegate void T_ArticleTypeRowChangeEventHandler(object sender, T_ArticleTypeRowChangeEvent e);

        /// <summary>
        /// Handler pro udalost typu T_ArticlesRowChanged.
        /// </summary>
        public delegate void T_ArticlesRowChangeEventHandler(object sender, T_ArticlesRowChangeEvent e);

        /// <summary>
        /// Handler pro udalost typu T_CategoriesRowChanged.
        /// </summary>
        public delegate void T_CategoriesRowChangeEventHandler(object sender, T_CategoriesRowChangeEvent e);

        /// <summary>
        /// Handler pro udalost typu T_LeaguePropositionRowChanged.
        /// </summary>
        public delegate void T_LeaguePropositionRowChangeEventHandler(object sender, T_LeaguePropositionRowChangeEvent e);

        /// <summary>
        /// Handler pro udalost typu T_MatchesRowChanged.
        /// </summary>
        public delegate void T_MatchesRowChangeEventHandler(object sender, T_MatchesRowChangeEvent e);
    }
}

#pragma warning restore 1591
