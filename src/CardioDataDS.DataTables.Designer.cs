namespace CardioData {
    
    
    public partial class CardioDataDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OPADAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaitisi1;
            
            private global::System.Data.DataColumn columnaitisi2;
            
            private global::System.Data.DataColumn columnaitisi3;
            
            private global::System.Data.DataColumn columnaitisi4;
            
            private global::System.Data.DataColumn columnaitisi5;
            
            private global::System.Data.DataColumn columnaitisi6;
            
            private global::System.Data.DataColumn columnaitisi7;
            
            private global::System.Data.DataColumn columnaitisi8;
            
            private global::System.Data.DataColumn columnaitisiDate;
            
            private global::System.Data.DataColumn columnlastname;
            
            private global::System.Data.DataColumn columnfirstname;
            
            private global::System.Data.DataColumn columnfathername;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntk;
            
            private global::System.Data.DataColumn columntelephone;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columneidikotita;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndateFrom;
            
            private global::System.Data.DataColumn columndateTo;
            
            private global::System.Data.DataColumn columnamount;
            
            public event OPADAitisiTBLRowChangeEventHandler OPADAitisiTBLRowChanging;
            
            public event OPADAitisiTBLRowChangeEventHandler OPADAitisiTBLRowChanged;
            
            public event OPADAitisiTBLRowChangeEventHandler OPADAitisiTBLRowDeleting;
            
            public event OPADAitisiTBLRowChangeEventHandler OPADAitisiTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLDataTable() {
                this.TableName = "OPADAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPADAitisiTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OPADAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi1Column {
                get {
                    return this.columnaitisi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi2Column {
                get {
                    return this.columnaitisi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi3Column {
                get {
                    return this.columnaitisi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi4Column {
                get {
                    return this.columnaitisi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi5Column {
                get {
                    return this.columnaitisi5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi6Column {
                get {
                    return this.columnaitisi6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi7Column {
                get {
                    return this.columnaitisi7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi8Column {
                get {
                    return this.columnaitisi8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisiDateColumn {
                get {
                    return this.columnaitisiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastnameColumn {
                get {
                    return this.columnlastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstnameColumn {
                get {
                    return this.columnfirstname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernameColumn {
                get {
                    return this.columnfathername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tkColumn {
                get {
                    return this.columntk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telephoneColumn {
                get {
                    return this.columntelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidikotitaColumn {
                get {
                    return this.columneidikotita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateFromColumn {
                get {
                    return this.columndateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateToColumn {
                get {
                    return this.columndateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLRow this[int index] {
                get {
                    return ((OPADAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOPADAitisiTBLRow(OPADAitisiTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLRow AddOPADAitisiTBLRow(string aitisi1, string aitisi2, string aitisi3, string aitisi4, string aitisi5, string aitisi6, string aitisi7, string aitisi8, string aitisiDate, string lastname, string firstname, string fathername, string address, string tk, string telephone, string mobile, string city, string eidikotita, string afm, string dateFrom, string dateTo, string amount) {
                OPADAitisiTBLRow rowOPADAitisiTBLRow = ((OPADAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        aitisi1,
                        aitisi2,
                        aitisi3,
                        aitisi4,
                        aitisi5,
                        aitisi6,
                        aitisi7,
                        aitisi8,
                        aitisiDate,
                        lastname,
                        firstname,
                        fathername,
                        address,
                        tk,
                        telephone,
                        mobile,
                        city,
                        eidikotita,
                        afm,
                        dateFrom,
                        dateTo,
                        amount};
                rowOPADAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOPADAitisiTBLRow);
                return rowOPADAitisiTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OPADAitisiTBLDataTable cln = ((OPADAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OPADAitisiTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaitisi1 = base.Columns["aitisi1"];
                this.columnaitisi2 = base.Columns["aitisi2"];
                this.columnaitisi3 = base.Columns["aitisi3"];
                this.columnaitisi4 = base.Columns["aitisi4"];
                this.columnaitisi5 = base.Columns["aitisi5"];
                this.columnaitisi6 = base.Columns["aitisi6"];
                this.columnaitisi7 = base.Columns["aitisi7"];
                this.columnaitisi8 = base.Columns["aitisi8"];
                this.columnaitisiDate = base.Columns["aitisiDate"];
                this.columnlastname = base.Columns["lastname"];
                this.columnfirstname = base.Columns["firstname"];
                this.columnfathername = base.Columns["fathername"];
                this.columnaddress = base.Columns["address"];
                this.columntk = base.Columns["tk"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columneidikotita = base.Columns["eidikotita"];
                this.columnafm = base.Columns["afm"];
                this.columndateFrom = base.Columns["dateFrom"];
                this.columndateTo = base.Columns["dateTo"];
                this.columnamount = base.Columns["amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaitisi1 = new global::System.Data.DataColumn("aitisi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi1);
                this.columnaitisi2 = new global::System.Data.DataColumn("aitisi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi2);
                this.columnaitisi3 = new global::System.Data.DataColumn("aitisi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi3);
                this.columnaitisi4 = new global::System.Data.DataColumn("aitisi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi4);
                this.columnaitisi5 = new global::System.Data.DataColumn("aitisi5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi5);
                this.columnaitisi6 = new global::System.Data.DataColumn("aitisi6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi6);
                this.columnaitisi7 = new global::System.Data.DataColumn("aitisi7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi7);
                this.columnaitisi8 = new global::System.Data.DataColumn("aitisi8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi8);
                this.columnaitisiDate = new global::System.Data.DataColumn("aitisiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisiDate);
                this.columnlastname = new global::System.Data.DataColumn("lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastname);
                this.columnfirstname = new global::System.Data.DataColumn("firstname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstname);
                this.columnfathername = new global::System.Data.DataColumn("fathername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathername);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columneidikotita = new global::System.Data.DataColumn("eidikotita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidikotita);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndateFrom = new global::System.Data.DataColumn("dateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateFrom);
                this.columndateTo = new global::System.Data.DataColumn("dateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTo);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPADAitisiTBLRow NewOPADAitisiTBLRow() {
                return ((OPADAitisiTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OPADAitisiTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OPADAitisiTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OPADAitisiTBLRowChanged != null)) {
                    this.OPADAitisiTBLRowChanged(this, new OPADAitisiTBLRowChangeEvent(((OPADAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OPADAitisiTBLRowChanging != null)) {
                    this.OPADAitisiTBLRowChanging(this, new OPADAitisiTBLRowChangeEvent(((OPADAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OPADAitisiTBLRowDeleted != null)) {
                    this.OPADAitisiTBLRowDeleted(this, new OPADAitisiTBLRowChangeEvent(((OPADAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OPADAitisiTBLRowDeleting != null)) {
                    this.OPADAitisiTBLRowDeleting(this, new OPADAitisiTBLRowChangeEvent(((OPADAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOPADAitisiTBLRow(OPADAitisiTBLRow row) {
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
                attribute2.FixedValue = "OPADAitisiTBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VALRONIAAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaitisi1;
            
            private global::System.Data.DataColumn columnaitisi2;
            
            private global::System.Data.DataColumn columnaitisi3;
            
            private global::System.Data.DataColumn columnaitisi4;
            
            private global::System.Data.DataColumn columnaitisiDate;
            
            private global::System.Data.DataColumn columnlastname;
            
            private global::System.Data.DataColumn columnfirstname;
            
            private global::System.Data.DataColumn columnfathername;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntk;
            
            private global::System.Data.DataColumn columntelephone;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columneidikotita;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndateFrom;
            
            private global::System.Data.DataColumn columndateTo;
            
            private global::System.Data.DataColumn columnamount;
            
            public event VALRONIAAitisiTBLRowChangeEventHandler VALRONIAAitisiTBLRowChanging;
            
            public event VALRONIAAitisiTBLRowChangeEventHandler VALRONIAAitisiTBLRowChanged;
            
            public event VALRONIAAitisiTBLRowChangeEventHandler VALRONIAAitisiTBLRowDeleting;
            
            public event VALRONIAAitisiTBLRowChangeEventHandler VALRONIAAitisiTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLDataTable() {
                this.TableName = "VALRONIAAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALRONIAAitisiTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected VALRONIAAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi1Column {
                get {
                    return this.columnaitisi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi2Column {
                get {
                    return this.columnaitisi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi3Column {
                get {
                    return this.columnaitisi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi4Column {
                get {
                    return this.columnaitisi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisiDateColumn {
                get {
                    return this.columnaitisiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastnameColumn {
                get {
                    return this.columnlastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstnameColumn {
                get {
                    return this.columnfirstname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernameColumn {
                get {
                    return this.columnfathername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tkColumn {
                get {
                    return this.columntk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telephoneColumn {
                get {
                    return this.columntelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidikotitaColumn {
                get {
                    return this.columneidikotita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateFromColumn {
                get {
                    return this.columndateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateToColumn {
                get {
                    return this.columndateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLRow this[int index] {
                get {
                    return ((VALRONIAAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALRONIAAitisiTBLRow(VALRONIAAitisiTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLRow AddVALRONIAAitisiTBLRow(string aitisi1, string aitisi2, string aitisi3, string aitisi4, string aitisiDate, string lastname, string firstname, string fathername, string address, string tk, string telephone, string mobile, string city, string eidikotita, string afm, string dateFrom, string dateTo, string amount) {
                VALRONIAAitisiTBLRow rowVALRONIAAitisiTBLRow = ((VALRONIAAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        aitisi1,
                        aitisi2,
                        aitisi3,
                        aitisi4,
                        aitisiDate,
                        lastname,
                        firstname,
                        fathername,
                        address,
                        tk,
                        telephone,
                        mobile,
                        city,
                        eidikotita,
                        afm,
                        dateFrom,
                        dateTo,
                        amount};
                rowVALRONIAAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVALRONIAAitisiTBLRow);
                return rowVALRONIAAitisiTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALRONIAAitisiTBLDataTable cln = ((VALRONIAAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALRONIAAitisiTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaitisi1 = base.Columns["aitisi1"];
                this.columnaitisi2 = base.Columns["aitisi2"];
                this.columnaitisi3 = base.Columns["aitisi3"];
                this.columnaitisi4 = base.Columns["aitisi4"];
                this.columnaitisiDate = base.Columns["aitisiDate"];
                this.columnlastname = base.Columns["lastname"];
                this.columnfirstname = base.Columns["firstname"];
                this.columnfathername = base.Columns["fathername"];
                this.columnaddress = base.Columns["address"];
                this.columntk = base.Columns["tk"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columneidikotita = base.Columns["eidikotita"];
                this.columnafm = base.Columns["afm"];
                this.columndateFrom = base.Columns["dateFrom"];
                this.columndateTo = base.Columns["dateTo"];
                this.columnamount = base.Columns["amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaitisi1 = new global::System.Data.DataColumn("aitisi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi1);
                this.columnaitisi2 = new global::System.Data.DataColumn("aitisi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi2);
                this.columnaitisi3 = new global::System.Data.DataColumn("aitisi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi3);
                this.columnaitisi4 = new global::System.Data.DataColumn("aitisi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi4);
                this.columnaitisiDate = new global::System.Data.DataColumn("aitisiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisiDate);
                this.columnlastname = new global::System.Data.DataColumn("lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastname);
                this.columnfirstname = new global::System.Data.DataColumn("firstname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstname);
                this.columnfathername = new global::System.Data.DataColumn("fathername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathername);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columneidikotita = new global::System.Data.DataColumn("eidikotita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidikotita);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndateFrom = new global::System.Data.DataColumn("dateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateFrom);
                this.columndateTo = new global::System.Data.DataColumn("dateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTo);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALRONIAAitisiTBLRow NewVALRONIAAitisiTBLRow() {
                return ((VALRONIAAitisiTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALRONIAAitisiTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALRONIAAitisiTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VALRONIAAitisiTBLRowChanged != null)) {
                    this.VALRONIAAitisiTBLRowChanged(this, new VALRONIAAitisiTBLRowChangeEvent(((VALRONIAAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VALRONIAAitisiTBLRowChanging != null)) {
                    this.VALRONIAAitisiTBLRowChanging(this, new VALRONIAAitisiTBLRowChangeEvent(((VALRONIAAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VALRONIAAitisiTBLRowDeleted != null)) {
                    this.VALRONIAAitisiTBLRowDeleted(this, new VALRONIAAitisiTBLRowChangeEvent(((VALRONIAAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VALRONIAAitisiTBLRowDeleting != null)) {
                    this.VALRONIAAitisiTBLRowDeleting(this, new VALRONIAAitisiTBLRowChangeEvent(((VALRONIAAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVALRONIAAitisiTBLRow(VALRONIAAitisiTBLRow row) {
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
                attribute2.FixedValue = "VALRONIAAitisiTBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TSAYAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaitisi1;
            
            private global::System.Data.DataColumn columnaitisi2;
            
            private global::System.Data.DataColumn columnaitisi3;
            
            private global::System.Data.DataColumn columnaitisi4;
            
            private global::System.Data.DataColumn columnaitisi5;
            
            private global::System.Data.DataColumn columnaitisi6;
            
            private global::System.Data.DataColumn columnaitisi7;
            
            private global::System.Data.DataColumn columnaitisi8;
            
            private global::System.Data.DataColumn columnaitisi9;
            
            private global::System.Data.DataColumn columnaitisi10;
            
            private global::System.Data.DataColumn columnaitisi11;
            
            private global::System.Data.DataColumn columnaitisi12;
            
            private global::System.Data.DataColumn columnaitisi13;
            
            private global::System.Data.DataColumn columnaitisi14;
            
            private global::System.Data.DataColumn columnaitisi15;
            
            private global::System.Data.DataColumn columnaitisiDate;
            
            private global::System.Data.DataColumn columnlastname;
            
            private global::System.Data.DataColumn columnfirstname;
            
            private global::System.Data.DataColumn columnfathername;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntk;
            
            private global::System.Data.DataColumn columntelephone;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columneidikotita;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndateFrom;
            
            private global::System.Data.DataColumn columndateTo;
            
            private global::System.Data.DataColumn columnamount;
            
            public event TSAYAitisiTBLRowChangeEventHandler TSAYAitisiTBLRowChanging;
            
            public event TSAYAitisiTBLRowChangeEventHandler TSAYAitisiTBLRowChanged;
            
            public event TSAYAitisiTBLRowChangeEventHandler TSAYAitisiTBLRowDeleting;
            
            public event TSAYAitisiTBLRowChangeEventHandler TSAYAitisiTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLDataTable() {
                this.TableName = "TSAYAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TSAYAitisiTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TSAYAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi1Column {
                get {
                    return this.columnaitisi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi2Column {
                get {
                    return this.columnaitisi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi3Column {
                get {
                    return this.columnaitisi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi4Column {
                get {
                    return this.columnaitisi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi5Column {
                get {
                    return this.columnaitisi5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi6Column {
                get {
                    return this.columnaitisi6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi7Column {
                get {
                    return this.columnaitisi7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi8Column {
                get {
                    return this.columnaitisi8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi9Column {
                get {
                    return this.columnaitisi9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi10Column {
                get {
                    return this.columnaitisi10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi11Column {
                get {
                    return this.columnaitisi11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi12Column {
                get {
                    return this.columnaitisi12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi13Column {
                get {
                    return this.columnaitisi13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi14Column {
                get {
                    return this.columnaitisi14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi15Column {
                get {
                    return this.columnaitisi15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisiDateColumn {
                get {
                    return this.columnaitisiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastnameColumn {
                get {
                    return this.columnlastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstnameColumn {
                get {
                    return this.columnfirstname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernameColumn {
                get {
                    return this.columnfathername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tkColumn {
                get {
                    return this.columntk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telephoneColumn {
                get {
                    return this.columntelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidikotitaColumn {
                get {
                    return this.columneidikotita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateFromColumn {
                get {
                    return this.columndateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateToColumn {
                get {
                    return this.columndateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLRow this[int index] {
                get {
                    return ((TSAYAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTSAYAitisiTBLRow(TSAYAitisiTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLRow AddTSAYAitisiTBLRow(string aitisi1, string aitisi2, string aitisi3, string aitisi4, string aitisi5, string aitisi6, string aitisi7, string aitisi8, string aitisi9, string aitisi10, string aitisi11, string aitisi12, string aitisi13, string aitisi14, string aitisi15, string aitisiDate, string lastname, string firstname, string fathername, string address, string tk, string telephone, string mobile, string city, string eidikotita, string afm, string dateFrom, string dateTo, string amount) {
                TSAYAitisiTBLRow rowTSAYAitisiTBLRow = ((TSAYAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        aitisi1,
                        aitisi2,
                        aitisi3,
                        aitisi4,
                        aitisi5,
                        aitisi6,
                        aitisi7,
                        aitisi8,
                        aitisi9,
                        aitisi10,
                        aitisi11,
                        aitisi12,
                        aitisi13,
                        aitisi14,
                        aitisi15,
                        aitisiDate,
                        lastname,
                        firstname,
                        fathername,
                        address,
                        tk,
                        telephone,
                        mobile,
                        city,
                        eidikotita,
                        afm,
                        dateFrom,
                        dateTo,
                        amount};
                rowTSAYAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTSAYAitisiTBLRow);
                return rowTSAYAitisiTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TSAYAitisiTBLDataTable cln = ((TSAYAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TSAYAitisiTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaitisi1 = base.Columns["aitisi1"];
                this.columnaitisi2 = base.Columns["aitisi2"];
                this.columnaitisi3 = base.Columns["aitisi3"];
                this.columnaitisi4 = base.Columns["aitisi4"];
                this.columnaitisi5 = base.Columns["aitisi5"];
                this.columnaitisi6 = base.Columns["aitisi6"];
                this.columnaitisi7 = base.Columns["aitisi7"];
                this.columnaitisi8 = base.Columns["aitisi8"];
                this.columnaitisi9 = base.Columns["aitisi9"];
                this.columnaitisi10 = base.Columns["aitisi10"];
                this.columnaitisi11 = base.Columns["aitisi11"];
                this.columnaitisi12 = base.Columns["aitisi12"];
                this.columnaitisi13 = base.Columns["aitisi13"];
                this.columnaitisi14 = base.Columns["aitisi14"];
                this.columnaitisi15 = base.Columns["aitisi15"];
                this.columnaitisiDate = base.Columns["aitisiDate"];
                this.columnlastname = base.Columns["lastname"];
                this.columnfirstname = base.Columns["firstname"];
                this.columnfathername = base.Columns["fathername"];
                this.columnaddress = base.Columns["address"];
                this.columntk = base.Columns["tk"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columneidikotita = base.Columns["eidikotita"];
                this.columnafm = base.Columns["afm"];
                this.columndateFrom = base.Columns["dateFrom"];
                this.columndateTo = base.Columns["dateTo"];
                this.columnamount = base.Columns["amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaitisi1 = new global::System.Data.DataColumn("aitisi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi1);
                this.columnaitisi2 = new global::System.Data.DataColumn("aitisi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi2);
                this.columnaitisi3 = new global::System.Data.DataColumn("aitisi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi3);
                this.columnaitisi4 = new global::System.Data.DataColumn("aitisi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi4);
                this.columnaitisi5 = new global::System.Data.DataColumn("aitisi5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi5);
                this.columnaitisi6 = new global::System.Data.DataColumn("aitisi6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi6);
                this.columnaitisi7 = new global::System.Data.DataColumn("aitisi7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi7);
                this.columnaitisi8 = new global::System.Data.DataColumn("aitisi8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi8);
                this.columnaitisi9 = new global::System.Data.DataColumn("aitisi9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi9);
                this.columnaitisi10 = new global::System.Data.DataColumn("aitisi10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi10);
                this.columnaitisi11 = new global::System.Data.DataColumn("aitisi11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi11);
                this.columnaitisi12 = new global::System.Data.DataColumn("aitisi12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi12);
                this.columnaitisi13 = new global::System.Data.DataColumn("aitisi13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi13);
                this.columnaitisi14 = new global::System.Data.DataColumn("aitisi14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi14);
                this.columnaitisi15 = new global::System.Data.DataColumn("aitisi15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi15);
                this.columnaitisiDate = new global::System.Data.DataColumn("aitisiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisiDate);
                this.columnlastname = new global::System.Data.DataColumn("lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastname);
                this.columnfirstname = new global::System.Data.DataColumn("firstname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstname);
                this.columnfathername = new global::System.Data.DataColumn("fathername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathername);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columneidikotita = new global::System.Data.DataColumn("eidikotita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidikotita);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndateFrom = new global::System.Data.DataColumn("dateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateFrom);
                this.columndateTo = new global::System.Data.DataColumn("dateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTo);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSAYAitisiTBLRow NewTSAYAitisiTBLRow() {
                return ((TSAYAitisiTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TSAYAitisiTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TSAYAitisiTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TSAYAitisiTBLRowChanged != null)) {
                    this.TSAYAitisiTBLRowChanged(this, new TSAYAitisiTBLRowChangeEvent(((TSAYAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TSAYAitisiTBLRowChanging != null)) {
                    this.TSAYAitisiTBLRowChanging(this, new TSAYAitisiTBLRowChangeEvent(((TSAYAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TSAYAitisiTBLRowDeleted != null)) {
                    this.TSAYAitisiTBLRowDeleted(this, new TSAYAitisiTBLRowChangeEvent(((TSAYAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TSAYAitisiTBLRowDeleting != null)) {
                    this.TSAYAitisiTBLRowDeleting(this, new TSAYAitisiTBLRowChangeEvent(((TSAYAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTSAYAitisiTBLRow(TSAYAitisiTBLRow row) {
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
                attribute2.FixedValue = "TSAYAitisiTBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TAPOTE_Episkepseis2TBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfooter2;
            
            private global::System.Data.DataColumn columntotalofpage;
            
            private global::System.Data.DataColumn columntotalofpreviouspages;
            
            private global::System.Data.DataColumn columntotalAll;
            
            private global::System.Data.DataColumn columntotal1es;
            
            private global::System.Data.DataColumn columntotal2es;
            
            private global::System.Data.DataColumn columntotal3es;
            
            private global::System.Data.DataColumn columngrandtotal;
            
            private global::System.Data.DataColumn columntext1es;
            
            private global::System.Data.DataColumn columntext2es;
            
            private global::System.Data.DataColumn columntext3es;
            
            private global::System.Data.DataColumn columntotalIatreio;
            
            private global::System.Data.DataColumn columntextIatreio;
            
            private global::System.Data.DataColumn columnheader1;
            
            private global::System.Data.DataColumn columnheader2;
            
            private global::System.Data.DataColumn columnheader3;
            
            private global::System.Data.DataColumn columnheader4;
            
            private global::System.Data.DataColumn columnheader5;
            
            private global::System.Data.DataColumn columnaa;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnam;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columniatreio;
            
            private global::System.Data.DataColumn columnspiti;
            
            private global::System.Data.DataColumn columnamount;
            
            private global::System.Data.DataColumn columndiagnosi;
            
            private global::System.Data.DataColumn columnremarks;
            
            private global::System.Data.DataColumn columnfooter1;
            
            public event TAPOTE_Episkepseis2TBLRowChangeEventHandler TAPOTE_Episkepseis2TBLRowChanging;
            
            public event TAPOTE_Episkepseis2TBLRowChangeEventHandler TAPOTE_Episkepseis2TBLRowChanged;
            
            public event TAPOTE_Episkepseis2TBLRowChangeEventHandler TAPOTE_Episkepseis2TBLRowDeleting;
            
            public event TAPOTE_Episkepseis2TBLRowChangeEventHandler TAPOTE_Episkepseis2TBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLDataTable() {
                this.TableName = "TAPOTE_Episkepseis2TBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAPOTE_Episkepseis2TBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TAPOTE_Episkepseis2TBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn footer2Column {
                get {
                    return this.columnfooter2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalofpageColumn {
                get {
                    return this.columntotalofpage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalofpreviouspagesColumn {
                get {
                    return this.columntotalofpreviouspages;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalAllColumn {
                get {
                    return this.columntotalAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total1esColumn {
                get {
                    return this.columntotal1es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total2esColumn {
                get {
                    return this.columntotal2es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn total3esColumn {
                get {
                    return this.columntotal3es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grandtotalColumn {
                get {
                    return this.columngrandtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn text1esColumn {
                get {
                    return this.columntext1es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn text2esColumn {
                get {
                    return this.columntext2es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn text3esColumn {
                get {
                    return this.columntext3es;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalIatreioColumn {
                get {
                    return this.columntotalIatreio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn textIatreioColumn {
                get {
                    return this.columntextIatreio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn header1Column {
                get {
                    return this.columnheader1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn header2Column {
                get {
                    return this.columnheader2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn header3Column {
                get {
                    return this.columnheader3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn header4Column {
                get {
                    return this.columnheader4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn header5Column {
                get {
                    return this.columnheader5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aaColumn {
                get {
                    return this.columnaa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amColumn {
                get {
                    return this.columnam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iatreioColumn {
                get {
                    return this.columniatreio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spitiColumn {
                get {
                    return this.columnspiti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diagnosiColumn {
                get {
                    return this.columndiagnosi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarksColumn {
                get {
                    return this.columnremarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn footer1Column {
                get {
                    return this.columnfooter1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLRow this[int index] {
                get {
                    return ((TAPOTE_Episkepseis2TBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTAPOTE_Episkepseis2TBLRow(TAPOTE_Episkepseis2TBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLRow AddTAPOTE_Episkepseis2TBLRow(string footer2, string totalofpage, string totalofpreviouspages, string totalAll, string total1es, string total2es, string total3es, string grandtotal, string text1es, string text2es, string text3es, string totalIatreio, string textIatreio, string header1, string header2, string header3, string header4, string header5, string aa, string name, string am, string date, string iatreio, string spiti, string amount, string diagnosi, string remarks, string footer1) {
                TAPOTE_Episkepseis2TBLRow rowTAPOTE_Episkepseis2TBLRow = ((TAPOTE_Episkepseis2TBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        footer2,
                        totalofpage,
                        totalofpreviouspages,
                        totalAll,
                        total1es,
                        total2es,
                        total3es,
                        grandtotal,
                        text1es,
                        text2es,
                        text3es,
                        totalIatreio,
                        textIatreio,
                        header1,
                        header2,
                        header3,
                        header4,
                        header5,
                        aa,
                        name,
                        am,
                        date,
                        iatreio,
                        spiti,
                        amount,
                        diagnosi,
                        remarks,
                        footer1};
                rowTAPOTE_Episkepseis2TBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAPOTE_Episkepseis2TBLRow);
                return rowTAPOTE_Episkepseis2TBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAPOTE_Episkepseis2TBLDataTable cln = ((TAPOTE_Episkepseis2TBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAPOTE_Episkepseis2TBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfooter2 = base.Columns["footer2"];
                this.columntotalofpage = base.Columns["totalofpage"];
                this.columntotalofpreviouspages = base.Columns["totalofpreviouspages"];
                this.columntotalAll = base.Columns["totalAll"];
                this.columntotal1es = base.Columns["total1es"];
                this.columntotal2es = base.Columns["total2es"];
                this.columntotal3es = base.Columns["total3es"];
                this.columngrandtotal = base.Columns["grandtotal"];
                this.columntext1es = base.Columns["text1es"];
                this.columntext2es = base.Columns["text2es"];
                this.columntext3es = base.Columns["text3es"];
                this.columntotalIatreio = base.Columns["totalIatreio"];
                this.columntextIatreio = base.Columns["textIatreio"];
                this.columnheader1 = base.Columns["header1"];
                this.columnheader2 = base.Columns["header2"];
                this.columnheader3 = base.Columns["header3"];
                this.columnheader4 = base.Columns["header4"];
                this.columnheader5 = base.Columns["header5"];
                this.columnaa = base.Columns["aa"];
                this.columnname = base.Columns["name"];
                this.columnam = base.Columns["am"];
                this.columndate = base.Columns["date"];
                this.columniatreio = base.Columns["iatreio"];
                this.columnspiti = base.Columns["spiti"];
                this.columnamount = base.Columns["amount"];
                this.columndiagnosi = base.Columns["diagnosi"];
                this.columnremarks = base.Columns["remarks"];
                this.columnfooter1 = base.Columns["footer1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfooter2 = new global::System.Data.DataColumn("footer2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfooter2);
                this.columntotalofpage = new global::System.Data.DataColumn("totalofpage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalofpage);
                this.columntotalofpreviouspages = new global::System.Data.DataColumn("totalofpreviouspages", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalofpreviouspages);
                this.columntotalAll = new global::System.Data.DataColumn("totalAll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalAll);
                this.columntotal1es = new global::System.Data.DataColumn("total1es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal1es);
                this.columntotal2es = new global::System.Data.DataColumn("total2es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal2es);
                this.columntotal3es = new global::System.Data.DataColumn("total3es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal3es);
                this.columngrandtotal = new global::System.Data.DataColumn("grandtotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrandtotal);
                this.columntext1es = new global::System.Data.DataColumn("text1es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext1es);
                this.columntext2es = new global::System.Data.DataColumn("text2es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext2es);
                this.columntext3es = new global::System.Data.DataColumn("text3es", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext3es);
                this.columntotalIatreio = new global::System.Data.DataColumn("totalIatreio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalIatreio);
                this.columntextIatreio = new global::System.Data.DataColumn("textIatreio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntextIatreio);
                this.columnheader1 = new global::System.Data.DataColumn("header1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader1);
                this.columnheader2 = new global::System.Data.DataColumn("header2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader2);
                this.columnheader3 = new global::System.Data.DataColumn("header3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader3);
                this.columnheader4 = new global::System.Data.DataColumn("header4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader4);
                this.columnheader5 = new global::System.Data.DataColumn("header5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheader5);
                this.columnaa = new global::System.Data.DataColumn("aa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaa);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnam = new global::System.Data.DataColumn("am", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnam);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columniatreio = new global::System.Data.DataColumn("iatreio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniatreio);
                this.columnspiti = new global::System.Data.DataColumn("spiti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspiti);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columndiagnosi = new global::System.Data.DataColumn("diagnosi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagnosi);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                this.columnfooter1 = new global::System.Data.DataColumn("footer1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfooter1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTE_Episkepseis2TBLRow NewTAPOTE_Episkepseis2TBLRow() {
                return ((TAPOTE_Episkepseis2TBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAPOTE_Episkepseis2TBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAPOTE_Episkepseis2TBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TAPOTE_Episkepseis2TBLRowChanged != null)) {
                    this.TAPOTE_Episkepseis2TBLRowChanged(this, new TAPOTE_Episkepseis2TBLRowChangeEvent(((TAPOTE_Episkepseis2TBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TAPOTE_Episkepseis2TBLRowChanging != null)) {
                    this.TAPOTE_Episkepseis2TBLRowChanging(this, new TAPOTE_Episkepseis2TBLRowChangeEvent(((TAPOTE_Episkepseis2TBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TAPOTE_Episkepseis2TBLRowDeleted != null)) {
                    this.TAPOTE_Episkepseis2TBLRowDeleted(this, new TAPOTE_Episkepseis2TBLRowChangeEvent(((TAPOTE_Episkepseis2TBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TAPOTE_Episkepseis2TBLRowDeleting != null)) {
                    this.TAPOTE_Episkepseis2TBLRowDeleting(this, new TAPOTE_Episkepseis2TBLRowChangeEvent(((TAPOTE_Episkepseis2TBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAPOTE_Episkepseis2TBLRow(TAPOTE_Episkepseis2TBLRow row) {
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
                attribute2.FixedValue = "TAPOTE_Episkepseis2TBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TAPOTEAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaitisi1;
            
            private global::System.Data.DataColumn columnaitisi2;
            
            private global::System.Data.DataColumn columnaitisi3;
            
            private global::System.Data.DataColumn columnaitisi4;
            
            private global::System.Data.DataColumn columnaitisi5;
            
            private global::System.Data.DataColumn columnaitisi6;
            
            private global::System.Data.DataColumn columnaitisi7;
            
            private global::System.Data.DataColumn columnaitisi8;
            
            private global::System.Data.DataColumn columnaitisiDate;
            
            private global::System.Data.DataColumn columnlastname;
            
            private global::System.Data.DataColumn columnfirstname;
            
            private global::System.Data.DataColumn columnfathername;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntk;
            
            private global::System.Data.DataColumn columntelephone;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columneidikotita;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndateFrom;
            
            private global::System.Data.DataColumn columndateTo;
            
            private global::System.Data.DataColumn columnamount;
            
            private global::System.Data.DataColumn columnarithmosentolwn;
            
            public event TAPOTEAitisiTBLRowChangeEventHandler TAPOTEAitisiTBLRowChanging;
            
            public event TAPOTEAitisiTBLRowChangeEventHandler TAPOTEAitisiTBLRowChanged;
            
            public event TAPOTEAitisiTBLRowChangeEventHandler TAPOTEAitisiTBLRowDeleting;
            
            public event TAPOTEAitisiTBLRowChangeEventHandler TAPOTEAitisiTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLDataTable() {
                this.TableName = "TAPOTEAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAPOTEAitisiTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TAPOTEAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi1Column {
                get {
                    return this.columnaitisi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi2Column {
                get {
                    return this.columnaitisi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi3Column {
                get {
                    return this.columnaitisi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi4Column {
                get {
                    return this.columnaitisi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi5Column {
                get {
                    return this.columnaitisi5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi6Column {
                get {
                    return this.columnaitisi6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi7Column {
                get {
                    return this.columnaitisi7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi8Column {
                get {
                    return this.columnaitisi8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisiDateColumn {
                get {
                    return this.columnaitisiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastnameColumn {
                get {
                    return this.columnlastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstnameColumn {
                get {
                    return this.columnfirstname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernameColumn {
                get {
                    return this.columnfathername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tkColumn {
                get {
                    return this.columntk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telephoneColumn {
                get {
                    return this.columntelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidikotitaColumn {
                get {
                    return this.columneidikotita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateFromColumn {
                get {
                    return this.columndateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateToColumn {
                get {
                    return this.columndateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arithmosentolwnColumn {
                get {
                    return this.columnarithmosentolwn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLRow this[int index] {
                get {
                    return ((TAPOTEAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTAPOTEAitisiTBLRow(TAPOTEAitisiTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLRow AddTAPOTEAitisiTBLRow(string aitisi1, string aitisi2, string aitisi3, string aitisi4, string aitisi5, string aitisi6, string aitisi7, string aitisi8, string aitisiDate, string lastname, string firstname, string fathername, string address, string tk, string telephone, string mobile, string city, string eidikotita, string afm, string dateFrom, string dateTo, string amount, string arithmosentolwn) {
                TAPOTEAitisiTBLRow rowTAPOTEAitisiTBLRow = ((TAPOTEAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        aitisi1,
                        aitisi2,
                        aitisi3,
                        aitisi4,
                        aitisi5,
                        aitisi6,
                        aitisi7,
                        aitisi8,
                        aitisiDate,
                        lastname,
                        firstname,
                        fathername,
                        address,
                        tk,
                        telephone,
                        mobile,
                        city,
                        eidikotita,
                        afm,
                        dateFrom,
                        dateTo,
                        amount,
                        arithmosentolwn};
                rowTAPOTEAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAPOTEAitisiTBLRow);
                return rowTAPOTEAitisiTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAPOTEAitisiTBLDataTable cln = ((TAPOTEAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAPOTEAitisiTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaitisi1 = base.Columns["aitisi1"];
                this.columnaitisi2 = base.Columns["aitisi2"];
                this.columnaitisi3 = base.Columns["aitisi3"];
                this.columnaitisi4 = base.Columns["aitisi4"];
                this.columnaitisi5 = base.Columns["aitisi5"];
                this.columnaitisi6 = base.Columns["aitisi6"];
                this.columnaitisi7 = base.Columns["aitisi7"];
                this.columnaitisi8 = base.Columns["aitisi8"];
                this.columnaitisiDate = base.Columns["aitisiDate"];
                this.columnlastname = base.Columns["lastname"];
                this.columnfirstname = base.Columns["firstname"];
                this.columnfathername = base.Columns["fathername"];
                this.columnaddress = base.Columns["address"];
                this.columntk = base.Columns["tk"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columneidikotita = base.Columns["eidikotita"];
                this.columnafm = base.Columns["afm"];
                this.columndateFrom = base.Columns["dateFrom"];
                this.columndateTo = base.Columns["dateTo"];
                this.columnamount = base.Columns["amount"];
                this.columnarithmosentolwn = base.Columns["arithmosentolwn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaitisi1 = new global::System.Data.DataColumn("aitisi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi1);
                this.columnaitisi2 = new global::System.Data.DataColumn("aitisi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi2);
                this.columnaitisi3 = new global::System.Data.DataColumn("aitisi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi3);
                this.columnaitisi4 = new global::System.Data.DataColumn("aitisi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi4);
                this.columnaitisi5 = new global::System.Data.DataColumn("aitisi5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi5);
                this.columnaitisi6 = new global::System.Data.DataColumn("aitisi6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi6);
                this.columnaitisi7 = new global::System.Data.DataColumn("aitisi7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi7);
                this.columnaitisi8 = new global::System.Data.DataColumn("aitisi8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi8);
                this.columnaitisiDate = new global::System.Data.DataColumn("aitisiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisiDate);
                this.columnlastname = new global::System.Data.DataColumn("lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastname);
                this.columnfirstname = new global::System.Data.DataColumn("firstname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstname);
                this.columnfathername = new global::System.Data.DataColumn("fathername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathername);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columneidikotita = new global::System.Data.DataColumn("eidikotita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidikotita);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndateFrom = new global::System.Data.DataColumn("dateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateFrom);
                this.columndateTo = new global::System.Data.DataColumn("dateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTo);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnarithmosentolwn = new global::System.Data.DataColumn("arithmosentolwn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarithmosentolwn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPOTEAitisiTBLRow NewTAPOTEAitisiTBLRow() {
                return ((TAPOTEAitisiTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAPOTEAitisiTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAPOTEAitisiTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TAPOTEAitisiTBLRowChanged != null)) {
                    this.TAPOTEAitisiTBLRowChanged(this, new TAPOTEAitisiTBLRowChangeEvent(((TAPOTEAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TAPOTEAitisiTBLRowChanging != null)) {
                    this.TAPOTEAitisiTBLRowChanging(this, new TAPOTEAitisiTBLRowChangeEvent(((TAPOTEAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TAPOTEAitisiTBLRowDeleted != null)) {
                    this.TAPOTEAitisiTBLRowDeleted(this, new TAPOTEAitisiTBLRowChangeEvent(((TAPOTEAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TAPOTEAitisiTBLRowDeleting != null)) {
                    this.TAPOTEAitisiTBLRowDeleting(this, new TAPOTEAitisiTBLRowChangeEvent(((TAPOTEAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAPOTEAitisiTBLRow(TAPOTEAitisiTBLRow row) {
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
                attribute2.FixedValue = "TAPOTEAitisiTBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NATAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaitisi1;
            
            private global::System.Data.DataColumn columnaitisi2;
            
            private global::System.Data.DataColumn columnaitisi3;
            
            private global::System.Data.DataColumn columnaitisi4;
            
            private global::System.Data.DataColumn columnaitisiDate;
            
            private global::System.Data.DataColumn columnlastname;
            
            private global::System.Data.DataColumn columnfirstname;
            
            private global::System.Data.DataColumn columnfathername;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntk;
            
            private global::System.Data.DataColumn columntelephone;
            
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columneidikotita;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndateFrom;
            
            private global::System.Data.DataColumn columndateTo;
            
            private global::System.Data.DataColumn columnamount;
            
            public event NATAitisiTBLRowChangeEventHandler NATAitisiTBLRowChanging;
            
            public event NATAitisiTBLRowChangeEventHandler NATAitisiTBLRowChanged;
            
            public event NATAitisiTBLRowChangeEventHandler NATAitisiTBLRowDeleting;
            
            public event NATAitisiTBLRowChangeEventHandler NATAitisiTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLDataTable() {
                this.TableName = "NATAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NATAitisiTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NATAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi1Column {
                get {
                    return this.columnaitisi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi2Column {
                get {
                    return this.columnaitisi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi3Column {
                get {
                    return this.columnaitisi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisi4Column {
                get {
                    return this.columnaitisi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitisiDateColumn {
                get {
                    return this.columnaitisiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastnameColumn {
                get {
                    return this.columnlastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstnameColumn {
                get {
                    return this.columnfirstname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernameColumn {
                get {
                    return this.columnfathername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tkColumn {
                get {
                    return this.columntk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telephoneColumn {
                get {
                    return this.columntelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidikotitaColumn {
                get {
                    return this.columneidikotita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateFromColumn {
                get {
                    return this.columndateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateToColumn {
                get {
                    return this.columndateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amountColumn {
                get {
                    return this.columnamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLRow this[int index] {
                get {
                    return ((NATAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNATAitisiTBLRow(NATAitisiTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLRow AddNATAitisiTBLRow(string aitisi1, string aitisi2, string aitisi3, string aitisi4, string aitisiDate, string lastname, string firstname, string fathername, string address, string tk, string telephone, string mobile, string city, string eidikotita, string afm, string dateFrom, string dateTo, string amount) {
                NATAitisiTBLRow rowNATAitisiTBLRow = ((NATAitisiTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        aitisi1,
                        aitisi2,
                        aitisi3,
                        aitisi4,
                        aitisiDate,
                        lastname,
                        firstname,
                        fathername,
                        address,
                        tk,
                        telephone,
                        mobile,
                        city,
                        eidikotita,
                        afm,
                        dateFrom,
                        dateTo,
                        amount};
                rowNATAitisiTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNATAitisiTBLRow);
                return rowNATAitisiTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NATAitisiTBLDataTable cln = ((NATAitisiTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NATAitisiTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaitisi1 = base.Columns["aitisi1"];
                this.columnaitisi2 = base.Columns["aitisi2"];
                this.columnaitisi3 = base.Columns["aitisi3"];
                this.columnaitisi4 = base.Columns["aitisi4"];
                this.columnaitisiDate = base.Columns["aitisiDate"];
                this.columnlastname = base.Columns["lastname"];
                this.columnfirstname = base.Columns["firstname"];
                this.columnfathername = base.Columns["fathername"];
                this.columnaddress = base.Columns["address"];
                this.columntk = base.Columns["tk"];
                this.columntelephone = base.Columns["telephone"];
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columneidikotita = base.Columns["eidikotita"];
                this.columnafm = base.Columns["afm"];
                this.columndateFrom = base.Columns["dateFrom"];
                this.columndateTo = base.Columns["dateTo"];
                this.columnamount = base.Columns["amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaitisi1 = new global::System.Data.DataColumn("aitisi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi1);
                this.columnaitisi2 = new global::System.Data.DataColumn("aitisi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi2);
                this.columnaitisi3 = new global::System.Data.DataColumn("aitisi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi3);
                this.columnaitisi4 = new global::System.Data.DataColumn("aitisi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisi4);
                this.columnaitisiDate = new global::System.Data.DataColumn("aitisiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitisiDate);
                this.columnlastname = new global::System.Data.DataColumn("lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastname);
                this.columnfirstname = new global::System.Data.DataColumn("firstname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstname);
                this.columnfathername = new global::System.Data.DataColumn("fathername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfathername);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columneidikotita = new global::System.Data.DataColumn("eidikotita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneidikotita);
                this.columnafm = new global::System.Data.DataColumn("afm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafm);
                this.columndateFrom = new global::System.Data.DataColumn("dateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateFrom);
                this.columndateTo = new global::System.Data.DataColumn("dateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateTo);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NATAitisiTBLRow NewNATAitisiTBLRow() {
                return ((NATAitisiTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NATAitisiTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NATAitisiTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NATAitisiTBLRowChanged != null)) {
                    this.NATAitisiTBLRowChanged(this, new NATAitisiTBLRowChangeEvent(((NATAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NATAitisiTBLRowChanging != null)) {
                    this.NATAitisiTBLRowChanging(this, new NATAitisiTBLRowChangeEvent(((NATAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NATAitisiTBLRowDeleted != null)) {
                    this.NATAitisiTBLRowDeleted(this, new NATAitisiTBLRowChangeEvent(((NATAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NATAitisiTBLRowDeleting != null)) {
                    this.NATAitisiTBLRowDeleting(this, new NATAitisiTBLRowChangeEvent(((NATAitisiTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNATAitisiTBLRow(NATAitisiTBLRow row) {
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
                attribute2.FixedValue = "NATAitisiTBLDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OAEEPraxeisTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnheaderLeft;
            
            private global::System.Data.DataColumn columnDocName;
            
            private global::System.Data.DataColumn columnDocAddress;
            
            private global::System.Data.DataColumn columnDocMitrooOAEE;
            
            private global::System.Data.DataColumn columnDocEnarxi;
            
            private global::System.Data.DataColumn columnDocLixi;
            
            private global::System.Data.DataColumn columnDocAFM;
            
            private global::System.Data.DataColumn columnDocDoy;
            
            private global::System.Data.DataColumn columnDocXronikiPeriodos;
            
            private global::System.Data.DataColumn columnheaderPraxeis;
            
            private global::System.Data.DataColumn columnaa;
            
            private global::System.Data.DataColumn columniatros;
            
            private global::System.Data.DataColumn columnektelesiDate;
            
            private global::System.Data.DataColumn columnparapemptiko;
            
            private global::System.Data.DataColumn columnolikoposo;
            
            private global::System.Data.DataColumn columndeltioparoxis;
            
            private global::System.Data.DataColumn columndeltioparoxisdate;
            
            private global::System.Data.DataColumn columnposo;
            
            private global::System.Data.DataColumn columnaitoumenoposo;
            
            private global::System.Data.DataColumn columntotalOliko;
            
            private global::System.Data.DataColumn columntotalPoso;
            
            private global::System.Data.DataColumn columntotalAitoumeno;
            
            private global::System.Data.DataColumn columnmerikoOfDoc;
            
            private global::System.Data.DataColumn columnparapemtpikaOfDoc;
            
            private global::System.Data.DataColumn columnmetaforaOliko;
            
            private global::System.Data.DataColumn columnmetaforaParoxi;
            
            private global::System.Data.DataColumn columnmetaforaAitoumeno;
            
            public event OAEEPraxeisTBLRowChangeEventHandler OAEEPraxeisTBLRowChanging;
            
            public event OAEEPraxeisTBLRowChangeEventHandler OAEEPraxeisTBLRowChanged;
            
            public event OAEEPraxeisTBLRowChangeEventHandler OAEEPraxeisTBLRowDeleting;
            
            public event OAEEPraxeisTBLRowChangeEventHandler OAEEPraxeisTBLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLDataTable() {
                this.TableName = "OAEEPraxeisTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OAEEPraxeisTBLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OAEEPraxeisTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn headerLeftColumn {
                get {
                    return this.columnheaderLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNameColumn {
                get {
                    return this.columnDocName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocAddressColumn {
                get {
                    return this.columnDocAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocMitrooOAEEColumn {
                get {
                    return this.columnDocMitrooOAEE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEnarxiColumn {
                get {
                    return this.columnDocEnarxi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLixiColumn {
                get {
                    return this.columnDocLixi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocAFMColumn {
                get {
                    return this.columnDocAFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDoyColumn {
                get {
                    return this.columnDocDoy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocXronikiPeriodosColumn {
                get {
                    return this.columnDocXronikiPeriodos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn headerPraxeisColumn {
                get {
                    return this.columnheaderPraxeis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aaColumn {
                get {
                    return this.columnaa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iatrosColumn {
                get {
                    return this.columniatros;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ektelesiDateColumn {
                get {
                    return this.columnektelesiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parapemptikoColumn {
                get {
                    return this.columnparapemptiko;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn olikoposoColumn {
                get {
                    return this.columnolikoposo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deltioparoxisColumn {
                get {
                    return this.columndeltioparoxis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deltioparoxisdateColumn {
                get {
                    return this.columndeltioparoxisdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posoColumn {
                get {
                    return this.columnposo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitoumenoposoColumn {
                get {
                    return this.columnaitoumenoposo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalOlikoColumn {
                get {
                    return this.columntotalOliko;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalPosoColumn {
                get {
                    return this.columntotalPoso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalAitoumenoColumn {
                get {
                    return this.columntotalAitoumeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merikoOfDocColumn {
                get {
                    return this.columnmerikoOfDoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parapemtpikaOfDocColumn {
                get {
                    return this.columnparapemtpikaOfDoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn metaforaOlikoColumn {
                get {
                    return this.columnmetaforaOliko;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn metaforaParoxiColumn {
                get {
                    return this.columnmetaforaParoxi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn metaforaAitoumenoColumn {
                get {
                    return this.columnmetaforaAitoumeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLRow this[int index] {
                get {
                    return ((OAEEPraxeisTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOAEEPraxeisTBLRow(OAEEPraxeisTBLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLRow AddOAEEPraxeisTBLRow(string headerLeft, string DocName, string DocAddress, string DocMitrooOAEE, string DocEnarxi, string DocLixi, string DocAFM, string DocDoy, string DocXronikiPeriodos, string headerPraxeis, string aa, string iatros, string ektelesiDate, string parapemptiko, string olikoposo, string deltioparoxis, string deltioparoxisdate, string poso, string aitoumenoposo, string totalOliko, string totalPoso, string totalAitoumeno, string merikoOfDoc, string parapemtpikaOfDoc, string metaforaOliko, string metaforaParoxi, string metaforaAitoumeno) {
                OAEEPraxeisTBLRow rowOAEEPraxeisTBLRow = ((OAEEPraxeisTBLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        headerLeft,
                        DocName,
                        DocAddress,
                        DocMitrooOAEE,
                        DocEnarxi,
                        DocLixi,
                        DocAFM,
                        DocDoy,
                        DocXronikiPeriodos,
                        headerPraxeis,
                        aa,
                        iatros,
                        ektelesiDate,
                        parapemptiko,
                        olikoposo,
                        deltioparoxis,
                        deltioparoxisdate,
                        poso,
                        aitoumenoposo,
                        totalOliko,
                        totalPoso,
                        totalAitoumeno,
                        merikoOfDoc,
                        parapemtpikaOfDoc,
                        metaforaOliko,
                        metaforaParoxi,
                        metaforaAitoumeno};
                rowOAEEPraxeisTBLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOAEEPraxeisTBLRow);
                return rowOAEEPraxeisTBLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OAEEPraxeisTBLDataTable cln = ((OAEEPraxeisTBLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OAEEPraxeisTBLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnheaderLeft = base.Columns["headerLeft"];
                this.columnDocName = base.Columns["DocName"];
                this.columnDocAddress = base.Columns["DocAddress"];
                this.columnDocMitrooOAEE = base.Columns["DocMitrooOAEE"];
                this.columnDocEnarxi = base.Columns["DocEnarxi"];
                this.columnDocLixi = base.Columns["DocLixi"];
                this.columnDocAFM = base.Columns["DocAFM"];
                this.columnDocDoy = base.Columns["DocDoy"];
                this.columnDocXronikiPeriodos = base.Columns["DocXronikiPeriodos"];
                this.columnheaderPraxeis = base.Columns["headerPraxeis"];
                this.columnaa = base.Columns["aa"];
                this.columniatros = base.Columns["iatros"];
                this.columnektelesiDate = base.Columns["ektelesiDate"];
                this.columnparapemptiko = base.Columns["parapemptiko"];
                this.columnolikoposo = base.Columns["olikoposo"];
                this.columndeltioparoxis = base.Columns["deltioparoxis"];
                this.columndeltioparoxisdate = base.Columns["deltioparoxisdate"];
                this.columnposo = base.Columns["poso"];
                this.columnaitoumenoposo = base.Columns["aitoumenoposo"];
                this.columntotalOliko = base.Columns["totalOliko"];
                this.columntotalPoso = base.Columns["totalPoso"];
                this.columntotalAitoumeno = base.Columns["totalAitoumeno"];
                this.columnmerikoOfDoc = base.Columns["merikoOfDoc"];
                this.columnparapemtpikaOfDoc = base.Columns["parapemtpikaOfDoc"];
                this.columnmetaforaOliko = base.Columns["metaforaOliko"];
                this.columnmetaforaParoxi = base.Columns["metaforaParoxi"];
                this.columnmetaforaAitoumeno = base.Columns["metaforaAitoumeno"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnheaderLeft = new global::System.Data.DataColumn("headerLeft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheaderLeft);
                this.columnDocName = new global::System.Data.DataColumn("DocName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocName);
                this.columnDocAddress = new global::System.Data.DataColumn("DocAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocAddress);
                this.columnDocMitrooOAEE = new global::System.Data.DataColumn("DocMitrooOAEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocMitrooOAEE);
                this.columnDocEnarxi = new global::System.Data.DataColumn("DocEnarxi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEnarxi);
                this.columnDocLixi = new global::System.Data.DataColumn("DocLixi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLixi);
                this.columnDocAFM = new global::System.Data.DataColumn("DocAFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocAFM);
                this.columnDocDoy = new global::System.Data.DataColumn("DocDoy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDoy);
                this.columnDocXronikiPeriodos = new global::System.Data.DataColumn("DocXronikiPeriodos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocXronikiPeriodos);
                this.columnheaderPraxeis = new global::System.Data.DataColumn("headerPraxeis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheaderPraxeis);
                this.columnaa = new global::System.Data.DataColumn("aa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaa);
                this.columniatros = new global::System.Data.DataColumn("iatros", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniatros);
                this.columnektelesiDate = new global::System.Data.DataColumn("ektelesiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnektelesiDate);
                this.columnparapemptiko = new global::System.Data.DataColumn("parapemptiko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparapemptiko);
                this.columnolikoposo = new global::System.Data.DataColumn("olikoposo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnolikoposo);
                this.columndeltioparoxis = new global::System.Data.DataColumn("deltioparoxis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeltioparoxis);
                this.columndeltioparoxisdate = new global::System.Data.DataColumn("deltioparoxisdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeltioparoxisdate);
                this.columnposo = new global::System.Data.DataColumn("poso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposo);
                this.columnaitoumenoposo = new global::System.Data.DataColumn("aitoumenoposo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaitoumenoposo);
                this.columntotalOliko = new global::System.Data.DataColumn("totalOliko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalOliko);
                this.columntotalPoso = new global::System.Data.DataColumn("totalPoso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalPoso);
                this.columntotalAitoumeno = new global::System.Data.DataColumn("totalAitoumeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalAitoumeno);
                this.columnmerikoOfDoc = new global::System.Data.DataColumn("merikoOfDoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerikoOfDoc);
                this.columnparapemtpikaOfDoc = new global::System.Data.DataColumn("parapemtpikaOfDoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparapemtpikaOfDoc);
                this.columnmetaforaOliko = new global::System.Data.DataColumn("metaforaOliko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaforaOliko);
                this.columnmetaforaParoxi = new global::System.Data.DataColumn("metaforaParoxi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaforaParoxi);
                this.columnmetaforaAitoumeno = new global::System.Data.DataColumn("metaforaAitoumeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaforaAitoumeno);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEPraxeisTBLRow NewOAEEPraxeisTBLRow() {
                return ((OAEEPraxeisTBLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OAEEPraxeisTBLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OAEEPraxeisTBLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OAEEPraxeisTBLRowChanged != null)) {
                    this.OAEEPraxeisTBLRowChanged(this, new OAEEPraxeisTBLRowChangeEvent(((OAEEPraxeisTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OAEEPraxeisTBLRowChanging != null)) {
                    this.OAEEPraxeisTBLRowChanging(this, new OAEEPraxeisTBLRowChangeEvent(((OAEEPraxeisTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OAEEPraxeisTBLRowDeleted != null)) {
                    this.OAEEPraxeisTBLRowDeleted(this, new OAEEPraxeisTBLRowChangeEvent(((OAEEPraxeisTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OAEEPraxeisTBLRowDeleting != null)) {
                    this.OAEEPraxeisTBLRowDeleting(this, new OAEEPraxeisTBLRowChangeEvent(((OAEEPraxeisTBLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOAEEPraxeisTBLRow(OAEEPraxeisTBLRow row) {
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
                attribute2.FixedValue = "OAEEPraxeisTBLDataTable";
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
    }
}
