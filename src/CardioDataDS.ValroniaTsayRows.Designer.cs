#pragma warning disable 1591

namespace CardioData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardioDataDS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VALRONIAAitisiTBLRow : global::System.Data.DataRow {
            
            private VALRONIAAitisiTBLDataTable tableVALRONIAAitisiTBL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALRONIAAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALRONIAAitisiTBL = ((VALRONIAAitisiTBLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi1 {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.aitisi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi1\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.aitisi1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi2 {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.aitisi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi2\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.aitisi2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi3 {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.aitisi3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi3\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.aitisi3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi4 {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.aitisi4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi4\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.aitisi4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisiDate {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.aitisiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisiDate\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.aitisiDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastname {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.lastnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastname\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.lastnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firstname {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.firstnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstname\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.firstnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathername {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.fathernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathername\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.fathernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tk {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.tkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tk\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.tkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.mobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eidikotita {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.eidikotitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eidikotita\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.eidikotitaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.afmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateFrom {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.dateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateFrom\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.dateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTo {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.dateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateTo\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.dateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableVALRONIAAitisiTBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'VALRONIAAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALRONIAAitisiTBL.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi1Null() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.aitisi1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi1Null() {
                this[this.tableVALRONIAAitisiTBL.aitisi1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi2Null() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.aitisi2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi2Null() {
                this[this.tableVALRONIAAitisiTBL.aitisi2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi3Null() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.aitisi3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi3Null() {
                this[this.tableVALRONIAAitisiTBL.aitisi3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi4Null() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.aitisi4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi4Null() {
                this[this.tableVALRONIAAitisiTBL.aitisi4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitisiDateNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.aitisiDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitisiDateNull() {
                this[this.tableVALRONIAAitisiTBL.aitisiDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastnameNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.lastnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastnameNull() {
                this[this.tableVALRONIAAitisiTBL.lastnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstnameNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.firstnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstnameNull() {
                this[this.tableVALRONIAAitisiTBL.firstnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernameNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.fathernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernameNull() {
                this[this.tableVALRONIAAitisiTBL.fathernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableVALRONIAAitisiTBL.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstkNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.tkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettkNull() {
                this[this.tableVALRONIAAitisiTBL.tkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableVALRONIAAitisiTBL.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.mobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableVALRONIAAitisiTBL.mobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableVALRONIAAitisiTBL.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidikotitaNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.eidikotitaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidikotitaNull() {
                this[this.tableVALRONIAAitisiTBL.eidikotitaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.afmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableVALRONIAAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateFromNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.dateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateFromNull() {
                this[this.tableVALRONIAAitisiTBL.dateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateToNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.dateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateToNull() {
                this[this.tableVALRONIAAitisiTBL.dateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableVALRONIAAitisiTBL.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableVALRONIAAitisiTBL.amountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TSAYAitisiTBLRow : global::System.Data.DataRow {
            
            private TSAYAitisiTBLDataTable tableTSAYAitisiTBL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TSAYAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTSAYAitisiTBL = ((TSAYAitisiTBLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi1 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi1\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi2 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi2\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi3 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi3\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi4 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi4\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi5 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi5\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi6 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi6\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi7 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi7\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi8 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi8\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi9 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi9\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi10 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi10\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi11 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi11\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi12 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi12\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi13 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi13\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi14 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi14\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi15 {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisi15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi15\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisi15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisiDate {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.aitisiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisiDate\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.aitisiDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastname {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.lastnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastname\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.lastnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firstname {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.firstnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstname\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.firstnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathername {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.fathernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathername\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.fathernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tk {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.tkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tk\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.tkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.mobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eidikotita {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.eidikotitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eidikotita\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.eidikotitaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.afmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateFrom {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.dateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateFrom\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.dateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTo {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.dateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateTo\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.dateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableTSAYAitisiTBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'TSAYAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTSAYAitisiTBL.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi1Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi1Null() {
                this[this.tableTSAYAitisiTBL.aitisi1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi2Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi2Column);
            }
        }
    }
}

#pragma warning restore 1591
