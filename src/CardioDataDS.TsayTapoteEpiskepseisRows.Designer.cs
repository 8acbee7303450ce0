#pragma warning disable 1591

namespace CardioData {
    
    
    public partial class CardioDataDS : global::System.Data.DataSet {
        public partial class TSAYAitisiTBLRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi2Null() {
                this[this.tableTSAYAitisiTBL.aitisi2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi3Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi3Null() {
                this[this.tableTSAYAitisiTBL.aitisi3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi4Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi4Null() {
                this[this.tableTSAYAitisiTBL.aitisi4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi5Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi5Null() {
                this[this.tableTSAYAitisiTBL.aitisi5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi6Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi6Null() {
                this[this.tableTSAYAitisiTBL.aitisi6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi7Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi7Null() {
                this[this.tableTSAYAitisiTBL.aitisi7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi8Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi8Null() {
                this[this.tableTSAYAitisiTBL.aitisi8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi9Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi9Null() {
                this[this.tableTSAYAitisiTBL.aitisi9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi10Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi10Null() {
                this[this.tableTSAYAitisiTBL.aitisi10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi11Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi11Null() {
                this[this.tableTSAYAitisiTBL.aitisi11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi12Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi12Null() {
                this[this.tableTSAYAitisiTBL.aitisi12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi13Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi13Null() {
                this[this.tableTSAYAitisiTBL.aitisi13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi14Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi14Null() {
                this[this.tableTSAYAitisiTBL.aitisi14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi15Null() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisi15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi15Null() {
                this[this.tableTSAYAitisiTBL.aitisi15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitisiDateNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.aitisiDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitisiDateNull() {
                this[this.tableTSAYAitisiTBL.aitisiDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastnameNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.lastnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastnameNull() {
                this[this.tableTSAYAitisiTBL.lastnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstnameNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.firstnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstnameNull() {
                this[this.tableTSAYAitisiTBL.firstnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernameNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.fathernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernameNull() {
                this[this.tableTSAYAitisiTBL.fathernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableTSAYAitisiTBL.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstkNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.tkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettkNull() {
                this[this.tableTSAYAitisiTBL.tkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableTSAYAitisiTBL.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.mobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableTSAYAitisiTBL.mobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableTSAYAitisiTBL.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidikotitaNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.eidikotitaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidikotitaNull() {
                this[this.tableTSAYAitisiTBL.eidikotitaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.afmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableTSAYAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateFromNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.dateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateFromNull() {
                this[this.tableTSAYAitisiTBL.dateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateToNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.dateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateToNull() {
                this[this.tableTSAYAitisiTBL.dateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableTSAYAitisiTBL.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableTSAYAitisiTBL.amountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TAPOTE_Episkepseis2TBLRow : global::System.Data.DataRow {
            
            private TAPOTE_Episkepseis2TBLDataTable tableTAPOTE_Episkepseis2TBL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAPOTE_Episkepseis2TBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAPOTE_Episkepseis2TBL = ((TAPOTE_Episkepseis2TBLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header1 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.header1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header1\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.header1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header2 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.header2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header2\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.header2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header3 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.header3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header3\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.header3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header4 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.header4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header4\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.header4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string header5 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.header5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'header5\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.header5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aa {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.aaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aa\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.aaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string am {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.amColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'am\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.amColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iatreio {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.iatreioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iatreio\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.iatreioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spiti {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.spitiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spiti\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.spitiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosi {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.diagnosiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diagnosi\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.diagnosiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remarks {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.remarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.remarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string footer1 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.footer1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'footer1\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.footer1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string footer2 {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.footer2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'footer2\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.footer2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalofpage {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.totalofpageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalofpage\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.totalofpageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalofpreviouspages {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.totalofpreviouspagesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalofpreviouspages\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.totalofpreviouspagesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalAll {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.totalAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalAll\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.totalAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string total1es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.total1esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total1es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.total1esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string total2es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.total2esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total2es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.total2esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string total3es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.total3esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total3es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.total3esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grandtotal {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.grandtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grandtotal\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.grandtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text1es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.text1esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text1es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.text1esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text2es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.text2esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text2es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.text2esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text3es {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.text3esColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text3es\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.text3esColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalIatreio {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.totalIatreioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalIatreio\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.totalIatreioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string textIatreio {
                get {
                    try {
                        return ((string)(this[this.tableTAPOTE_Episkepseis2TBL.textIatreioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'textIatreio\' in table \'TAPOTE_Episkepseis2TBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAPOTE_Episkepseis2TBL.textIatreioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheader1Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.header1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheader1Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.header1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheader2Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.header2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheader2Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.header2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheader3Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.header3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheader3Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.header3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheader4Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.header4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheader4Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.header4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheader5Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.header5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheader5Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.header5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.aaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.aaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.amColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.amColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiatreioNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.iatreioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiatreioNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.iatreioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspitiNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.spitiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspitiNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.spitiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagnosiNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.diagnosiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagnosiNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.diagnosiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarksNull() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.remarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarksNull() {
                this[this.tableTAPOTE_Episkepseis2TBL.remarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfooter1Null() {
                return this.IsNull(this.tableTAPOTE_Episkepseis2TBL.footer1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfooter1Null() {
                this[this.tableTAPOTE_Episkepseis2TBL.footer1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
