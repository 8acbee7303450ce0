namespace CardioData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardioDataDS : global::System.Data.DataSet {
        public partial class NATAitisiTBLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tk {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.tkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tk\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.tkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.telephoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.mobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.cityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eidikotita {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.eidikotitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eidikotita\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.eidikotitaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.afmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateFrom {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.dateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateFrom\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.dateFromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTo {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.dateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateTo\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.dateToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableNATAitisiTBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'NATAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNATAitisiTBL.amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi1Null() {
                return this.IsNull(this.tableNATAitisiTBL.aitisi1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi1Null() {
                this[this.tableNATAitisiTBL.aitisi1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi2Null() {
                return this.IsNull(this.tableNATAitisiTBL.aitisi2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi2Null() {
                this[this.tableNATAitisiTBL.aitisi2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi3Null() {
                return this.IsNull(this.tableNATAitisiTBL.aitisi3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi3Null() {
                this[this.tableNATAitisiTBL.aitisi3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi4Null() {
                return this.IsNull(this.tableNATAitisiTBL.aitisi4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi4Null() {
                this[this.tableNATAitisiTBL.aitisi4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitisiDateNull() {
                return this.IsNull(this.tableNATAitisiTBL.aitisiDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitisiDateNull() {
                this[this.tableNATAitisiTBL.aitisiDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastnameNull() {
                return this.IsNull(this.tableNATAitisiTBL.lastnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastnameNull() {
                this[this.tableNATAitisiTBL.lastnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstnameNull() {
                return this.IsNull(this.tableNATAitisiTBL.firstnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstnameNull() {
                this[this.tableNATAitisiTBL.firstnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernameNull() {
                return this.IsNull(this.tableNATAitisiTBL.fathernameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernameNull() {
                this[this.tableNATAitisiTBL.fathernameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableNATAitisiTBL.addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableNATAitisiTBL.addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstkNull() {
                return this.IsNull(this.tableNATAitisiTBL.tkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettkNull() {
                this[this.tableNATAitisiTBL.tkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableNATAitisiTBL.telephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableNATAitisiTBL.telephoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableNATAitisiTBL.mobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableNATAitisiTBL.mobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableNATAitisiTBL.cityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableNATAitisiTBL.cityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidikotitaNull() {
                return this.IsNull(this.tableNATAitisiTBL.eidikotitaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidikotitaNull() {
                this[this.tableNATAitisiTBL.eidikotitaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableNATAitisiTBL.afmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableNATAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateFromNull() {
                return this.IsNull(this.tableNATAitisiTBL.dateFromColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateFromNull() {
                this[this.tableNATAitisiTBL.dateFromColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateToNull() {
                return this.IsNull(this.tableNATAitisiTBL.dateToColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateToNull() {
                this[this.tableNATAitisiTBL.dateToColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableNATAitisiTBL.amountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableNATAitisiTBL.amountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OAEEPraxeisTBLRow : global::System.Data.DataRow {
            
            private OAEEPraxeisTBLDataTable tableOAEEPraxeisTBL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OAEEPraxeisTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOAEEPraxeisTBL = ((OAEEPraxeisTBLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string headerLeft {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.headerLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'headerLeft\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.headerLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocName {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocName\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocAddress {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocAddress\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocMitrooOAEE {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocMitrooOAEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocMitrooOAEE\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocMitrooOAEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocEnarxi {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocEnarxiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEnarxi\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocEnarxiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocLixi {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocLixiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLixi\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocLixiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocAFM {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocAFMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocAFM\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocAFMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocDoy {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocDoyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDoy\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocDoyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocXronikiPeriodos {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.DocXronikiPeriodosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocXronikiPeriodos\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.DocXronikiPeriodosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string headerPraxeis {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.headerPraxeisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'headerPraxeis\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.headerPraxeisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aa {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.aaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aa\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.aaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iatros {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.iatrosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iatros\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.iatrosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ektelesiDate {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.ektelesiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ektelesiDate\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.ektelesiDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parapemptiko {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.parapemptikoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parapemptiko\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.parapemptikoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string olikoposo {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.olikoposoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'olikoposo\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.olikoposoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deltioparoxis {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.deltioparoxisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deltioparoxis\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.deltioparoxisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deltioparoxisdate {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.deltioparoxisdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deltioparoxisdate\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.deltioparoxisdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poso {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.posoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poso\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.posoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitoumenoposo {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.aitoumenoposoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitoumenoposo\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.aitoumenoposoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalOliko {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.totalOlikoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalOliko\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.totalOlikoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalPoso {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.totalPosoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalPoso\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.totalPosoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string totalAitoumeno {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.totalAitoumenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalAitoumeno\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.totalAitoumenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merikoOfDoc {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.merikoOfDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merikoOfDoc\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.merikoOfDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parapemtpikaOfDoc {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.parapemtpikaOfDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parapemtpikaOfDoc\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.parapemtpikaOfDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string metaforaOliko {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.metaforaOlikoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'metaforaOliko\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.metaforaOlikoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string metaforaParoxi {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.metaforaParoxiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'metaforaParoxi\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.metaforaParoxiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string metaforaAitoumeno {
                get {
                    try {
                        return ((string)(this[this.tableOAEEPraxeisTBL.metaforaAitoumenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'metaforaAitoumeno\' in table \'OAEEPraxeisTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEPraxeisTBL.metaforaAitoumenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheaderLeftNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.headerLeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheaderLeftNull() {
                this[this.tableOAEEPraxeisTBL.headerLeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNameNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNameNull() {
                this[this.tableOAEEPraxeisTBL.DocNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocAddressNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocAddressNull() {
                this[this.tableOAEEPraxeisTBL.DocAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocMitrooOAEENull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocMitrooOAEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocMitrooOAEENull() {
                this[this.tableOAEEPraxeisTBL.DocMitrooOAEEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEnarxiNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocEnarxiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEnarxiNull() {
                this[this.tableOAEEPraxeisTBL.DocEnarxiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLixiNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocLixiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLixiNull() {
                this[this.tableOAEEPraxeisTBL.DocLixiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocAFMNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocAFMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocAFMNull() {
                this[this.tableOAEEPraxeisTBL.DocAFMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDoyNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocDoyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDoyNull() {
                this[this.tableOAEEPraxeisTBL.DocDoyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocXronikiPeriodosNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.DocXronikiPeriodosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocXronikiPeriodosNull() {
                this[this.tableOAEEPraxeisTBL.DocXronikiPeriodosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheaderPraxeisNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.headerPraxeisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheaderPraxeisNull() {
                this[this.tableOAEEPraxeisTBL.headerPraxeisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.aaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNull() {
                this[this.tableOAEEPraxeisTBL.aaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiatrosNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.iatrosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiatrosNull() {
                this[this.tableOAEEPraxeisTBL.iatrosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsektelesiDateNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.ektelesiDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetektelesiDateNull() {
                this[this.tableOAEEPraxeisTBL.ektelesiDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparapemptikoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.parapemptikoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparapemptikoNull() {
                this[this.tableOAEEPraxeisTBL.parapemptikoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsolikoposoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.olikoposoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetolikoposoNull() {
                this[this.tableOAEEPraxeisTBL.olikoposoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeltioparoxisNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.deltioparoxisColumn);
            }
        }
    }
}
