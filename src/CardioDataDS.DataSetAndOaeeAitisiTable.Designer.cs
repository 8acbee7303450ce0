namespace CardioData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CardioDataDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CardioDataDS : global::System.Data.DataSet {
        
        private OAEEAitisiTBLDataTable tableOAEEAitisiTBL;
        
        private OPADAitisiTBLDataTable tableOPADAitisiTBL;
        
        private VALRONIAAitisiTBLDataTable tableVALRONIAAitisiTBL;
        
        private TSAYAitisiTBLDataTable tableTSAYAitisiTBL;
        
        private TAPOTE_Episkepseis2TBLDataTable tableTAPOTE_Episkepseis2TBL;
        
        private TAPOTEAitisiTBLDataTable tableTAPOTEAitisiTBL;
        
        private NATAitisiTBLDataTable tableNATAitisiTBL;
        
        private OAEEPraxeisTBLDataTable tableOAEEPraxeisTBL;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CardioDataDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CardioDataDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["OAEEAitisiTBL"] != null)) {
                    base.Tables.Add(new OAEEAitisiTBLDataTable(ds.Tables["OAEEAitisiTBL"]));
                }
                if ((ds.Tables["OPADAitisiTBL"] != null)) {
                    base.Tables.Add(new OPADAitisiTBLDataTable(ds.Tables["OPADAitisiTBL"]));
                }
                if ((ds.Tables["VALRONIAAitisiTBL"] != null)) {
                    base.Tables.Add(new VALRONIAAitisiTBLDataTable(ds.Tables["VALRONIAAitisiTBL"]));
                }
                if ((ds.Tables["TSAYAitisiTBL"] != null)) {
                    base.Tables.Add(new TSAYAitisiTBLDataTable(ds.Tables["TSAYAitisiTBL"]));
                }
                if ((ds.Tables["TAPOTE_Episkepseis2TBL"] != null)) {
                    base.Tables.Add(new TAPOTE_Episkepseis2TBLDataTable(ds.Tables["TAPOTE_Episkepseis2TBL"]));
                }
                if ((ds.Tables["TAPOTEAitisiTBL"] != null)) {
                    base.Tables.Add(new TAPOTEAitisiTBLDataTable(ds.Tables["TAPOTEAitisiTBL"]));
                }
                if ((ds.Tables["NATAitisiTBL"] != null)) {
                    base.Tables.Add(new NATAitisiTBLDataTable(ds.Tables["NATAitisiTBL"]));
                }
                if ((ds.Tables["OAEEPraxeisTBL"] != null)) {
                    base.Tables.Add(new OAEEPraxeisTBLDataTable(ds.Tables["OAEEPraxeisTBL"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OAEEAitisiTBLDataTable OAEEAitisiTBL {
            get {
                return this.tableOAEEAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OPADAitisiTBLDataTable OPADAitisiTBL {
            get {
                return this.tableOPADAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALRONIAAitisiTBLDataTable VALRONIAAitisiTBL {
            get {
                return this.tableVALRONIAAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSAYAitisiTBLDataTable TSAYAitisiTBL {
            get {
                return this.tableTSAYAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAPOTE_Episkepseis2TBLDataTable TAPOTE_Episkepseis2TBL {
            get {
                return this.tableTAPOTE_Episkepseis2TBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAPOTEAitisiTBLDataTable TAPOTEAitisiTBL {
            get {
                return this.tableTAPOTEAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NATAitisiTBLDataTable NATAitisiTBL {
            get {
                return this.tableNATAitisiTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OAEEPraxeisTBLDataTable OAEEPraxeisTBL {
            get {
                return this.tableOAEEPraxeisTBL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CardioDataDS cln = ((CardioDataDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["OAEEAitisiTBL"] != null)) {
                    base.Tables.Add(new OAEEAitisiTBLDataTable(ds.Tables["OAEEAitisiTBL"]));
                }
                if ((ds.Tables["OPADAitisiTBL"] != null)) {
                    base.Tables.Add(new OPADAitisiTBLDataTable(ds.Tables["OPADAitisiTBL"]));
                }
                if ((ds.Tables["VALRONIAAitisiTBL"] != null)) {
                    base.Tables.Add(new VALRONIAAitisiTBLDataTable(ds.Tables["VALRONIAAitisiTBL"]));
                }
                if ((ds.Tables["TSAYAitisiTBL"] != null)) {
                    base.Tables.Add(new TSAYAitisiTBLDataTable(ds.Tables["TSAYAitisiTBL"]));
                }
                if ((ds.Tables["TAPOTE_Episkepseis2TBL"] != null)) {
                    base.Tables.Add(new TAPOTE_Episkepseis2TBLDataTable(ds.Tables["TAPOTE_Episkepseis2TBL"]));
                }
                if ((ds.Tables["TAPOTEAitisiTBL"] != null)) {
                    base.Tables.Add(new TAPOTEAitisiTBLDataTable(ds.Tables["TAPOTEAitisiTBL"]));
                }
                if ((ds.Tables["NATAitisiTBL"] != null)) {
                    base.Tables.Add(new NATAitisiTBLDataTable(ds.Tables["NATAitisiTBL"]));
                }
                if ((ds.Tables["OAEEPraxeisTBL"] != null)) {
                    base.Tables.Add(new OAEEPraxeisTBLDataTable(ds.Tables["OAEEPraxeisTBL"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOAEEAitisiTBL = ((OAEEAitisiTBLDataTable)(base.Tables["OAEEAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableOAEEAitisiTBL != null)) {
                    this.tableOAEEAitisiTBL.InitVars();
                }
            }
            this.tableOPADAitisiTBL = ((OPADAitisiTBLDataTable)(base.Tables["OPADAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableOPADAitisiTBL != null)) {
                    this.tableOPADAitisiTBL.InitVars();
                }
            }
            this.tableVALRONIAAitisiTBL = ((VALRONIAAitisiTBLDataTable)(base.Tables["VALRONIAAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableVALRONIAAitisiTBL != null)) {
                    this.tableVALRONIAAitisiTBL.InitVars();
                }
            }
            this.tableTSAYAitisiTBL = ((TSAYAitisiTBLDataTable)(base.Tables["TSAYAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableTSAYAitisiTBL != null)) {
                    this.tableTSAYAitisiTBL.InitVars();
                }
            }
            this.tableTAPOTE_Episkepseis2TBL = ((TAPOTE_Episkepseis2TBLDataTable)(base.Tables["TAPOTE_Episkepseis2TBL"]));
            if ((initTable == true)) {
                if ((this.tableTAPOTE_Episkepseis2TBL != null)) {
                    this.tableTAPOTE_Episkepseis2TBL.InitVars();
                }
            }
            this.tableTAPOTEAitisiTBL = ((TAPOTEAitisiTBLDataTable)(base.Tables["TAPOTEAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableTAPOTEAitisiTBL != null)) {
                    this.tableTAPOTEAitisiTBL.InitVars();
                }
            }
            this.tableNATAitisiTBL = ((NATAitisiTBLDataTable)(base.Tables["NATAitisiTBL"]));
            if ((initTable == true)) {
                if ((this.tableNATAitisiTBL != null)) {
                    this.tableNATAitisiTBL.InitVars();
                }
            }
            this.tableOAEEPraxeisTBL = ((OAEEPraxeisTBLDataTable)(base.Tables["OAEEPraxeisTBL"]));
            if ((initTable == true)) {
                if ((this.tableOAEEPraxeisTBL != null)) {
                    this.tableOAEEPraxeisTBL.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CardioDataDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CardioDataDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOAEEAitisiTBL = new OAEEAitisiTBLDataTable();
            base.Tables.Add(this.tableOAEEAitisiTBL);
            this.tableOPADAitisiTBL = new OPADAitisiTBLDataTable();
            base.Tables.Add(this.tableOPADAitisiTBL);
            this.tableVALRONIAAitisiTBL = new VALRONIAAitisiTBLDataTable();
            base.Tables.Add(this.tableVALRONIAAitisiTBL);
            this.tableTSAYAitisiTBL = new TSAYAitisiTBLDataTable();
            base.Tables.Add(this.tableTSAYAitisiTBL);
            this.tableTAPOTE_Episkepseis2TBL = new TAPOTE_Episkepseis2TBLDataTable();
            base.Tables.Add(this.tableTAPOTE_Episkepseis2TBL);
            this.tableTAPOTEAitisiTBL = new TAPOTEAitisiTBLDataTable();
            base.Tables.Add(this.tableTAPOTEAitisiTBL);
            this.tableNATAitisiTBL = new NATAitisiTBLDataTable();
            base.Tables.Add(this.tableNATAitisiTBL);
            this.tableOAEEPraxeisTBL = new OAEEPraxeisTBLDataTable();
            base.Tables.Add(this.tableOAEEPraxeisTBL);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOAEEAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOPADAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVALRONIAAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSAYAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAPOTE_Episkepseis2TBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAPOTEAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNATAitisiTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOAEEPraxeisTBL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CardioDataDS ds = new CardioDataDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OAEEAitisiTBLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            // au, av, aw and ax are the RowChanging, RowChanged, RowDeleting and RowDeleted events: OnRowChanging
            // raises au, OnRowChanged av, OnRowDeleting aw and OnRowDeleted ax (see CardioDataDS.Designer.cs).
            private global::System.Data.DataColumn columnsn;
            
            private global::System.Data.DataColumn columnfn;
            
            private global::System.Data.DataColumn columnfathern;
            
            private global::System.Data.DataColumn columnaddress1;
            
            private global::System.Data.DataColumn columnaddress2;
            
            private global::System.Data.DataColumn columntelWork;
            
            private global::System.Data.DataColumn columntelFax;
            
            private global::System.Data.DataColumn columnafm;
            
            private global::System.Data.DataColumn columndoy;
            
            private global::System.Data.DataColumn columnkwdikosErgastiriou;
            
            private global::System.Data.DataColumn columnkatExetasewn;
            
            private global::System.Data.DataColumn columnxronikoDiastima;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columnaitoumenoDeltiou;
            
            private global::System.Data.DataColumn columnaaDeltiou;
            
            private global::System.Data.DataColumn columndateDeltiou;
            
            private global::System.Data.DataColumn columntmima;
            
            private global::System.Data.DataColumn columnsinimena;
            
            public event OAEEAitisiTBLRowChangeEventHandler au;
            
            public event OAEEAitisiTBLRowChangeEventHandler av;
            
            public event OAEEAitisiTBLRowChangeEventHandler aw;
            
            public event OAEEAitisiTBLRowChangeEventHandler ax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OAEEAitisiTBLDataTable() {
                this.TableName = "OAEEAitisiTBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OAEEAitisiTBLDataTable(global::System.Data.DataTable table) {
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
            protected OAEEAitisiTBLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn snColumn {
                get {
                    return this.columnsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnColumn {
                get {
                    return this.columnfn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fathernColumn {
                get {
                    return this.columnfathern;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn address1Column {
                get {
                    return this.columnaddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn address2Column {
                get {
                    return this.columnaddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telWorkColumn {
                get {
                    return this.columntelWork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telFaxColumn {
                get {
                    return this.columntelFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afmColumn {
                get {
                    return this.columnafm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn doyColumn {
                get {
                    return this.columndoy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kwdikosErgastiriouColumn {
                get {
                    return this.columnkwdikosErgastiriou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn katExetasewnColumn {
                get {
                    return this.columnkatExetasewn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xronikoDiastimaColumn {
                get {
                    return this.columnxronikoDiastima;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aitoumenoDeltiouColumn {
                get {
                    return this.columnaitoumenoDeltiou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aaDeltiouColumn {
                get {
                    return this.columnaaDeltiou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateDeltiouColumn {
                get {
                    return this.columndateDeltiou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tmimaColumn {
                get {
                    return this.columntmima;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sinimenaColumn {
                get {
                    return this.columnsinimena;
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
            public OAEEAitisiTBLRow this[int index] {
                get {
                    return ((OAEEAitisiTBLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOAEEAitisiTBLRow(OAEEAitisiTBLRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
