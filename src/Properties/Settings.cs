/*
 * Keeps per-user application settings: letter texts and header blocks, show/hide switches, page
 * margins and font sizes, section captions, database and folder names, and a few list and image
 * options. Every property reads and writes the ApplicationSettingsBase indexer under a key equal
 * to its own name, so loading, defaults, change events and saving all come from that base class. A
 * value comes from the user's stored settings when one exists; otherwise the text in its
 * DefaultSettingValueAttribute is converted to the property's declared type. A single instance is
 * created when the type initializes and is marked synchronized.
 */
namespace CardioData.Properties {

      internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
      /// <summary>
      /// Letter body text. The default is a verbatim (@) string with no escape sequences, so it is
      /// one line with no line breaks, and it ends without closing punctuation. The setting is user
      /// scoped, so this default applies only while nothing has been saved for the current user.
      /// Once a value is saved, the stored value is returned, and later edits to the attribute text
      /// do not reach that user.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute(@"Σας υποβάλλω αναλυτικές καταστάσεις ιατρικών επισκέψεων και πράξεων, καθώς και συγκεντρωτική κατάστασή τους, που έχουν συνταχθεί σύμφωνα με τις κείμενες διατάξεις, μαζί με τις εντολές υγειονομικής περίθαλψης ασφαλισμένων σας, για το χρονικό διάστημα")]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NATAitisi2 {
            // The base indexer looks the value up by the key text. That key must match a property
            // name registered on this class. A misspelled key compiles but throws
            // SettingsPropertyNotFoundException at run time, so a property and its key string must
            // always be renamed together.
            get {
                // The indexer returns object. The first read of any setting makes the base class
                // load all stored values from its provider, converting each default text to the
                // declared type. That is why the cast to string matches here.
                return ((string)(this["NATAitisi2"]));
            }
            // Assignment goes through the base indexer. It raises SettingChanging first, where a
            // handler may cancel the change, and then PropertyChanged. The new value stays in
            // memory only until Save is called on the instance. Without Save, the change is lost
            // when the process ends.
            set {
                this["NATAitisi2"] = value;
            }
      }
        
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Συν/να:\r\n1)\r\n\r\n2)\r\n\r\n3)\r\n\r\n4)\r\n\r\n\r\nΕπιθυμώ την αυτεπάγγελτη αναζήτηση της\r\nΦορολογικής μου Ενημερότητας από την \r\nΥπηρεσία σας")]
      public string NATAitisi3 {
            // The getter reads the same key text as the setter below. Both must change together
            // with the property name.
            get {
                return ((string)(this["NATAitisi3"]));
            }
            set {
                this["NATAitisi3"] = value;
            }
      }
        
      /// <summary>
      /// The default is a run of dots, the same text OPAD_Aitisi9 starts with. The two are separate
      /// keys, so editing one never changes the other.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
      public string NATAitisi4 {
            get {
                return ((string)(this["NATAitisi4"]));
            }
            set {
                this["NATAitisi4"] = value;
            }
      }
        
      /// <summary>
      /// Boolean settings keep their defaults as the texts "True" or "False". The base class
      /// converts that text to a bool on load. A user with no stored value therefore reads true
      /// here.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SHOW_TameioNomikwn {
            get {
                // The cast unboxes the stored object to bool. It works only because the value was
                // created as a bool from the declared property type.
                return ((bool)(this["SHOW_TameioNomikwn"]));
            }
            set {
                // Assigning a bool boxes it into the settings store. It is written out as text
                // only when Save runs.
                this["SHOW_TameioNomikwn"] = value;
            }
      }
        
      /// <summary>
      /// Two-line header text. The \r\n in the default splits it into a heading line and a second
      /// line, and whatever prints it receives both lines in one string.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("ΤΑΜΕΙΟ ΥΓΕΙΑΣ ΔΙΚΗΓΟΡΩΝ ΕΠΑΡΧΙΩΝ\r\nΗΠΕΙΡΟΥ 64, 10439 ΑΘΗΝΑ")]
      public string NomikwnHeaderLeft {
            get {
                return ((string)(this["NomikwnHeaderLeft"]));
            }
            set {
                this["NomikwnHeaderLeft"] = value;
            }
      }
        
      /// <summary>
      /// SHOW_OAEE, SHOW_TameioNomikwn and SHOW_Panepistimio all default to true. A fresh user
      /// therefore starts with all three switches on.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SHOW_OAEE {
            get {
                return ((bool)(this["SHOW_OAEE"]));
            }
            set {
                this["SHOW_OAEE"] = value;
            }
      }
        
      /// <summary>
      /// Four upper-case lines joined by \r\n. The ampersand is ordinary text in a C# string. When
      /// the value is saved, the standard file-based provider writes it as XML, which escapes the
      /// ampersand on write and restores it on load.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Ο.Α.Ε.Ε.\r\nΕΛΛΗΝΙΚΗ ΔΗΜΟΚΡΑΤΙΑ\r\nΥΠΟΥΡΓΕΙΟ ΑΠΑΣΧΟΛΗΣΗΣ & ΚΟΙΝΩΝΙΚΗΣ ΑΣΦΑΛΙΣΗΣ\r\nΟΡΓΑΝΙΣΜΟΣ ΑΣΦΑΛΙΣΗΣ ΕΛΕΥΘΕΡΩΝ ΕΠΑΓΓΕΛΜΑΤΙΩΝ")]
      public string OAEE_HeaderLeft {
            get {
                return ((string)(this["OAEE_HeaderLeft"]));
            }
            set {
                this["OAEE_HeaderLeft"] = value;
            }
      }
        
      /// <summary>
      /// The attribute argument must be a compile-time constant. Two literals joined with + still
      /// qualify, because the compiler folds them into one string. The split falls in the middle of
      /// a word and adds no space or line break, so the stored default reads as one unbroken
      /// sentence.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Σας παρακαλώ να εγκρίνετε τη δαπάνη ιατρικών επισκέψεων και παρακλινικών εξετάσεων τ" +
          "ων ασφαλισμένων του ταμείου σας")]
      public string NOMIKWN_Aitisi1 {
            get {
                return ((string)(this["NOMIKWN_Aitisi1"]));
            }
            set {
                this["NOMIKWN_Aitisi1"] = value;
            }
      }
        
      /// <summary>
      /// Starts with no text. Like the other OAEE_ entries with empty defaults, it holds nothing
      /// until the user enters a value and it is saved.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_ArithmosMitroou {
            get {
                return ((string)(this["OAEE_ArithmosMitroou"]));
            }
            set {
                this["OAEE_ArithmosMitroou"] = value;
            }
      }
        
      /// <summary>
      /// Typed as string, so any text assigned is stored and returned unchanged. Nothing at this
      /// layer parses or checks its format.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_EnarxiSymbasis {
            get {
                return ((string)(this["OAEE_EnarxiSymbasis"]));
            }
            set {
                this["OAEE_EnarxiSymbasis"] = value;
            }
      }
        
      /// <summary>
      /// Also a plain string with no format check. It is stored independently of
      /// OAEE_EnarxiSymbasis, so nothing here keeps the two values consistent with each other.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_LixiSymbasis {
            get {
                return ((string)(this["OAEE_LixiSymbasis"]));
            }
            set {
                this["OAEE_LixiSymbasis"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true, so the option is on for a user who has never changed it.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SinopsiEnabled {
            get {
                return ((bool)(this["SinopsiEnabled"]));
            }
            set {
                this["SinopsiEnabled"] = value;
            }
      }
        
      /// <summary>
      /// The four general margins are plain ints with default texts 20 (top), 40 (bottom) and 100
      /// for each side. No range check exists, so zero, negative or very large values are stored
      /// and returned as given.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("20")]
      public int TopMargin {
            get {
                // The cast unboxes to int. The default text "20" was already converted to an int
                // when the values were first loaded.
                return ((int)(this["TopMargin"]));
            }
            set {
                this["TopMargin"] = value;
            }
      }
        
      /// <summary>
      /// Default 40, twice the top margin's 20. The two are stored separately, so changing one
      /// leaves the other unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("40")]
      public int BottomMargin {
            get {
                return ((int)(this["BottomMargin"]));
            }
            set {
                this["BottomMargin"] = value;
            }
      }
        
      /// <summary>
      /// Default 100, the same as RightMargin. Each side is kept under its own key, so the sides
      /// can differ after the user edits them.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("100")]
      public int LeftMargin {
            get {
                return ((int)(this["LeftMargin"]));
            }
            set {
                this["LeftMargin"] = value;
            }
      }
        
      /// <summary>
      /// Right-side counterpart of LeftMargin, also defaulting to 100.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("100")]
      public int RightMargin {
            get {
                return ((int)(this["RightMargin"]));
            }
            set {
                this["RightMargin"] = value;
            }
      }
        
      /// <summary>
      /// Free-form text defaulting to "NA", the same default as AIMA_TabOrder. This class stores
      /// the text only and never parses or validates it.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("NA")]
      public string HXO_TabOrder {
            get {
                return ((string)(this["HXO_TabOrder"]));
            }
            set {
                this["HXO_TabOrder"] = value;
            }
      }
        
      /// <summary>
      /// Shares the "NA" default with HXO_TabOrder but lives under its own key, so the two can
      /// diverge after editing.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("NA")]
      public string AIMA_TabOrder {
            get {
                return ((string)(this["AIMA_TabOrder"]));
            }
            set {
                this["AIMA_TabOrder"] = value;
            }
      }
        
      /// <summary>
      /// First of a run of HXO_ caption texts. Each has a short default, here Latin text with a
      /// slash, and each can be edited and saved on its own.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("M - mode / 2D")]
      public string HXO_MmodeString {
            get {
                return ((string)(this["HXO_MmodeString"]));
            }
            set {
                this["HXO_MmodeString"] = value;
            }
      }
        
      /// <summary>
      /// Single-word Greek caption default. Edits are stored under this key only.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Ανεπάρκειες")]
      public string HXO_AneparkeiesString {
            get {
                return ((string)(this["HXO_AneparkeiesString"]));
            }
            set {
                this["HXO_AneparkeiesString"] = value;
            }
      }
        
      /// <summary>
      /// Two-word Greek caption default with a space inside, which is kept as part of the value.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Δεξιά κοιλία")]
      public string HXO_DexiaKoiliaString {
            get {
                return ((string)(this["HXO_DexiaKoiliaString"]));
            }
            set {
                this["HXO_DexiaKoiliaString"] = value;
            }
      }
        
      /// <summary>
      /// Single-word caption default, stored independently of the other HXO_ captions.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Αορτή")]
      public string HXO_AortiString {
            get {
                return ((string)(this["HXO_AortiString"]));
            }
            set {
                this["HXO_AortiString"] = value;
            }
      }
        
      /// <summary>
      /// Caption default of one Greek word, kept as entered.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Μιτροειδής")]
      public string HXO_MitroeidisString {
            get {
                return ((string)(this["HXO_MitroeidisString"]));
            }
            set {
                this["HXO_MitroeidisString"] = value;
            }
      }
        
      /// <summary>
      /// Two-word caption default. Any user-edited replacement is stored exactly as typed, spaces
      /// included.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Ολική μετατόπιση")]
      public string HXO_OlikiMetatopisiString {
            get {
                return ((string)(this["HXO_OlikiMetatopisiString"]));
            }
            set {
                this["HXO_OlikiMetatopisiString"] = value;
            }
      }
        
      /// <summary>
      /// The default caption ends in a Latin capital A, so it mixes Greek and Latin letters in one
      /// string.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Μετατόπιση κύματος Α")]
      public string HXO_MetatopisiAString {
            get {
                return ((string)(this["HXO_MetatopisiAString"]));
            }
            set {
                this["HXO_MetatopisiAString"] = value;
            }
      }
        
      /// <summary>
      /// Two-word caption default, separate from HXO_PneumonikiString even though the texts begin
      /// alike.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Πνευμονικές φλέβες")]
      public string HXO_PneumonikesFlevesString {
            get {
                return ((string)(this["HXO_PneumonikesFlevesString"]));
            }
            set {
                this["HXO_PneumonikesFlevesString"] = value;
            }
      }
        
      /// <summary>
      /// Single-word caption default that shares its opening letters with
      /// HXO_PneumonikesFlevesString. The keys are distinct, so they never overwrite each other.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Πνευμονική")]
      public string HXO_PneumonikiString {
            get {
                return ((string)(this["HXO_PneumonikiString"]));
            }
            set {
                this["HXO_PneumonikiString"] = value;
            }
      }
        
      /// <summary>
      /// Single-word caption default.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Τριγλώχινα")]
      public string HXO_TrigloxinaString {
            get {
                return ((string)(this["HXO_TrigloxinaString"]));
            }
            set {
                this["HXO_TrigloxinaString"] = value;
            }
      }
        
      /// <summary>
      /// First of four captions whose defaults start with "TDI ". Each is a separate key, so
      /// editing one caption leaves the other three unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("TDI Πλαγίου τοιχώματος RV")]
      public string HXO_TDIPlagiouRVString {
            get {
                return ((string)(this["HXO_TDIPlagiouRVString"]));
            }
            set {
                this["HXO_TDIPlagiouRVString"] = value;
            }
      }
        
      /// <summary>
      /// Default mixes the Latin "TDI", a Greek abbreviation and the Latin "LV".
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("TDI ΜΚΔ LV")]
      public string HXO_TDIMKDString {
            get {
                return ((string)(this["HXO_TDIMKDString"]));
            }
            set {
                this["HXO_TDIMKDString"] = value;
            }
      }
        
      /// <summary>
      /// Differs from HXO_TDIPlagiouRVString only in the final letters, LV against RV.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("TDI Πλαγίου τοιχώματος LV")]
      public string HXO_TDIPlagiouLVString {
            get {
                return ((string)(this["HXO_TDIPlagiouLVString"]));
            }
            set {
                this["HXO_TDIPlagiouLVString"] = value;
            }
      }
        
      /// <summary>
      /// Another caption of the TDI group, ending in "LV".
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("TDI Πρόσθιου τοιχώματος LV")]
      public string HXO_TDIProsthiouLVString {
            get {
                return ((string)(this["HXO_TDIProsthiouLVString"]));
            }
            set {
                this["HXO_TDIProsthiouLVString"] = value;
            }
      }
        
      /// <summary>
      /// Last caption of the TDI group. Its key, unlike the others in the group, has no LV suffix,
      /// though its default text still ends in "LV".
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("TDI Οπίσθιου τοιχώματος LV")]
      public string HXO_TDIOpisthiouString {
            get {
                return ((string)(this["HXO_TDIOpisthiouString"]));
            }
            set {
                this["HXO_TDIOpisthiouString"] = value;
            }
      }
        
      /// <summary>
      /// The default contains an abbreviation with a period and a space, both kept as part of the
      /// stored text.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Αρ. Κόλπος")]
      public string HXO_ArKolposString {
            get {
                return ((string)(this["HXO_ArKolposString"]));
            }
            set {
                this["HXO_ArKolposString"] = value;
            }
      }
        
      /// <summary>
      /// Single-word catch-all caption default.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Άλλες")]
      public string HXO_OtherString {
            get {
                return ((string)(this["HXO_OtherString"]));
            }
            set {
                this["HXO_OtherString"] = value;
            }
      }
        
      /// <summary>
      /// Three numbered user captions default to a Greek word followed by 1, 2 or 3.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Χρήστη 1")]
      public string HXO_User1String {
            get {
                return ((string)(this["HXO_User1String"]));
            }
            set {
                this["HXO_User1String"] = value;
            }
      }
        
      /// <summary>
      /// Second numbered caption, stored separately from the first and third.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Χρήστη 2")]
      public string HXO_User2String {
            get {
                return ((string)(this["HXO_User2String"]));
            }
            set {
                this["HXO_User2String"] = value;
            }
      }
        
      /// <summary>
      /// Third numbered caption, matching the numbering of HXO_ShowUser3.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Χρήστη 3")]
      public string HXO_User3String {
            get {
                return ((string)(this["HXO_User3String"]));
            }
            set {
                this["HXO_User3String"] = value;
            }
      }
        
      /// <summary>
      /// HXO_ShowUser1, 2 and 3 all default to false. A fresh user starts with all three off, even
      /// though their caption texts already have defaults.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool HXO_ShowUser1 {
            get {
                return ((bool)(this["HXO_ShowUser1"]));
            }
            set {
                this["HXO_ShowUser1"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false, stored independently of the other two ShowUser flags.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool HXO_ShowUser2 {
            get {
                return ((bool)(this["HXO_ShowUser2"]));
            }
            set {
                this["HXO_ShowUser2"] = value;
            }
      }
        
      /// <summary>
      /// Third ShowUser flag, also false until changed and saved.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool HXO_ShowUser3 {
            get {
                return ((bool)(this["HXO_ShowUser3"]));
            }
            set {
                this["HXO_ShowUser3"] = value;
            }
      }
        
      /// <summary>
      /// Caption default for the entry whose visibility flag follows. Unlike the ShowUser flags,
      /// that flag defaults to true.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Κινητικότητα τοιχωμάτων")]
      public string HXO_KinitikotitaString {
            get {
                return ((string)(this["HXO_KinitikotitaString"]));
            }
            set {
                this["HXO_KinitikotitaString"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true, so this entry starts switched on, in contrast to the three ShowUser
      /// flags.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool HXO_ShowKinitikotita {
            get {
                return ((bool)(this["HXO_ShowKinitikotita"]));
            }
            set {
                this["HXO_ShowKinitikotita"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false, so the option is off until the user turns it on and the settings are
      /// saved.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool AddFisiologikes {
            get {
                return ((bool)(this["AddFisiologikes"]));
            }
            set {
                this["AddFisiologikes"] = value;
            }
      }
        
      /// <summary>
      /// The four SINTAGI_ margins all default to 45. The general margins use four different
      /// defaults instead. These are plain ints with no range checks.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("45")]
      public int SINTAGI_top {
            get {
                return ((int)(this["SINTAGI_top"]));
            }
            set {
                this["SINTAGI_top"] = value;
            }
      }
        
      /// <summary>
      /// Bottom SINTAGI_ margin, default 45, stored under its own key.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("45")]
      public int SINTAGI_bottom {
            get {
                return ((int)(this["SINTAGI_bottom"]));
            }
            set {
                this["SINTAGI_bottom"] = value;
            }
      }
        
      /// <summary>
      /// Left SINTAGI_ margin, default 45.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("45")]
      public int SINTAGI_left {
            get {
                return ((int)(this["SINTAGI_left"]));
            }
            set {
                this["SINTAGI_left"] = value;
            }
      }
        
      /// <summary>
      /// Right SINTAGI_ margin, default 45. Nothing keeps it equal to the left margin once either
      /// is edited.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("45")]
      public int SINTAGI_right {
            get {
                return ((int)(this["SINTAGI_right"]));
            }
            set {
                this["SINTAGI_right"] = value;
            }
      }
        
      /// <summary>
      /// First of four SINTAGI_use switches, all defaulting to true. Each can be turned off on its
      /// own.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SINTAGI_useDocData {
            get {
                return ((bool)(this["SINTAGI_useDocData"]));
            }
            set {
                this["SINTAGI_useDocData"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true like the other SINTAGI_use switches.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SINTAGI_useLogo {
            get {
                return ((bool)(this["SINTAGI_useLogo"]));
            }
            set {
                this["SINTAGI_useLogo"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true and is stored independently of the other SINTAGI_use switches.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SINTAGI_usePageNumbers {
            get {
                return ((bool)(this["SINTAGI_usePageNumbers"]));
            }
            set {
                this["SINTAGI_usePageNumbers"] = value;
            }
      }
        
      /// <summary>
      /// Last SINTAGI_use switch, true by default.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SINTAGI_useDateTime {
            get {
                return ((bool)(this["SINTAGI_useDateTime"]));
            }
            set {
                this["SINTAGI_useDateTime"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to 8, above SINTAGI_fontSmall's 5. Nothing here enforces that ordering, so after
      /// editing the "large" value can be smaller than the "small" one.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("8")]
      public int SINTAGI_fontLarge {
            get {
                return ((int)(this["SINTAGI_fontLarge"]));
            }
            set {
                this["SINTAGI_fontLarge"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to 5. Zero or negative values are not rejected by this class.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("5")]
      public int SINTAGI_fontSmall {
            get {
                return ((int)(this["SINTAGI_fontSmall"]));
            }
            set {
                this["SINTAGI_fontSmall"] = value;
            }
      }
        
      /// <summary>
      /// Stored as an int rather than an enum type, so any integer is accepted and saved. Its
      /// default is 0.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("0")]
      public int SINTAGI_paperKind {
            get {
                return ((int)(this["SINTAGI_paperKind"]));
            }
            set {
                this["SINTAGI_paperKind"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false, so the filtered view is off until the user enables it.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool AggeioplastikesViewOnlyNonBlanks {
            get {
                return ((bool)(this["AggeioplastikesViewOnlyNonBlanks"]));
            }
            set {
                this["AggeioplastikesViewOnlyNonBlanks"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false. It is a plain flag and does not change when sqlCEDBPath is set; whoever
      /// assigns the path must update it separately.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool sqlCEPathChanged {
            get {
                return ((bool)(this["sqlCEPathChanged"]));
            }
            set {
                this["sqlCEPathChanged"] = value;
            }
      }
        
      /// <summary>
      /// Starts with no text. The folder and the file name are kept as separate settings, and this
      /// class never combines them.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string sqlCEDBPath {
            get {
                return ((string)(this["sqlCEDBPath"]));
            }
            set {
                this["sqlCEDBPath"] = value;
            }
      }
        
      /// <summary>
      /// Default file name with the .sdf extension. It holds only the name, and the folder is kept
      /// in sqlCEDBPath.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("cddb.sdf")]
      public string sqlCEDBName {
            get {
                return ((string)(this["sqlCEDBName"]));
            }
            set {
                this["sqlCEDBName"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true for every user who has not saved a different value.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool ApplicationIsOnSqlCE {
            get {
                return ((bool)(this["ApplicationIsOnSqlCE"]));
            }
            set {
                this["ApplicationIsOnSqlCE"] = value;
            }
      }
        
      /// <summary>
      /// Starts with no text. It belongs to the OAEE_ settings that are empty until filled in.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_KeimenoHeaderDexia {
            get {
                return ((string)(this["OAEE_KeimenoHeaderDexia"]));
            }
            set {
                this["OAEE_KeimenoHeaderDexia"] = value;
            }
      }
        
      /// <summary>
      /// PanepistimioEpiskepseisHeader, PanepistimioPraxisHeader and PanepistimioSygentrotikoHeader
      /// all share one single-word default. They are separate keys, so editing one header does not
      /// change the others.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("ΠΑΝΕΠΙΣΤΗΜΙΟ")]
      public string PanepistimioEpiskepseisHeader {
            get {
                return ((string)(this["PanepistimioEpiskepseisHeader"]));
            }
            set {
                this["PanepistimioEpiskepseisHeader"] = value;
            }
      }
        
      /// <summary>
      /// Same default as the other two Panepistimio headers, stored under its own key.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("ΠΑΝΕΠΙΣΤΗΜΙΟ")]
      public string PanepistimioPraxisHeader {
            get {
                return ((string)(this["PanepistimioPraxisHeader"]));
            }
            set {
                this["PanepistimioPraxisHeader"] = value;
            }
      }
        
      /// <summary>
      /// Third header with the shared default.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("ΠΑΝΕΠΙΣΤΗΜΙΟ")]
      public string PanepistimioSygentrotikoHeader {
            get {
                return ((string)(this["PanepistimioSygentrotikoHeader"]));
            }
            set {
                this["PanepistimioSygentrotikoHeader"] = value;
            }
      }
        
      /// <summary>
      /// Starts with no text and stays empty until a value is saved.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string TAPOTEAitisiADT {
            get {
                return ((string)(this["TAPOTEAitisiADT"]));
            }
            set {
                this["TAPOTEAitisiADT"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to true, matching the other SHOW_ switches.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("True")]
      public bool SHOW_Panepistimio {
            get {
                return ((bool)(this["SHOW_Panepistimio"]));
            }
            set {
                this["SHOW_Panepistimio"] = value;
            }
      }
        
      /// <summary>
      /// Dotted default identical to NATAitisi4's. The values are independent.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
      public string OPAD_Aitisi9 {
            get {
                return ((string)(this["OPAD_Aitisi9"]));
            }
            set {
                this["OPAD_Aitisi9"] = value;
            }
      }
        
      /// <summary>
      /// Empty by default. Any text is stored as given, with no format check.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_Aitisi_KwdikosErgastiriou {
            get {
                return ((string)(this["OAEE_Aitisi_KwdikosErgastiriou"]));
            }
            set {
                this["OAEE_Aitisi_KwdikosErgastiriou"] = value;
            }
      }
        
      /// <summary>
      /// Empty by default, stored separately from OAEE_Aitisi_KwdikosErgastiriou.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string OAEE_Aitisi_KatirgoriaExetasewn {
            get {
                return ((string)(this["OAEE_Aitisi_KatirgoriaExetasewn"]));
            }
            set {
                this["OAEE_Aitisi_KatirgoriaExetasewn"] = value;
            }
      }
        
      /// <summary>
      /// The label and the colon are both part of the default value. Replacing the setting replaces
      /// the whole label, not only the text after the colon.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("ΤΜΗΜΑ: Δαπανών")]
      public string OAEE_Aitisi_Tmima {
            get {
                return ((string)(this["OAEE_Aitisi_Tmima"]));
            }
            set {
                this["OAEE_Aitisi_Tmima"] = value;
            }
      }
        
      /// <summary>
      /// The default has four text lines, two empty lines, and a closing line that starts with a
      /// run of spaces. Those spaces are part of the stored value. The text says three copies,
      /// written both as a word and as the digit 3, so editing one without the other leaves them
      /// disagreeing.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("Σας υποβάλω συνημμένα ΤΡΙΑ (3) αντίγραφα\r\nκαταστάσεως καθώς και τα παραπεμπτικά\r\nεξετάσεων ασφαλισμένων του Οργανισμού\r\nσας και παρακαλώ για την εξόφλησή τους\r\n\r\n\r\n                      Με Τιμή")]
      public string OAEE_Aitisi_Sinimena {
            get {
                return ((string)(this["OAEE_Aitisi_Sinimena"]));
            }
            set {
                this["OAEE_Aitisi_Sinimena"] = value;
            }
      }
        
      /// <summary>
      /// Default folder name. Its paired flag ReportsFolderIsChanged defaults to false and is not
      /// updated when this name is assigned.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("CDReports1")]
      public string ReportsFolderName {
            get {
                return ((string)(this["ReportsFolderName"]));
            }
            set {
                this["ReportsFolderName"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false. It is a separate key that changes only when explicitly assigned.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool ReportsFolderIsChanged {
            get {
                return ((bool)(this["ReportsFolderIsChanged"]));
            }
            set {
                this["ReportsFolderIsChanged"] = value;
            }
      }
        
      /// <summary>
      /// Default folder name differing from ReportsFolderName only in its last digit, 2 against 1.
      /// The two must stay distinct if both folders are in use at once.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("CDReports2")]
      public string GnomateusisFolderName {
            get {
                return ((string)(this["GnomateusisFolderName"]));
            }
            set {
                this["GnomateusisFolderName"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false and, like ReportsFolderIsChanged, changes only when assigned directly.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool GnomateusisFolderIsChanged {
            get {
                return ((bool)(this["GnomateusisFolderIsChanged"]));
            }
            set {
                this["GnomateusisFolderIsChanged"] = value;
            }
      }
        
      /// <summary>
      /// Starts with no text. It holds whatever folder text is assigned, with no check that the
      /// folder exists.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("")]
      public string BackupDefaultFolder {
            get {
                return ((string)(this["BackupDefaultFolder"]));
            }
            set {
                this["BackupDefaultFolder"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false, so the option is off for a user who has not enabled it.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool ImagesAutoFileName {
            get {
                return ((bool)(this["ImagesAutoFileName"]));
            }
            set {
                this["ImagesAutoFileName"] = value;
            }
      }
        
      /// <summary>
      /// Defaults to false, so this list option is off until switched on and saved.
      /// </summary>
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Configuration.UserScopedSettingAttribute()]
      [global::System.Configuration.DefaultSettingValueAttribute("False")]
      public bool UseSimplePatientsList {
            get {
                return ((bool)(this["UseSimplePatientsList"]));
            }
            set {
                this["UseSimplePatientsList"] = value;
            }
      }
        
        /// <summary>
        /// The one shared instance is created when the type initializes and passed through
        /// ApplicationSettingsBase.Synchronized, which marks it for synchronized access. The cast
        /// back to Settings runs during type initialization. If it failed, the first use of the
        /// class would throw a TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	    private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
	}
}
