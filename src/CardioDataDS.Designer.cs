namespace CardioData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardioDataDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OAEEAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEAitisiTBLRow AddOAEEAitisiTBLRow(string sn, string fn, string fathern, string address1, string address2, string telWork, string telFax, string afm, string doy, string kwdikosErgastiriou, string katExetasewn, string xronikoDiastima, string date, string aitoumenoDeltiou, string aaDeltiou, string dateDeltiou, string tmima, string sinimena) {
                OAEEAitisiTBLRow rowOAEEAitisiTBLRow = ((OAEEAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        sn,
                        fn,
                        fathern,
                        address1,
                        address2,
                        telWork,
                        telFax,
                        afm,
                        doy,
                        kwdikosErgastiriou,
                        katExetasewn,
                        xronikoDiastima,
                        date,
                        aitoumenoDeltiou,
                        aaDeltiou,
                        dateDeltiou,
                        tmima,
                        sinimena};
                rowOAEEAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOAEEAitisiTBLRow);
                return rowOAEEAitisiTBLRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OAEEAitisiTBLDataTable cln = ((OAEEAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OAEEAitisiTBLDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsn = base.Columns["sn"];
                this.columnfn = base.Columns["fn"];
                this.columnfathern = base.Columns["fathern"];
                this.columnaddress1 = base.Columns["address1"];
                this.columnaddress2 = base.Columns["address2"];
                this.columntelWork = base.Columns["telWork"];
                this.columntelFax = base.Columns["telFax"];
                this.columnafm = base.Columns["afm"];
                this.columndoy = base.Columns["doy"];
                this.columnkwdikosErgastiriou = base.Columns["kwdikosErgastiriou"];
                this.columnkatExetasewn = base.Columns["katExetasewn"];
                this.columnxronikoDiastima = base.Columns["xronikoDiastima"];
                this.columndate = base.Columns["date"];
                this.columnaitoumenoDeltiou = base.Columns["aitoumenoDeltiou"];
                this.columnaaDeltiou = base.Columns["aaDeltiou"];
                this.columndateDeltiou = base.Columns["dateDeltiou"];
                this.columntmima = base.Columns["tmima"];
                this.columnsinimena = base.Columns["sinimena"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsn = new global::System.Data.DataColumn("sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn);
                this.columnfn = new global::System.Data.DataColumn("fn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfn);
                this.columnfathern = new global::System.Data.DataColumn("fathern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathern);
                this.columnaddress1 = new global::System.Data.DataColumn("address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress1);
                this.columnaddress2 = new global::System.Data.DataColumn("address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress2);
                this.columntelWork = new global::System.Data.DataColumn("telWork", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelWork);
                this.columntelFax = new global::System.Data.DataColumn("telFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelFax);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndoy = new global::System.Data.DataColumn("doy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoy);
                this.columnkwdikosErgastiriou = new global::System.Data.DataColumn("kwdikosErgastiriou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwdikosErgastiriou);
                this.columnkatExetasewn = new global::System.Data.DataColumn("katExetasewn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkatExetasewn);
                this.columnxronikoDiastima = new global::System.Data.DataColumn("xronikoDiastima", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxronikoDiastima);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnaitoumenoDeltiou = new global::System.Data.DataColumn("aitoumenoDeltiou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitoumenoDeltiou);
                this.columnaaDeltiou = new global::System.Data.DataColumn("aaDeltiou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaaDeltiou);
                this.columndateDeltiou = new global::System.Data.DataColumn("dateDeltiou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateDeltiou);
                this.columntmima = new global::System.Data.DataColumn("tmima", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmima);
                this.columnsinimena = new global::System.Data.DataColumn("sinimena", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsinimena);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEAitisiTBLRow NewOAEEAitisiTBLRow() {
                return ((OAEEAitisiTBLRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OAEEAitisiTBLRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OAEEAitisiTBLRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.av != null)) {
                    this.av(this, new OAEEAitisiTBLRowChangeEvent(((OAEEAitisiTBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.au != null)) {
                    this.au(this, new OAEEAitisiTBLRowChangeEvent(((OAEEAitisiTBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ax != null)) {
                    this.ax(this, new OAEEAitisiTBLRowChangeEvent(((OAEEAitisiTBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aw != null)) {
                    this.aw(this, new OAEEAitisiTBLRowChangeEvent(((OAEEAitisiTBLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOAEEAitisiTBLRow(OAEEAitisiTBLRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CardioDataDS ds = new CardioDataDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OAEEAitisiTBLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OPADAitisiTBLRow : global::System.Data.DataRow {

            private OPADAitisiTBLDataTable tableOPADAitisiTBL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPADAitisiTBLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOPADAitisiTBL = ((OPADAitisiTBLDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi1 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi1\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi2 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi2\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi3 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi3\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi4 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi4\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi5 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi5\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi6 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi6\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi7 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi7\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisi8 {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisi8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisi8\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisi8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aitisiDate {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.aitisiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aitisiDate\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.aitisiDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastname {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.lastnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastname\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.lastnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firstname {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.firstnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstname\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.firstnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fathername {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.fathernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fathername\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.fathernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tk {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.tkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tk\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.tkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.mobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eidikotita {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.eidikotitaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eidikotita\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.eidikotitaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afm {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.afmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afm\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.afmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateFrom {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.dateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateFrom\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.dateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateTo {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.dateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateTo\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.dateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amount {
                get {
                    try {
                        return ((string)(this[this.tableOPADAitisiTBL.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'OPADAitisiTBL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOPADAitisiTBL.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi1Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi1Null() {
                this[this.tableOPADAitisiTBL.aitisi1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi2Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi2Null() {
                this[this.tableOPADAitisiTBL.aitisi2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi3Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi3Null() {
                this[this.tableOPADAitisiTBL.aitisi3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi4Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi4Null() {
                this[this.tableOPADAitisiTBL.aitisi4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi5Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi5Null() {
                this[this.tableOPADAitisiTBL.aitisi5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi6Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi6Null() {
                this[this.tableOPADAitisiTBL.aitisi6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi7Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi7Null() {
                this[this.tableOPADAitisiTBL.aitisi7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaitisi8Null() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisi8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaitisi8Null() {
                this[this.tableOPADAitisiTBL.aitisi8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaitisiDateNull() {
                return this.IsNull(this.tableOPADAitisiTBL.aitisiDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaitisiDateNull() {
                this[this.tableOPADAitisiTBL.aitisiDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastnameNull() {
                return this.IsNull(this.tableOPADAitisiTBL.lastnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastnameNull() {
                this[this.tableOPADAitisiTBL.lastnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstnameNull() {
                return this.IsNull(this.tableOPADAitisiTBL.firstnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstnameNull() {
                this[this.tableOPADAitisiTBL.firstnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfathernameNull() {
                return this.IsNull(this.tableOPADAitisiTBL.fathernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfathernameNull() {
                this[this.tableOPADAitisiTBL.fathernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableOPADAitisiTBL.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableOPADAitisiTBL.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstkNull() {
                return this.IsNull(this.tableOPADAitisiTBL.tkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettkNull() {
                this[this.tableOPADAitisiTBL.tkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableOPADAitisiTBL.telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableOPADAitisiTBL.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableOPADAitisiTBL.mobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableOPADAitisiTBL.mobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableOPADAitisiTBL.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableOPADAitisiTBL.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidikotitaNull() {
                return this.IsNull(this.tableOPADAitisiTBL.eidikotitaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidikotitaNull() {
                this[this.tableOPADAitisiTBL.eidikotitaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafmNull() {
                return this.IsNull(this.tableOPADAitisiTBL.afmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafmNull() {
                this[this.tableOPADAitisiTBL.afmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateFromNull() {
                return this.IsNull(this.tableOPADAitisiTBL.dateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateFromNull() {
                this[this.tableOPADAitisiTBL.dateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateToNull() {
                return this.IsNull(this.tableOPADAitisiTBL.dateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateToNull() {
                this[this.tableOPADAitisiTBL.dateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableOPADAitisiTBL.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableOPADAitisiTBL.amountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
