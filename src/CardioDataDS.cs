/*
 * Typed row classes for a DataSet let callers read and write each table column through a named
 * member instead of an index or a string key. Each row reaches its columns through a reference to
 * its owning table, cast to the matching typed table, and every accessor goes through the DataRow
 * indexer with that table's DataColumn object. String properties return the stored text and turn a
 * DBNull cast failure into a StrongTypingException. Callers therefore call the paired IsXNull
 * method before reading, and use SetXNull to store DBNull. The Episkepseis2 row shown here has
 * only the null-check and null-setter pairs.
 */
namespace CardioData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardioDataDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAPOTE_Episkepseis2TBLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether footer2 holds DBNull, using DataRow.IsNull. An empty string or any
            /// other stored value returns false, so this check is how a missing value is told apart
            /// from a blank one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfooter2Null() {
                // Passing the DataColumn object rather than a column name avoids a lookup by name
                // on each call. The column comes from the typed table reference the row holds.
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.footer2Column);
            }
            
            /// <summary>
            /// Stores DBNull in footer2 through the row indexer, the same path a normal assignment
            /// takes. ColumnChanging and ColumnChanged events fire, and a row attached to its table
            /// is marked modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfooter2Null() {
                // If the column does not allow nulls, the indexer throws NoNullAllowedException
                // instead of storing the value. A read-only column throws ReadOnlyException.
                this[this.tableTAPOTE_Episkepseis2TBL.footer2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for totalofpage only when it holds DBNull. A stored zero or empty value
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalofpageNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.totalofpageColumn);
            }
            
            /// <summary>
            /// Clears totalofpage to DBNull. IstotalofpageNull then returns true until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalofpageNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.totalofpageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit, IsNull reads the proposed version. A
            /// SettotalofpreviouspagesNull call made earlier in the same edit is therefore already
            /// visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalofpreviouspagesNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.totalofpreviouspagesColumn);
            }
            
            /// <summary>
            /// Inside an edit, this DBNull stays proposed until EndEdit. CancelEdit puts back the
            /// value totalofpreviouspages had before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalofpreviouspagesNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.totalofpreviouspagesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for totalAll, read from the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalAllNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.totalAllColumn);
            }
            
            /// <summary>
            /// Writing DBNull is recorded like any other change. A later RejectChanges on the row
            /// returns totalAll to its last accepted value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalAllNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.totalAllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each numbered total check (1es, 2es, 3es) inspects only its own column. A null in
            /// one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal1esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.total1esColumn);
            }
            
            /// <summary>
            /// Clears only total1es. The other numbered totals and grandtotal keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal1esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.total1esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for total2es. It returns false for any stored value, including zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal2esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.total2esColumn);
            }
            
            /// <summary>
            /// Stores DBNull in total2es through the indexer, so the column's null rule applies at
            /// this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal2esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.total2esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for total3es, with the same DBNull-only rule as the other totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal3esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.total3esColumn);
            }
            
            /// <summary>
            /// Clears total3es to DBNull. Nothing here recalculates or clears any related total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal3esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.total3esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// grandtotal's null state is kept apart from the per-page and numbered totals. Nothing
            /// in this row derives one from another or checks them against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrandtotalNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.grandtotalColumn);
            }
            
            /// <summary>
            /// Setting grandtotal to DBNull leaves every other total untouched, so the row can hold
            /// a null grand total next to non-null parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrandtotalNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.grandtotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for text1es. An empty string is a value here, so this returns false for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istext1esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.text1esColumn);
            }
            
            /// <summary>
            /// Stores DBNull in text1es. Once the change is accepted, the row's original version
            /// for this column is DBNull too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settext1esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.text1esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for text2es, independent of the text1es and text3es checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istext2esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.text2esColumn);
            }
            
            /// <summary>
            /// Clears text2es to DBNull through the indexer, so change events fire for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settext2esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.text2esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for text3es, read from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istext3esNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.text3esColumn);
            }
            
            /// <summary>
            /// Clears text3es. A NoNullAllowedException here would come from the column's
            /// definition, not from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settext3esNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.text3esColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for totalIatreio. Like the other totals, it tests for DBNull only and
            /// never compares values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalIatreioNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.totalIatreioColumn);
            }
            
            /// <summary>
            /// Stores DBNull in totalIatreio. The paired textIatreio column is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalIatreioNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.totalIatreioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for textIatreio. It returns true only while that column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextIatreioNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.textIatreioColumn);
            }
            
            /// <summary>
            /// Clears textIatreio to DBNull. Assigning a value again later makes IstextIatreioNull
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextIatreioNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull recognises what
                // this line stores.
                this[this.tableTAPOTE_Episkepseis2TBL.textIatreioColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAPOTEAitisiTBLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. It is set once in the constructor, so each
            /// property reaches its column object without casting Table again. Nothing here
            /// reassigns it.
            /// </summary>
            private TAPOTEAitisiTBLDataTable tableTAPOTEAitisiTBL;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so outside code gets rows
            /// through the table's row-creation methods, not through new. The base constructor
            /// binds the row to its table before this body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAPOTEAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base call. The cast throws InvalidCastException if
                // the row was built for a table of another type.
                this.tableTAPOTEAitisiTBL = ((TAPOTEAitisiTBLDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads aitisi1 with a direct cast to string. Text comes back unchanged, but DBNull
            /// cannot be cast to string, and that failure is what the catch below translates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi1 {
                get {
                    // Only the cast can raise InvalidCastException here. Other indexer errors pass
                    // through unchanged, such as DeletedRowInaccessibleException when the row has
                    // been deleted.
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, naming the column and the table and
                        // keeping the cast failure as the inner exception. For example, a new row
                        // never given aitisi1 holds the column default. DataColumn's default is
                        // DBNull unless set otherwise, and in that case this line runs.
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi1\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                // Writes through the indexer, so the column's type and constraint rules apply when
                // the value is assigned, not when it is read.
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi1Column] = value;
                }
            }
            
            /// <summary>
            /// Same read path as aitisi1, against aitisi2Column. Calling Isaitisi2Null first avoids
            /// the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi2 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi2\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                // Assigning aitisi2 changes only that field. The aitisi columns have no link to
                // one another here.
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi2Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi3. A DBNull value throws StrongTypingException, and any stored
            /// text, empty included, is returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi3 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi3\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi3Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi4. It follows the same cast-and-translate rule as the other aitisi
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi4 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi4\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi4Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi5. The exception message names aitisi5 and TAPOTEAitisiTBL, which
            /// identifies the null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi5 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi5\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi5Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi6, with the same cast and DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi6 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi6\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi6Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi7. Nothing here trims or checks the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi7 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi7\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi7Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi8, the last of the numbered aitisi columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi8 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisi8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi8\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisi8Column] = value;
                }
            }
            
            /// <summary>
            /// aitisiDate is exposed as a string. The getter returns whatever text was stored, with
            /// no parsing or format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisiDate {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.aitisiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisiDate\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.aitisiDateColumn] = value;
                }
            }
            
            /// <summary>
            /// lastname is read as raw text. It throws StrongTypingException only for DBNull, never
            /// for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastname {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.lastnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastname\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.lastnameColumn] = value;
                }
            }
            
            /// <summary>
            /// firstname follows the same rule. Checking IsfirstnameNull first avoids the exception
            /// for rows where it was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firstname {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.firstnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstname\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.firstnameColumn] = value;
                }
            }
            
            /// <summary>
            /// fathername is read as plain text with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathername {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.fathernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathername\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.fathernameColumn] = value;
                }
            }
            
            /// <summary>
            /// address is returned exactly as stored. The row does not combine it with city or tk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.addressColumn] = value;
                }
            }
            
            /// <summary>
            /// tk is a string, so leading zeros survive a round trip: a stored "01234" reads back
            /// as "01234".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tk {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.tkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tk\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.tkColumn] = value;
                }
            }
            
            /// <summary>
            /// telephone is kept as text. Spaces, signs and leading zeros are kept, and nothing
            /// validates them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.telephoneColumn] = value;
                }
            }
            
            /// <summary>
            /// mobile is stored and read apart from telephone. Either can be DBNull while the other
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.mobileColumn] = value;
                }
            }
            
            /// <summary>
            /// city is read as raw text, with the same DBNull-to-exception rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.cityColumn] = value;
                }
            }
            
            /// <summary>
            /// eidikotita is returned as stored. No lookup or mapping is applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eidikotita {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.eidikotitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eidikotita\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.eidikotitaColumn] = value;
                }
            }
            
            /// <summary>
            /// afm is a string, so leading zeros are kept and no length or digit check happens on
            /// read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.afmColumn] = value;
                }
            }
            
            /// <summary>
            /// dateFrom is text. Nothing in this row compares it with dateTo, so an inverted range
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateFrom {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.dateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateFrom\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.dateFromColumn] = value;
                }
            }
            
            /// <summary>
            /// dateTo is read as text, with DBNull turned into StrongTypingException like every
            /// other property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTo {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.dateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateTo\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.dateToColumn] = value;
                }
            }
            
            /// <summary>
            /// amount is a string, not a number. "12.50" comes back as "12.50", and any arithmetic
            /// needs the caller to parse it, including choosing the decimal separator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.amountColumn] = value;
                }
            }
            
            /// <summary>
            /// arithmosentolwn is text as well, so "007" reads back as "007" rather than 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string arithmosentolwn {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTEAitisiTBL.arithmosentolwnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arithmosentolwn\' in table \'TAPOTEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTEAitisiTBL.arithmosentolwnColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true only when aitisi1 holds DBNull. Use it before reading aitisi1 to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi1Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi1Column);
            }
            
            /// <summary>
            /// Stores DBNull in aitisi1. A later read of aitisi1 then throws until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi1Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi2, read from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi2Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi2Column);
            }
            
            /// <summary>
            /// Clears aitisi2. Change events fire and an attached row is marked modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi2Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi3. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi3Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi3Column);
            }
            
            /// <summary>
            /// Clears aitisi3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi3Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi4Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi4Column);
            }
            
            /// <summary>
            /// Clears aitisi4. A column that disallows nulls throws NoNullAllowedException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi4Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi5Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi5Column);
            }
            
            /// <summary>
            /// Clears aitisi5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi5Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi6Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi6Column);
            }
            
            /// <summary>
            /// Clears aitisi6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi6Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi7Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi7Column);
            }
            
            /// <summary>
            /// Clears aitisi7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi7Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for aitisi8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi8Null() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisi8Column);
            }
            
            /// <summary>
            /// Clears aitisi8 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi8Null() {
                this[this.tableTAPOTEAitisiTBL.aitisi8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when aitisiDate holds DBNull. A stored empty string returns false, and
            /// the aitisiDate getter then yields "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitisiDateNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.aitisiDateColumn);
            }
            
            /// <summary>
            /// Clears aitisiDate. The change is proposed inside an edit and current outside one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitisiDateNull() {
                this[this.tableTAPOTEAitisiTBL.aitisiDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for lastname, which guards the lastname getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastnameNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.lastnameColumn);
            }
            
            /// <summary>
            /// Clears lastname to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastnameNull() {
                this[this.tableTAPOTEAitisiTBL.lastnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for firstname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstnameNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.firstnameColumn);
            }
            
            /// <summary>
            /// Clears firstname to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstnameNull() {
                this[this.tableTAPOTEAitisiTBL.firstnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for fathername.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernameNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.fathernameColumn);
            }
            
            /// <summary>
            /// Clears fathername to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernameNull() {
                this[this.tableTAPOTEAitisiTBL.fathernameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.addressColumn);
            }
            
            /// <summary>
            /// Clears address to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableTAPOTEAitisiTBL.addressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for tk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstkNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.tkColumn);
            }
            
            /// <summary>
            /// Clears tk to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettkNull() {
                this[this.tableTAPOTEAitisiTBL.tkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for telephone, independent of IsmobileNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.telephoneColumn);
            }
            
            /// <summary>
            /// Clears telephone and leaves mobile as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableTAPOTEAitisiTBL.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for mobile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.mobileColumn);
            }
            
            /// <summary>
            /// Clears mobile to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableTAPOTEAitisiTBL.mobileColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for city.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.cityColumn);
            }
            
            /// <summary>
            /// Clears city to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableTAPOTEAitisiTBL.cityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for eidikotita.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidikotitaNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.eidikotitaColumn);
            }
            
            /// <summary>
            /// Clears eidikotita to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidikotitaNull() {
                this[this.tableTAPOTEAitisiTBL.eidikotitaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for afm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.afmColumn);
            }
            
            /// <summary>
            /// Clears afm to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableTAPOTEAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for dateFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateFromNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.dateFromColumn);
            }
            
            /// <summary>
            /// Clears dateFrom. dateTo keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateFromNull() {
                this[this.tableTAPOTEAitisiTBL.dateFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for dateTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateToNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.dateToColumn);
            }
            
            /// <summary>
            /// Clears dateTo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateToNull() {
                this[this.tableTAPOTEAitisiTBL.dateToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. An empty amount string returns false, and reading
            /// amount then gives "" rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.amountColumn);
            }
            
            /// <summary>
            /// Clears amount to DBNull. No total or count elsewhere in this row is adjusted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableTAPOTEAitisiTBL.amountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for arithmosentolwn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarithmosentolwnNull() {
                return this.IsNull(this.tableTAPOTEAitisiTBL.arithmosentolwnColumn);
            }
            
            /// <summary>
            /// Clears arithmosentolwn to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarithmosentolwnNull() {
                this[this.tableTAPOTEAitisiTBL.arithmosentolwnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NATAitisiTBLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for rows of NATAitisiTBL. It is a separate type from the TAPOTE
            /// table, so these properties only use NATAitisiTBL column objects even where the
            /// column names match.
            /// </summary>
            private NATAitisiTBLDataTable tableNATAitisiTBL;

            /// <summary>
            /// Internal constructor, as in the TAPOTE row. Rows come from the table's creation
            /// path, and the base call binds the row before the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NATAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder belongs to a table that
                // is not NATAitisiTBLDataTable.
                this.tableNATAitisiTBL = ((NATAitisiTBLDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same read rule as the TAPOTE aitisi1, but the exception message names NATAitisiTBL,
            /// which shows which table held the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi1 {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.aitisi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi1\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                // Writes aitisi1 of this row only. A TAPOTE row with a matching name is not
                // affected.
                set {
                    this[this.tableNATAitisiTBL.aitisi1Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi2 in NATAitisiTBL. DBNull throws StrongTypingException, and text is
            /// returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi2 {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.aitisi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi2\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.aitisi2Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi3, with the same cast-and-translate handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi3 {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.aitisi3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi3\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.aitisi3Column] = value;
                }
            }
            
            /// <summary>
            /// Getter for aitisi4, the last numbered aitisi property this row declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi4 {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.aitisi4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi4\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.aitisi4Column] = value;
                }
            }
            
            /// <summary>
            /// aitisiDate is text here too. It is returned without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisiDate {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.aitisiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisiDate\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.aitisiDateColumn] = value;
                }
            }
            
            /// <summary>
            /// lastname read as raw text. DBNull becomes StrongTypingException naming NATAitisiTBL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastname {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.lastnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastname\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.lastnameColumn] = value;
                }
            }
            
            /// <summary>
            /// firstname read with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firstname {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.firstnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstname\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.firstnameColumn] = value;
                }
            }
            
            /// <summary>
            /// fathername read with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathername {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.fathernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathername\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.fathernameColumn] = value;
                }
            }
            
            /// <summary>
            /// address read as stored text. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                // Assigning address goes through the indexer, so constraints and change tracking
                // apply as for every other setter here.
                set {
                    this[this.tableNATAitisiTBL.addressColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
