namespace CardioData.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" ΑΡΙΘ. ΤΑΥΤ. ΓΙΑΤΡΟΥ: ")]
        public string ValroniaKavalasHeaderL5 {
            get {
                return ((string)(this["ValroniaKavalasHeaderL5"]));
            }
            set {
                this["ValroniaKavalasHeaderL5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Σημέιωση:\r\nΟι ιατρικές εντολές να γράφονται:\r\n1) Κατά μήνα χωριστά\r\n2) Με αύξοντα αριθμό μητρώου ασφαλισμένου\r\nμέσα στον ίδιο μήνα")]
        public string ValroniaKavalasFooterLeft {
            get {
                return ((string)(this["ValroniaKavalasFooterLeft"]));
            }
            set {
                this["ValroniaKavalasFooterLeft"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Καβάλα ................................20.........\r\n\r\nΟ ΛΟΓΙΣΤΗΣ               Ο ΕΛΕΓΚΤΗΣ")]
        public string ValroniaKavalasFooterRight {
            get {
                return ((string)(this["ValroniaKavalasFooterRight"]));
            }
            set {
                this["ValroniaKavalasFooterRight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ο ΔΙΚΑΙΟΥΧΟΣ ΙΑΤΡΟΣ")]
        public string ValroniaKavalasFooterCenter {
            get {
                return ((string)(this["ValroniaKavalasFooterCenter"]));
            }
            set {
                this["ValroniaKavalasFooterCenter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AnalitikesSygentrwtikes {
            get {
                return ((bool)(this["AnalitikesSygentrwtikes"]));
            }
            set {
                this["AnalitikesSygentrwtikes"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΠΡΟΣ\r\nΕΛΛΗΝΙΚΗ ΔΗΜΟΚΡΑΤΙΑ\r\nΟΡΓΑΝΙΣΜΟΣ ΠΕΡΙΘΑΛΨΗΣ\r\nΑΣΦΑΛΙΣΜΕΝΩΝ ΔΗΜΟΣΙΟΥ")]
        public string OPADAitisi1 {
            get {
                return ((string)(this["OPADAitisi1"]));
            }
            set {
                this["OPADAitisi1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("................................")]
        public string OPADAitisi2 {
            get {
                return ((string)(this["OPADAitisi2"]));
            }
            set {
                this["OPADAitisi2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Σας υποβάλλω συνημμένα φάκελο με τα δικαιολογητικά περίθαλψης ιατρικών-παρακλινικών εξ" +
            "ετάσεων ασφαλισμένων του Οργανισμού Περίθαλψης Ασφαλισμένων του Δημοσίου (Ο.Π.Α.Δ" +
            ".)")]
        public string OPADAitisi3 {
            get {
                return ((string)(this["OPADAitisi3"]));
            }
            set {
                this["OPADAitisi3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Παρακαλώ για τις δικές σας ενέργειες προκειμένου να πιστωθεί ο κάτωθι αναγραφόμενος" +
            " λογαριασμός μου με τα οφειλόμενα σε εμένα ποσά, για την παραπάνω αιτία, καθώς κα" +
            "ι με οποιαδήποτε τυχόν οφειλόμενα ήδη σε εμένα από εσάς, από αντίστοιχη αιτία μη" +
            " πιστωθέντα ποσά.\r\n\r\nΣυγχρόνως δηλώνω ότι οι εντολές Υγειονομικής Περίθαλψης είν" +
            "αι κανονικά συμπληρωμένες και υπογεγραμμένες σύμφωνα με τις κείμενες διατάξεις.")]
        public string OPADAitisi4 {
            get {
                return ((string)(this["OPADAitisi4"]));
            }
            set {
                this["OPADAitisi4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΘΕΜΑ: ΥΠΟΒΟΛΗ ΔΙΚΑΙΟΛΟΓΗΤΙΚΩΝ\r\n(πληρωμής λογαριασμού)\r\n\r\nΣΥΝ/ΝΑ: α) Σύνολο κατα" +
            "στάσεων εις τριπλούν\r\n                β) Συγκεντρωτική κατάσταση εντολών\r\n   " +
            "                 εις τριπλούν\r\n                γ) Δελτίο παροχής υπηρεσιών Νο\r" +
            "\n                δ) Φορολογική ενημερότητα (ποσού\r\n                    1467€ καιά" +
            "νω)\r\n\r\nΣημείωση: 1. Παρακαλούμε για τη σωστή\r\n                      αναγραφή τ" +
            "ων στοιχείων λόγω \r\n                      μηχανογράφησης\r\n                  " +
            "2. Σε περίπτωση αλλαγής τα νέα\r\n                      στοιχεία να σημειώνονται μ" +
            "ε\r\n                      κόκκινη μελάνη")]
        public string OPADAitisi5 {
            get {
                return ((string)(this["OPADAitisi5"]));
            }
            set {
                this["OPADAitisi5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("................................")]
        public string OPADAitisi6 {
            get {
                return ((string)(this["OPADAitisi6"]));
            }
            set {
                this["OPADAitisi6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
        public string OPADAitisi7 {
            get {
                return ((string)(this["OPADAitisi7"]));
            }
            set {
                this["OPADAitisi7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
        public string OPADAitisi8 {
            get {
                return ((string)(this["OPADAitisi8"]));
            }
            set {
                this["OPADAitisi8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
        public string VALRONIAAitisi1 {
            get {
                return ((string)(this["VALRONIAAitisi1"]));
            }
            set {
                this["VALRONIAAitisi1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Σας υποβάλλω αναλυτικές καταστάσεις ιατρικών επισκέψεων και πράξεων, καθώς και συγκ" +
            "εντρωτική κατάστασή τους, που έχουν συνταχθεί σύμφωνα με τις κείμενες διατάξεις, μ" +
            "αζί με τις εντολές υγειονομικής περίθαλψης ασφαλισμένων σας, για το χρονικό διάστη" +
            "μα")]
        public string VALRONIAAitisi2 {
            get {
                return ((string)(this["VALRONIAAitisi2"]));
            }
            set {
                this["VALRONIAAitisi2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Συν/να:\r\n1)\r\n\r\n2)\r\n\r\n3)\r\n\r\n4)\r\n\r\n\r\nΕπιθυμώ την αυτεπάγγελτη αναζήτησ" +
            "η της\r\nΦορολογικής μου Ενημερότητας από την \r\nΥπηρεσία σας")]
        public string VALRONIAAitisi3 {
            get {
                return ((string)(this["VALRONIAAitisi3"]));
            }
            set {
                this["VALRONIAAitisi3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
        public string VALRONIAAitisi4 {
            get {
                return ((string)(this["VALRONIAAitisi4"]));
            }
            set {
                this["VALRONIAAitisi4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Προς\r\nΤον Κλάδο Ασθενείας του Τ.Σ.Α.Υ.\r\nΤμήμα Πληρωμής Δαπανών\r\nΥγ/κής Περίθαλψης")]
        public string TSAYAitisi1 {
            get {
                return ((string)(this["TSAYAitisi1"]));
            }
            set {
                this["TSAYAitisi1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Υποβάλλω τ\'απαιτούμενα δικαιολογητικά και παρακαλώ να μου αποδώσετε τη δαπάνη τω" +
            "ν ιατρικών επισκέψεων ή πράξεων ή οδον/κών εργασιών που πραγματοποίησα σε ασφαλισ" +
            "μένους του Τ.Σ.Α.Υ.")]
        public string TSAYAitisi2 {
            get {
                return ((string)(this["TSAYAitisi2"]));
            }
            set {
                this["TSAYAitisi2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi3 {
            get {
                return ((string)(this["TSAYAitisi3"]));
            }
            set {
                this["TSAYAitisi3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1. Η αίτηση πρέπει να συνοδεύεται με τα εξής δικαιολογητικά.\r\nα. Τα αποκόμματα τ" +
            "ων εντολών από το συνταγολόγιο του βιβλιαρίου. Οι επισκέψεις δεν θέλουν θεώρηση α" +
            "πό ελεγκτή γιατρό.\r\n    Οι παρακλινικές εξετάσεις πρέπει να θεωρούνται από τον ε" +
            "λεγκτή γιατρό του Δημοσίου.\r\nβ. Κατάσταση με τον αριθμό των επισκέψεων ή ιατρικών" +
            " πράξεων ή οδον/κών εργασιών που πραγματοποιήθηκαν από το συμβεβλημένο με το δημ" +
            "όσιο γιατρό, χωριστά των εν ενεργεία και των μελών των οικογενειών τους και χωρισ" +
            "τά των συν/χων.\r\n    Επίσης το είδος της ιατρικής επίσκεψης (στο σπίτι ή στο ιατρε" +
            "ίο).\r\nγ. Δελτίο παροχής υπηρεσιών.\r\n2. Χρόνος είσπραξης των δικαιούμενων χρημάτ" +
            "ων.\r\n    Εφόσον τα δικαιολογητικά είναι πλήρη, το χρηματικό ένταλμα πληρωμής πρ" +
            "οβλέπεται ότι θα εκδοθεί μέσα")]
        public string TSAYAitisi4 {
            get {
                return ((string)(this["TSAYAitisi4"]));
            }
            set {
                this["TSAYAitisi4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi5 {
            get {
                return ((string)(this["TSAYAitisi5"]));
            }
            set {
                this["TSAYAitisi5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi6 {
            get {
                return ((string)(this["TSAYAitisi6"]));
            }
            set {
                this["TSAYAitisi6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi7 {
            get {
                return ((string)(this["TSAYAitisi7"]));
            }
            set {
                this["TSAYAitisi7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi8 {
            get {
                return ((string)(this["TSAYAitisi8"]));
            }
            set {
                this["TSAYAitisi8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi9 {
            get {
                return ((string)(this["TSAYAitisi9"]));
            }
            set {
                this["TSAYAitisi9"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi10 {
            get {
                return ((string)(this["TSAYAitisi10"]));
            }
            set {
                this["TSAYAitisi10"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi11 {
            get {
                return ((string)(this["TSAYAitisi11"]));
            }
            set {
                this["TSAYAitisi11"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("..........................")]
        public string TSAYAitisi12 {
            get {
                return ((string)(this["TSAYAitisi12"]));
            }
            set {
                this["TSAYAitisi12"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Θέμα: Απόδοση δαπάνης ιατρικών πράξεων")]
        public string TSAYAitisi13 {
            get {
                return ((string)(this["TSAYAitisi13"]));
            }
            set {
                this["TSAYAitisi13"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Συνημμένα: ")]
        public string TSAYAitisi14 {
            get {
                return ((string)(this["TSAYAitisi14"]));
            }
            set {
                this["TSAYAitisi14"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Να πιστωθεί στον τραπεζικό λογαριασμό:\r\nΕΘΝΙΚΗ ΤΡΑΠΕΖΑ ")]
        public string TSAYAitisi15 {
            get {
                return ((string)(this["TSAYAitisi15"]));
            }
            set {
                this["TSAYAitisi15"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Α/Α")]
        public string Nat2EpiskepseisC1 {
            get {
                return ((string)(this["Nat2EpiskepseisC1"]));
            }
            set {
                this["Nat2EpiskepseisC1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Μ.Ο.Ν.\r\nΜ.Ε.Θ.")]
        public string Nat2EpiskepseisC2 {
            get {
                return ((string)(this["Nat2EpiskepseisC2"]));
            }
            set {
                this["Nat2EpiskepseisC2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΗΜΕΡΟΜ.\r\nΕΞΕΤΑΣΗΣ")]
        public string Nat2EpiskepseisC3 {
            get {
                return ((string)(this["Nat2EpiskepseisC3"]));
            }
            set {
                this["Nat2EpiskepseisC3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΟΝΟΜΑΤΕΠΩΝΥΜΟ\r\nΑΣΦΑΛΙΣΜΕΝΟΥ")]
        public string Nat2EpiskepseisC4 {
            get {
                return ((string)(this["Nat2EpiskepseisC4"]));
            }
            set {
                this["Nat2EpiskepseisC4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΔΙΑΓΝΩΣΗ")]
        public string Nat2EpiskepseisC5 {
            get {
                return ((string)(this["Nat2EpiskepseisC5"]));
            }
            set {
                this["Nat2EpiskepseisC5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Νο ΕΝΤ")]
        public string Nat2EpiskepseisC6 {
            get {
                return ((string)(this["Nat2EpiskepseisC6"]));
            }
            set {
                this["Nat2EpiskepseisC6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΠΛΗΡΩΤΕΟ\r\nΠΟΣΟ")]
        public string Nat2EpiskepseisC7 {
            get {
                return ((string)(this["Nat2EpiskepseisC7"]));
            }
            set {
                this["Nat2EpiskepseisC7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΟΙΚΟΣ ΝΑΥΤΟΥ - Ν.Α.Τ.")]
        public string Nat2Header1 {
            get {
                return ((string)(this["Nat2Header1"]));
            }
            set {
                this["Nat2Header1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΑΝΑΛΥΤΙΚΗ ΚΑΤΑΣΤΑΣΗ ΙΑΤΡΙΚΩΝ ΕΠΙΣΚΕΨΕΩΝ")]
        public string Nat2Header2 {
            get {
                return ((string)(this["Nat2Header2"]));
            }
            set {
                this["Nat2Header2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΜΗΝΟΣ:  ")]
        public string Nat2Header3 {
            get {
                return ((string)(this["Nat2Header3"]));
            }
            set {
                this["Nat2Header3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΕΤΟΥΣ:  ")]
        public string Nat2Header4 {
            get {
                return ((string)(this["Nat2Header4"]));
            }
            set {
                this["Nat2Header4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΤΟΥ ΙΑΤΡΟΥ")]
        public string Nat2Header5 {
            get {
                return ((string)(this["Nat2Header5"]));
            }
            set {
                this["Nat2Header5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΕΠΩΝΥΜΟ:  ")]
        public string Nat2Header6 {
            get {
                return ((string)(this["Nat2Header6"]));
            }
            set {
                this["Nat2Header6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΟΝΟΜΑ:  ")]
        public string Nat2Header7 {
            get {
                return ((string)(this["Nat2Header7"]));
            }
            set {
                this["Nat2Header7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΠΑΤΡΩΝΥΜΟ:  ")]
        public string Nat2Header8 {
            get {
                return ((string)(this["Nat2Header8"]));
            }
            set {
                this["Nat2Header8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Α.Φ.Μ.:  ")]
        public string Nat2Header9 {
            get {
                return ((string)(this["Nat2Header9"]));
            }
            set {
                this["Nat2Header9"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΕΙΔΙΚΟΤΗΤΑ:  ")]
        public string Nat2Header10 {
            get {
                return ((string)(this["Nat2Header10"]));
            }
            set {
                this["Nat2Header10"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΚΩΔ. ΕΙΔ.:  ")]
        public string Nat2Header11 {
            get {
                return ((string)(this["Nat2Header11"]));
            }
            set {
                this["Nat2Header11"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΔΙΕΥΘΥΝΣΗ:  ")]
        public string Nat2Header12 {
            get {
                return ((string)(this["Nat2Header12"]));
            }
            set {
                this["Nat2Header12"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΤΗΛΕΦΩΝΟ:  ")]
        public string Nat2Header13 {
            get {
                return ((string)(this["Nat2Header13"]));
            }
            set {
                this["Nat2Header13"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΑΝΑΛΥΤΙΚΗ ΚΑΤΑΣΤΑΣΗ ΙΑΤΡΙΚΩΝ ΠΡΑΞΕΩΝ")]
        public string Nat2Header2_2 {
            get {
                return ((string)(this["Nat2Header2_2"]));
            }
            set {
                this["Nat2Header2_2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int PrintColHeaderReducePercentage {
            get {
                return ((int)(this["PrintColHeaderReducePercentage"]));
            }
            set {
                this["PrintColHeaderReducePercentage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int PrintHeaderUpSize {
            get {
                return ((int)(this["PrintHeaderUpSize"]));
            }
            set {
                this["PrintHeaderUpSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public int PrintDataSize {
            get {
                return ((int)(this["PrintDataSize"]));
            }
            set {
                this["PrintDataSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int PrintDownSize {
            get {
                return ((int)(this["PrintDownSize"]));
            }
            set {
                this["PrintDownSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int S_PrintColHeaderReducePercentage {
            get {
                return ((int)(this["S_PrintColHeaderReducePercentage"]));
            }
            set {
                this["S_PrintColHeaderReducePercentage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int S_PrintHeaderUpSize {
            get {
                return ((int)(this["S_PrintHeaderUpSize"]));
            }
            set {
                this["S_PrintHeaderUpSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int S_PrintDataSize {
            get {
                return ((int)(this["S_PrintDataSize"]));
            }
            set {
                this["S_PrintDataSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int S_PrintDownSize {
            get {
                return ((int)(this["S_PrintDownSize"]));
            }
            set {
                this["S_PrintDownSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Παρακαλούμε να υποβάλετε προς\r\nπληρωμή εντολές ανά ΔΙΜΗΝΟ,\r\nόπως προβλέπεται απ" +
            "ό τη σύμβαση.")]
        public string TAPOTEAitisi1 {
            get {
                return ((string)(this["TAPOTEAitisi1"]));
            }
            set {
                this["TAPOTEAitisi1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Προς\r\nΤ.Α.Υ.Τ.Ε.Κ.Ω./ΤΑΠ-ΟΤΕ")]
        public string TAPOTEAitisi2 {
            get {
                return ((string)(this["TAPOTEAitisi2"]));
            }
            set {
                this["TAPOTEAitisi2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Παρακαλώ να ελέγξετε και καταβάλετε")]
        public string TAPOTEAitisi3 {
            get {
                return ((string)(this["TAPOTEAitisi3"]));
            }
            set {
                this["TAPOTEAitisi3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("τη δαπάνη ποσού €")]
        public string TAPOTEAitisi4 {
            get {
                return ((string)(this["TAPOTEAitisi4"]));
            }
            set {
                this["TAPOTEAitisi4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("από Ιατρικές Επισκέψεις και Πράξεις\r\nΑσφαλισμένων του Ταμείου σας,\r\nγια το χρον" +
            "ικό διάστημα")]
        public string TAPOTEAitisi5 {
            get {
                return ((string)(this["TAPOTEAitisi5"]));
            }
            set {
                this["TAPOTEAitisi5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Συνημμένα υποβάλω:")]
        public string TAPOTEAitisi6 {
            get {
                return ((string)(this["TAPOTEAitisi6"]));
            }
            set {
                this["TAPOTEAitisi6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("β. Κατάσταση Ασφαλισμένων\r\n\r\n(εις τριπλούν)\r\nγ. Αποδεικτικό Φορολογικής\r\nΕνημερότη" +
            "τας με την απόδειξη\r\n(για ποσό άνω των €1.500,00)\r\nδ. Φωτοτυπία ταυτότητος")]
        public string TAPOTEAitisi7 {
            get {
                return ((string)(this["TAPOTEAitisi7"]));
            }
            set {
                this["TAPOTEAitisi7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ΘΕΜΑ: Έλεγχος και Πληρωμή\r\nΕπισκέψεων - Ιατρικών Πράξεων")]
        public string TAPOTEAitisi8 {
            get {
                return ((string)(this["TAPOTEAitisi8"]));
            }
            set {
                this["TAPOTEAitisi8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("...........................")]
        public string NATAitisi1 {
            get {
                return ((string)(this["NATAitisi1"]));
            }
            set {
                this["NATAitisi1"] = value;
            }
        }
    }
}
