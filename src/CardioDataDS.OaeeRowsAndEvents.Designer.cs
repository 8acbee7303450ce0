#pragma warning disable 1591

namespace CardioData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardioDataDS : global::System.Data.DataSet {
        public delegate void VALRONIAAitisiTBLRowChangeEventHandler(object sender, VALRONIAAitisiTBLRowChangeEvent e);
        
        public delegate void TSAYAitisiTBLRowChangeEventHandler(object sender, TSAYAitisiTBLRowChangeEvent e);
        
        public delegate void TAPOTE_Episkepseis2TBLRowChangeEventHandler(object sender, TAPOTE_Episkepseis2TBLRowChangeEvent e);
        
        public delegate void TAPOTEAitisiTBLRowChangeEventHandler(object sender, TAPOTEAitisiTBLRowChangeEvent e);
        
        public delegate void NATAitisiTBLRowChangeEventHandler(object sender, NATAitisiTBLRowChangeEvent e);
        
        public delegate void OAEEPraxeisTBLRowChangeEventHandler(object sender, OAEEPraxeisTBLRowChangeEvent e);
        
        public delegate void OAEEAitisiTBLRowChangeEventHandler(object sender, OAEEAitisiTBLRowChangeEvent e);
        
        public delegate void OPADAitisiTBLRowChangeEventHandler(object sender, OPADAitisiTBLRowChangeEvent e);
        
        public partial class OAEEPraxeisTBLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeltioparoxisNull() {
                this[this.tableOAEEPraxeisTBL.deltioparoxisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeltioparoxisdateNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.deltioparoxisdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeltioparoxisdateNull() {
                this[this.tableOAEEPraxeisTBL.deltioparoxisdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsposoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.posoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetposoNull() {
                this[this.tableOAEEPraxeisTBL.posoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitoumenoposoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.aitoumenoposoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitoumenoposoNull() {
                this[this.tableOAEEPraxeisTBL.aitoumenoposoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalOlikoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.totalOlikoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalOlikoNull() {
                this[this.tableOAEEPraxeisTBL.totalOlikoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalPosoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.totalPosoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalPosoNull() {
                this[this.tableOAEEPraxeisTBL.totalPosoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalAitoumenoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.totalAitoumenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalAitoumenoNull() {
                this[this.tableOAEEPraxeisTBL.totalAitoumenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerikoOfDocNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.merikoOfDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerikoOfDocNull() {
                this[this.tableOAEEPraxeisTBL.merikoOfDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparapemtpikaOfDocNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.parapemtpikaOfDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparapemtpikaOfDocNull() {
                this[this.tableOAEEPraxeisTBL.parapemtpikaOfDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmetaforaOlikoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.metaforaOlikoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmetaforaOlikoNull() {
                this[this.tableOAEEPraxeisTBL.metaforaOlikoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmetaforaParoxiNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.metaforaParoxiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmetaforaParoxiNull() {
                this[this.tableOAEEPraxeisTBL.metaforaParoxiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmetaforaAitoumenoNull() {
                return this.IsNull(this.tableOAEEPraxeisTBL.metaforaAitoumenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmetaforaAitoumenoNull() {
                this[this.tableOAEEPraxeisTBL.metaforaAitoumenoColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OAEEAitisiTBLRow : global::System.Data.DataRow {
            
            private OAEEAitisiTBLDataTable tableOAEEAitisiTBL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OAEEAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOAEEAitisiTBL = ((OAEEAitisiTBLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sn {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.snColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sn\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.snColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fn {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.fnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fn\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.fnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathern {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.fathernColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathern\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.fathernColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address1 {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address2 {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telWork {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.telWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telWork\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.telWorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telFax {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.telFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telFax\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.telFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.afmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string doy {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.doyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'doy\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.doyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kwdikosErgastiriou {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.kwdikosErgastiriouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kwdikosErgastiriou\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.kwdikosErgastiriouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string katExetasewn {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.katExetasewnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'katExetasewn\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.katExetasewnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xronikoDiastima {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.xronikoDiastimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xronikoDiastima\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.xronikoDiastimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitoumenoDeltiou {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.aitoumenoDeltiouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitoumenoDeltiou\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.aitoumenoDeltiouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDeltiou {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.aaDeltiouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeltiou\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.aaDeltiouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateDeltiou {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.dateDeltiouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateDeltiou\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.dateDeltiouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tmima {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.tmimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tmima\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.tmimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sinimena {
                get {
                    try {
                        return ((string)(this[this.tableOAEEAitisiTBL.sinimenaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sinimena\' in table \'OAEEAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOAEEAitisiTBL.sinimenaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssnNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.snColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsnNull() {
                this[this.tableOAEEAitisiTBL.snColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.fnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnNull() {
                this[this.tableOAEEAitisiTBL.fnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.fathernColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernNull() {
                this[this.tableOAEEAitisiTBL.fathernColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress1Null() {
                return this.IsNull(this.tableOAEEAitisiTBL.address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress1Null() {
                this[this.tableOAEEAitisiTBL.address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress2Null() {
                return this.IsNull(this.tableOAEEAitisiTBL.address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress2Null() {
                this[this.tableOAEEAitisiTBL.address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelWorkNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.telWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelWorkNull() {
                this[this.tableOAEEAitisiTBL.telWorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelFaxNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.telFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelFaxNull() {
                this[this.tableOAEEAitisiTBL.telFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.afmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableOAEEAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdoyNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.doyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdoyNull() {
                this[this.tableOAEEAitisiTBL.doyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskwdikosErgastiriouNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.kwdikosErgastiriouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkwdikosErgastiriouNull() {
                this[this.tableOAEEAitisiTBL.kwdikosErgastiriouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskatExetasewnNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.katExetasewnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkatExetasewnNull() {
                this[this.tableOAEEAitisiTBL.katExetasewnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxronikoDiastimaNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.xronikoDiastimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxronikoDiastimaNull() {
                this[this.tableOAEEAitisiTBL.xronikoDiastimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableOAEEAitisiTBL.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitoumenoDeltiouNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.aitoumenoDeltiouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitoumenoDeltiouNull() {
                this[this.tableOAEEAitisiTBL.aitoumenoDeltiouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDeltiouNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.aaDeltiouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDeltiouNull() {
                this[this.tableOAEEAitisiTBL.aaDeltiouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateDeltiouNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.dateDeltiouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateDeltiouNull() {
                this[this.tableOAEEAitisiTBL.dateDeltiouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstmimaNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.tmimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettmimaNull() {
                this[this.tableOAEEAitisiTBL.tmimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssinimenaNull() {
                return this.IsNull(this.tableOAEEAitisiTBL.sinimenaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsinimenaNull() {
                this[this.tableOAEEAitisiTBL.sinimenaColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OPADAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private OPADAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLRowChangeEvent(OPADAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VALRONIAAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private VALRONIAAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLRowChangeEvent(VALRONIAAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TSAYAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private TSAYAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLRowChangeEvent(TSAYAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAPOTE_Episkepseis2TBLRowChangeEvent : global::System.EventArgs {
            
            private TAPOTE_Episkepseis2TBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLRowChangeEvent(TAPOTE_Episkepseis2TBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAPOTEAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private TAPOTEAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLRowChangeEvent(TAPOTEAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NATAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private NATAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLRowChangeEvent(NATAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OAEEPraxeisTBLRowChangeEvent : global::System.EventArgs {
            
            private OAEEPraxeisTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLRowChangeEvent(OAEEPraxeisTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OAEEAitisiTBLRowChangeEvent : global::System.EventArgs {
            
            private OAEEAitisiTBLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEAitisiTBLRowChangeEvent(OAEEAitisiTBLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEAitisiTBLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
