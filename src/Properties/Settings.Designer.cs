// Settings the program reads that the other settings files do not declare: the database
// back-end choice and paths, the SQL Server login, the image folder, the show/hide flags of the
// exam, echo, blood and patient sections, the appointment options and the texts of the insurance
// fund printouts. Defaults run the program on SQL Server Compact with its files beside the program;
// texts start empty, flags as the code implies.
namespace CardioData.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Mono's provider writes every setting on Save, and one the run did not assign (read or not)
        /// was written empty, so Reload and the next start read "": each is set to the value it holds
        /// (its default when unassigned), which the provider then writes.
        /// </summary>
        protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues)
                value.PropertyValue = value.PropertyValue;
            base.OnSettingsSaving(sender, e);
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AIMATOS_ShowBioximika {
            get {
                return ((bool)(this["AIMATOS_ShowBioximika"]));
            }
            set {
                this["AIMATOS_ShowBioximika"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AIMATOS_ShowGeniki {
            get {
                return ((bool)(this["AIMATOS_ShowGeniki"]));
            }
            set {
                this["AIMATOS_ShowGeniki"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AIMATOS_ShowLipidaimiko {
            get {
                return ((bool)(this["AIMATOS_ShowLipidaimiko"]));
            }
            set {
                this["AIMATOS_ShowLipidaimiko"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AIMATOS_ShowOther {
            get {
                return ((bool)(this["AIMATOS_ShowOther"]));
            }
            set {
                this["AIMATOS_ShowOther"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AIMATOS_ShowPiktikos {
            get {
                return ((bool)(this["AIMATOS_ShowPiktikos"]));
            }
            set {
                this["AIMATOS_ShowPiktikos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AimatosViewOnlyNonBlanks {
            get {
                return ((bool)(this["AimatosViewOnlyNonBlanks"]));
            }
            set {
                this["AimatosViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AlwaysLoginIsSet {
            get {
                return ((bool)(this["AlwaysLoginIsSet"]));
            }
            set {
                this["AlwaysLoginIsSet"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AlwaysLoginPassword {
            get {
                return ((string)(this["AlwaysLoginPassword"]));
            }
            set {
                this["AlwaysLoginPassword"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AlwaysLoginUserName {
            get {
                return ((string)(this["AlwaysLoginUserName"]));
            }
            set {
                this["AlwaysLoginUserName"] = value;
            }
        }
        
        /// <summary>
        /// Index into the time-slot combo (1 = fifteen minutes).
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int AppDailyTimeSlotInterval {
            get {
                return ((int)(this["AppDailyTimeSlotInterval"]));
            }
            set {
                this["AppDailyTimeSlotInterval"] = value;
            }
        }
        
        /// <summary>
        /// Minutes; one of the Program.APPOINTMENT_DURATION values.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int AppDuration {
            get {
                return ((int)(this["AppDuration"]));
            }
            set {
                this["AppDuration"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AppLoadHolidays {
            get {
                return ((bool)(this["AppLoadHolidays"]));
            }
            set {
                this["AppLoadHolidays"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AppReccurency {
            get {
                return ((int)(this["AppReccurency"]));
            }
            set {
                this["AppReccurency"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AppReminderWhen {
            get {
                return ((int)(this["AppReminderWhen"]));
            }
            set {
                this["AppReminderWhen"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AppSelectedCalendarView {
            get {
                return ((int)(this["AppSelectedCalendarView"]));
            }
            set {
                this["AppSelectedCalendarView"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AppUseReminder {
            get {
                return ((bool)(this["AppUseReminder"]));
            }
            set {
                this["AppUseReminder"] = value;
            }
        }
        
        /// <summary>
        /// True selects one of the two SQL back ends (read before ApplicationIsOnSqlCE); False selects Access.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationIsOnSQL {
            get {
                return ((bool)(this["ApplicationIsOnSQL"]));
            }
            set {
                this["ApplicationIsOnSQL"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_24WRH_EKG {
            get {
                return ((bool)(this["EXAM_24WRH_EKG"]));
            }
            set {
                this["EXAM_24WRH_EKG"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_AAI {
            get {
                return ((bool)(this["EXAM_AAI"]));
            }
            set {
                this["EXAM_AAI"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Aktinografia {
            get {
                return ((bool)(this["EXAM_Aktinografia"]));
            }
            set {
                this["EXAM_Aktinografia"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Anapneustiko {
            get {
                return ((bool)(this["EXAM_Anapneustiko"]));
            }
            set {
                this["EXAM_Anapneustiko"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_ArtiriakiPiesi {
            get {
                return ((bool)(this["EXAM_ArtiriakiPiesi"]));
            }
            set {
                this["EXAM_ArtiriakiPiesi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_ArtiriakosSfygmos {
            get {
                return ((bool)(this["EXAM_ArtiriakosSfygmos"]));
            }
            set {
                this["EXAM_ArtiriakosSfygmos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_DermaAkraOidima {
            get {
                return ((bool)(this["EXAM_DermaAkraOidima"]));
            }
            set {
                this["EXAM_DermaAkraOidima"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_DexiosKathetiriasmos {
            get {
                return ((bool)(this["EXAM_DexiosKathetiriasmos"]));
            }
            set {
                this["EXAM_DexiosKathetiriasmos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_GenikiEmfanisi {
            get {
                return ((bool)(this["EXAM_GenikiEmfanisi"]));
            }
            set {
                this["EXAM_GenikiEmfanisi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Hlektrogardiografima {
            get {
                return ((bool)(this["EXAM_Hlektrogardiografima"]));
            }
            set {
                this["EXAM_Hlektrogardiografima"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Holter {
            get {
                return ((bool)(this["EXAM_Holter"]));
            }
            set {
                this["EXAM_Holter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_KardiakiExetasi {
            get {
                return ((bool)(this["EXAM_KardiakiExetasi"]));
            }
            set {
                this["EXAM_KardiakiExetasi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Koilia {
            get {
                return ((bool)(this["EXAM_Koilia"]));
            }
            set {
                this["EXAM_Koilia"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_OpsimaDynamika {
            get {
                return ((bool)(this["EXAM_OpsimaDynamika"]));
            }
            set {
                this["EXAM_OpsimaDynamika"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Radioisotopiki {
            get {
                return ((bool)(this["EXAM_Radioisotopiki"]));
            }
            set {
                this["EXAM_Radioisotopiki"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Spirometrisi {
            get {
                return ((bool)(this["EXAM_Spirometrisi"]));
            }
            set {
                this["EXAM_Spirometrisi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EXAM_Swmatometrika {
            get {
                return ((bool)(this["EXAM_Swmatometrika"]));
            }
            set {
                this["EXAM_Swmatometrika"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EpembaseisViewOnlyNonBlanks {
            get {
                return ((bool)(this["EpembaseisViewOnlyNonBlanks"]));
            }
            set {
                this["EpembaseisViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ExamsViewOnlyNonBlanks {
            get {
                return ((bool)(this["ExamsViewOnlyNonBlanks"]));
            }
            set {
                this["ExamsViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FullScreen {
            get {
                return ((bool)(this["FullScreen"]));
            }
            set {
                this["FullScreen"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GeaEpiskepsisHeaderLeft {
            get {
                return ((string)(this["GeaEpiskepsisHeaderLeft"]));
            }
            set {
                this["GeaEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GeaPraxisHeaderLeft {
            get {
                return ((string)(this["GeaPraxisHeaderLeft"]));
            }
            set {
                this["GeaPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GeaSygentrotikoHeaderLeft {
            get {
                return ((string)(this["GeaSygentrotikoHeaderLeft"]));
            }
            set {
                this["GeaSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GenEpiskepsisHeaderLeft {
            get {
                return ((string)(this["GenEpiskepsisHeaderLeft"]));
            }
            set {
                this["GenEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GenPraxisHeaderLeft {
            get {
                return ((string)(this["GenPraxisHeaderLeft"]));
            }
            set {
                this["GenPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GenSygentrotikoHeaderLeft {
            get {
                return ((string)(this["GenSygentrotikoHeaderLeft"]));
            }
            set {
                this["GenSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC1 {
            get {
                return ((string)(this["Ges2EpiskepsisC1"]));
            }
            set {
                this["Ges2EpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC2 {
            get {
                return ((string)(this["Ges2EpiskepsisC2"]));
            }
            set {
                this["Ges2EpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC3 {
            get {
                return ((string)(this["Ges2EpiskepsisC3"]));
            }
            set {
                this["Ges2EpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC4 {
            get {
                return ((string)(this["Ges2EpiskepsisC4"]));
            }
            set {
                this["Ges2EpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC5 {
            get {
                return ((string)(this["Ges2EpiskepsisC5"]));
            }
            set {
                this["Ges2EpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisC6 {
            get {
                return ((string)(this["Ges2EpiskepsisC6"]));
            }
            set {
                this["Ges2EpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisFooterRight {
            get {
                return ((string)(this["Ges2EpiskepsisFooterRight"]));
            }
            set {
                this["Ges2EpiskepsisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderCenter1 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderCenter1"]));
            }
            set {
                this["Ges2EpiskepsisHeaderCenter1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderCenter2_1 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderCenter2_1"]));
            }
            set {
                this["Ges2EpiskepsisHeaderCenter2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderCenter2_2 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderCenter2_2"]));
            }
            set {
                this["Ges2EpiskepsisHeaderCenter2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderLeft {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderLeft"]));
            }
            set {
                this["Ges2EpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL1_1 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL1_1"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL1_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL1_2 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL1_2"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL1_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL2 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL2"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL3 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL3"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL5 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL5"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2EpiskepsisHeaderRightL6 {
            get {
                return ((string)(this["Ges2EpiskepsisHeaderRightL6"]));
            }
            set {
                this["Ges2EpiskepsisHeaderRightL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC1 {
            get {
                return ((string)(this["Ges2PraxisC1"]));
            }
            set {
                this["Ges2PraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC2 {
            get {
                return ((string)(this["Ges2PraxisC2"]));
            }
            set {
                this["Ges2PraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC3 {
            get {
                return ((string)(this["Ges2PraxisC3"]));
            }
            set {
                this["Ges2PraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC4 {
            get {
                return ((string)(this["Ges2PraxisC4"]));
            }
            set {
                this["Ges2PraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC5 {
            get {
                return ((string)(this["Ges2PraxisC5"]));
            }
            set {
                this["Ges2PraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC6 {
            get {
                return ((string)(this["Ges2PraxisC6"]));
            }
            set {
                this["Ges2PraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2PraxisC7 {
            get {
                return ((string)(this["Ges2PraxisC7"]));
            }
            set {
                this["Ges2PraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2SygentrotikoFooterRight {
            get {
                return ((string)(this["Ges2SygentrotikoFooterRight"]));
            }
            set {
                this["Ges2SygentrotikoFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2SygentrotikoHeaderCenter2_1 {
            get {
                return ((string)(this["Ges2SygentrotikoHeaderCenter2_1"]));
            }
            set {
                this["Ges2SygentrotikoHeaderCenter2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2SygentrotikoHeaderCenter2_2 {
            get {
                return ((string)(this["Ges2SygentrotikoHeaderCenter2_2"]));
            }
            set {
                this["Ges2SygentrotikoHeaderCenter2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges2SygentrotikoHeaderCenter3 {
            get {
                return ((string)(this["Ges2SygentrotikoHeaderCenter3"]));
            }
            set {
                this["Ges2SygentrotikoHeaderCenter3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Ges3EpiskepsisHeaderCenter2_1 {
            get {
                return ((string)(this["Ges3EpiskepsisHeaderCenter2_1"]));
            }
            set {
                this["Ges3EpiskepsisHeaderCenter2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisAmesaEmesa {
            get {
                return ((string)(this["GesEpiskepsisAmesaEmesa"]));
            }
            set {
                this["GesEpiskepsisAmesaEmesa"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC1 {
            get {
                return ((string)(this["GesEpiskepsisC1"]));
            }
            set {
                this["GesEpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC2 {
            get {
                return ((string)(this["GesEpiskepsisC2"]));
            }
            set {
                this["GesEpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC3 {
            get {
                return ((string)(this["GesEpiskepsisC3"]));
            }
            set {
                this["GesEpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC4 {
            get {
                return ((string)(this["GesEpiskepsisC4"]));
            }
            set {
                this["GesEpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC5 {
            get {
                return ((string)(this["GesEpiskepsisC5"]));
            }
            set {
                this["GesEpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC6 {
            get {
                return ((string)(this["GesEpiskepsisC6"]));
            }
            set {
                this["GesEpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC7 {
            get {
                return ((string)(this["GesEpiskepsisC7"]));
            }
            set {
                this["GesEpiskepsisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisC8 {
            get {
                return ((string)(this["GesEpiskepsisC8"]));
            }
            set {
                this["GesEpiskepsisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisFooter1 {
            get {
                return ((string)(this["GesEpiskepsisFooter1"]));
            }
            set {
                this["GesEpiskepsisFooter1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisFooter2 {
            get {
                return ((string)(this["GesEpiskepsisFooter2"]));
            }
            set {
                this["GesEpiskepsisFooter2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisFooter3 {
            get {
                return ((string)(this["GesEpiskepsisFooter3"]));
            }
            set {
                this["GesEpiskepsisFooter3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderLeft {
            get {
                return ((string)(this["GesEpiskepsisHeaderLeft"]));
            }
            set {
                this["GesEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL1 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL1"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL2_1 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL2_1"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL2_2 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL2_2"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL3 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL3"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL5_1 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL5_1"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL5_2 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL5_2"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL6_1 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL6_1"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL6_2 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL6_2"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesEpiskepsisHeaderRightL7 {
            get {
                return ((string)(this["GesEpiskepsisHeaderRightL7"]));
            }
            set {
                this["GesEpiskepsisHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC1 {
            get {
                return ((string)(this["GesPraxisC1"]));
            }
            set {
                this["GesPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC2 {
            get {
                return ((string)(this["GesPraxisC2"]));
            }
            set {
                this["GesPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC3 {
            get {
                return ((string)(this["GesPraxisC3"]));
            }
            set {
                this["GesPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC4 {
            get {
                return ((string)(this["GesPraxisC4"]));
            }
            set {
                this["GesPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC5 {
            get {
                return ((string)(this["GesPraxisC5"]));
            }
            set {
                this["GesPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC6 {
            get {
                return ((string)(this["GesPraxisC6"]));
            }
            set {
                this["GesPraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC7 {
            get {
                return ((string)(this["GesPraxisC7"]));
            }
            set {
                this["GesPraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisC8 {
            get {
                return ((string)(this["GesPraxisC8"]));
            }
            set {
                this["GesPraxisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisFooterCenter {
            get {
                return ((string)(this["GesPraxisFooterCenter"]));
            }
            set {
                this["GesPraxisFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderLeft {
            get {
                return ((string)(this["GesPraxisHeaderLeft"]));
            }
            set {
                this["GesPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL1 {
            get {
                return ((string)(this["GesPraxisHeaderRightL1"]));
            }
            set {
                this["GesPraxisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL2_1 {
            get {
                return ((string)(this["GesPraxisHeaderRightL2_1"]));
            }
            set {
                this["GesPraxisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL2_2 {
            get {
                return ((string)(this["GesPraxisHeaderRightL2_2"]));
            }
            set {
                this["GesPraxisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL3 {
            get {
                return ((string)(this["GesPraxisHeaderRightL3"]));
            }
            set {
                this["GesPraxisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL4_1 {
            get {
                return ((string)(this["GesPraxisHeaderRightL4_1"]));
            }
            set {
                this["GesPraxisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL4_2 {
            get {
                return ((string)(this["GesPraxisHeaderRightL4_2"]));
            }
            set {
                this["GesPraxisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL5_1 {
            get {
                return ((string)(this["GesPraxisHeaderRightL5_1"]));
            }
            set {
                this["GesPraxisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL5_2 {
            get {
                return ((string)(this["GesPraxisHeaderRightL5_2"]));
            }
            set {
                this["GesPraxisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL6_1 {
            get {
                return ((string)(this["GesPraxisHeaderRightL6_1"]));
            }
            set {
                this["GesPraxisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL6_2 {
            get {
                return ((string)(this["GesPraxisHeaderRightL6_2"]));
            }
            set {
                this["GesPraxisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesPraxisHeaderRightL7 {
            get {
                return ((string)(this["GesPraxisHeaderRightL7"]));
            }
            set {
                this["GesPraxisHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoFooterCenter {
            get {
                return ((string)(this["GesSygentrotikoFooterCenter"]));
            }
            set {
                this["GesSygentrotikoFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderLeft {
            get {
                return ((string)(this["GesSygentrotikoHeaderLeft"]));
            }
            set {
                this["GesSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL1 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL1"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL2_1 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL2_1"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL2_2 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL2_2"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL3 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL3"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL4_1 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL4_1"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL4_2 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL4_2"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL5_1 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL5_1"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL5_2 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL5_2"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL6_1 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL6_1"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL6_2 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL6_2"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GesSygentrotikoHeaderRightL7 {
            get {
                return ((string)(this["GesSygentrotikoHeaderRightL7"]));
            }
            set {
                this["GesSygentrotikoHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowAneparkeies {
            get {
                return ((bool)(this["HXO_ShowAneparkeies"]));
            }
            set {
                this["HXO_ShowAneparkeies"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowAorti {
            get {
                return ((bool)(this["HXO_ShowAorti"]));
            }
            set {
                this["HXO_ShowAorti"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowArKolpos {
            get {
                return ((bool)(this["HXO_ShowArKolpos"]));
            }
            set {
                this["HXO_ShowArKolpos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowDexiaKoilia {
            get {
                return ((bool)(this["HXO_ShowDexiaKoilia"]));
            }
            set {
                this["HXO_ShowDexiaKoilia"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowMetatopisiA {
            get {
                return ((bool)(this["HXO_ShowMetatopisiA"]));
            }
            set {
                this["HXO_ShowMetatopisiA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowMitroidis {
            get {
                return ((bool)(this["HXO_ShowMitroidis"]));
            }
            set {
                this["HXO_ShowMitroidis"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowMmode {
            get {
                return ((bool)(this["HXO_ShowMmode"]));
            }
            set {
                this["HXO_ShowMmode"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowOlikiMetatopisi {
            get {
                return ((bool)(this["HXO_ShowOlikiMetatopisi"]));
            }
            set {
                this["HXO_ShowOlikiMetatopisi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowOther {
            get {
                return ((bool)(this["HXO_ShowOther"]));
            }
            set {
                this["HXO_ShowOther"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowPneumonikesFleves {
            get {
                return ((bool)(this["HXO_ShowPneumonikesFleves"]));
            }
            set {
                this["HXO_ShowPneumonikesFleves"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowPneumoniki {
            get {
                return ((bool)(this["HXO_ShowPneumoniki"]));
            }
            set {
                this["HXO_ShowPneumoniki"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTdiEmprosthiouLV {
            get {
                return ((bool)(this["HXO_ShowTdiEmprosthiouLV"]));
            }
            set {
                this["HXO_ShowTdiEmprosthiouLV"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTdiMkdLV {
            get {
                return ((bool)(this["HXO_ShowTdiMkdLV"]));
            }
            set {
                this["HXO_ShowTdiMkdLV"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTdiOpisthiouLV {
            get {
                return ((bool)(this["HXO_ShowTdiOpisthiouLV"]));
            }
            set {
                this["HXO_ShowTdiOpisthiouLV"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTdiPlagiouLV {
            get {
                return ((bool)(this["HXO_ShowTdiPlagiouLV"]));
            }
            set {
                this["HXO_ShowTdiPlagiouLV"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTdiPlagiouRV {
            get {
                return ((bool)(this["HXO_ShowTdiPlagiouRV"]));
            }
            set {
                this["HXO_ShowTdiPlagiouRV"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HXO_ShowTrigloxina {
            get {
                return ((bool)(this["HXO_ShowTrigloxina"]));
            }
            set {
                this["HXO_ShowTrigloxina"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HxokardiografikesViewOnlyNonBlanks {
            get {
                return ((bool)(this["HxokardiografikesViewOnlyNonBlanks"]));
            }
            set {
                this["HxokardiografikesViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ImageFolderIsChanged {
            get {
                return ((bool)(this["ImageFolderIsChanged"]));
            }
            set {
                this["ImageFolderIsChanged"] = value;
            }
        }
        
        /// <summary>
        /// Folder of the patients' images, under the program folder while ImageFolderIsChanged is False, else a full path.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CDImages")]
        public string ImageFolderName {
            get {
                return ((string)(this["ImageFolderName"]));
            }
            set {
                this["ImageFolderName"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LimenikoEpiskepsisHeaderLeft {
            get {
                return ((string)(this["LimenikoEpiskepsisHeaderLeft"]));
            }
            set {
                this["LimenikoEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LimenikoPraxisHeaderLeft {
            get {
                return ((string)(this["LimenikoPraxisHeaderLeft"]));
            }
            set {
                this["LimenikoPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LimenikoSygentrotikoHeaderLeft {
            get {
                return ((string)(this["LimenikoSygentrotikoHeaderLeft"]));
            }
            set {
                this["LimenikoSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC1 {
            get {
                return ((string)(this["NatC1"]));
            }
            set {
                this["NatC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC2 {
            get {
                return ((string)(this["NatC2"]));
            }
            set {
                this["NatC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC3 {
            get {
                return ((string)(this["NatC3"]));
            }
            set {
                this["NatC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC4 {
            get {
                return ((string)(this["NatC4"]));
            }
            set {
                this["NatC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC5 {
            get {
                return ((string)(this["NatC5"]));
            }
            set {
                this["NatC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC6 {
            get {
                return ((string)(this["NatC6"]));
            }
            set {
                this["NatC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatC7 {
            get {
                return ((string)(this["NatC7"]));
            }
            set {
                this["NatC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatFooterCenter {
            get {
                return ((string)(this["NatFooterCenter"]));
            }
            set {
                this["NatFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatFooterLeft {
            get {
                return ((string)(this["NatFooterLeft"]));
            }
            set {
                this["NatFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatFooterRight {
            get {
                return ((string)(this["NatFooterRight"]));
            }
            set {
                this["NatFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderCenterL1 {
            get {
                return ((string)(this["NatHeaderCenterL1"]));
            }
            set {
                this["NatHeaderCenterL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderLeft {
            get {
                return ((string)(this["NatHeaderLeft"]));
            }
            set {
                this["NatHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderLeftL1 {
            get {
                return ((string)(this["NatHeaderLeftL1"]));
            }
            set {
                this["NatHeaderLeftL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderLeftL2 {
            get {
                return ((string)(this["NatHeaderLeftL2"]));
            }
            set {
                this["NatHeaderLeftL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderLeftL3 {
            get {
                return ((string)(this["NatHeaderLeftL3"]));
            }
            set {
                this["NatHeaderLeftL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NatHeaderRightL1 {
            get {
                return ((string)(this["NatHeaderRightL1"]));
            }
            set {
                this["NatHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisAA {
            get {
                return ((string)(this["OpadEpiskepsisAA"]));
            }
            set {
                this["OpadEpiskepsisAA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisAE {
            get {
                return ((string)(this["OpadEpiskepsisAE"]));
            }
            set {
                this["OpadEpiskepsisAE"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisAmesaEmesa {
            get {
                return ((string)(this["OpadEpiskepsisAmesaEmesa"]));
            }
            set {
                this["OpadEpiskepsisAmesaEmesa"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisAmount {
            get {
                return ((string)(this["OpadEpiskepsisAmount"]));
            }
            set {
                this["OpadEpiskepsisAmount"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisDate {
            get {
                return ((string)(this["OpadEpiskepsisDate"]));
            }
            set {
                this["OpadEpiskepsisDate"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisEmad {
            get {
                return ((string)(this["OpadEpiskepsisEmad"]));
            }
            set {
                this["OpadEpiskepsisEmad"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisEpwnymo {
            get {
                return ((string)(this["OpadEpiskepsisEpwnymo"]));
            }
            set {
                this["OpadEpiskepsisEpwnymo"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderLeft {
            get {
                return ((string)(this["OpadEpiskepsisHeaderLeft"]));
            }
            set {
                this["OpadEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL2_1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL2_1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL2_2 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL2_2"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL3 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL3"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL5_1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL5_1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL5_2 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL5_2"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL6_1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL6_1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL6_2 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL6_2"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL7_1 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL7_1"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL7_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisHeaderRightL7_2 {
            get {
                return ((string)(this["OpadEpiskepsisHeaderRightL7_2"]));
            }
            set {
                this["OpadEpiskepsisHeaderRightL7_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisKwdikos {
            get {
                return ((string)(this["OpadEpiskepsisKwdikos"]));
            }
            set {
                this["OpadEpiskepsisKwdikos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadEpiskepsisOnoma {
            get {
                return ((string)(this["OpadEpiskepsisOnoma"]));
            }
            set {
                this["OpadEpiskepsisOnoma"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC1 {
            get {
                return ((string)(this["OpadPraxisC1"]));
            }
            set {
                this["OpadPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC2 {
            get {
                return ((string)(this["OpadPraxisC2"]));
            }
            set {
                this["OpadPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC3 {
            get {
                return ((string)(this["OpadPraxisC3"]));
            }
            set {
                this["OpadPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC4 {
            get {
                return ((string)(this["OpadPraxisC4"]));
            }
            set {
                this["OpadPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC5 {
            get {
                return ((string)(this["OpadPraxisC5"]));
            }
            set {
                this["OpadPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC6 {
            get {
                return ((string)(this["OpadPraxisC6"]));
            }
            set {
                this["OpadPraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC7 {
            get {
                return ((string)(this["OpadPraxisC7"]));
            }
            set {
                this["OpadPraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisC8 {
            get {
                return ((string)(this["OpadPraxisC8"]));
            }
            set {
                this["OpadPraxisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisDate {
            get {
                return ((string)(this["OpadPraxisDate"]));
            }
            set {
                this["OpadPraxisDate"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisFooterLeft {
            get {
                return ((string)(this["OpadPraxisFooterLeft"]));
            }
            set {
                this["OpadPraxisFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderLeft {
            get {
                return ((string)(this["OpadPraxisHeaderLeft"]));
            }
            set {
                this["OpadPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL1"]));
            }
            set {
                this["OpadPraxisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL2_1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL2_1"]));
            }
            set {
                this["OpadPraxisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL2_2 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL2_2"]));
            }
            set {
                this["OpadPraxisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL3 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL3"]));
            }
            set {
                this["OpadPraxisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL4_1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL4_1"]));
            }
            set {
                this["OpadPraxisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL4_2 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL4_2"]));
            }
            set {
                this["OpadPraxisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL5_1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL5_1"]));
            }
            set {
                this["OpadPraxisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL5_2 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL5_2"]));
            }
            set {
                this["OpadPraxisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL6_1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL6_1"]));
            }
            set {
                this["OpadPraxisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL6_2 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL6_2"]));
            }
            set {
                this["OpadPraxisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL7 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL7"]));
            }
            set {
                this["OpadPraxisHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadPraxisHeaderRightL7_1 {
            get {
                return ((string)(this["OpadPraxisHeaderRightL7_1"]));
            }
            set {
                this["OpadPraxisHeaderRightL7_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoFooterCenter {
            get {
                return ((string)(this["OpadSygentrotikoFooterCenter"]));
            }
            set {
                this["OpadSygentrotikoFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderLeft {
            get {
                return ((string)(this["OpadSygentrotikoHeaderLeft"]));
            }
            set {
                this["OpadSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL2_1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL2_1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL2_2 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL2_2"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL3 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL3"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL4_1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL4_1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL4_2 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL4_2"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL5_1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL5_1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL5_2 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL5_2"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL6_1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL6_1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL6_2 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL6_2"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL7 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL7"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpadSygentrotikoHeaderRightL7_1 {
            get {
                return ((string)(this["OpadSygentrotikoHeaderRightL7_1"]));
            }
            set {
                this["OpadSygentrotikoHeaderRightL7_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PAT_AxiopistiaIstroriodoti {
            get {
                return ((int)(this["PAT_AxiopistiaIstroriodoti"]));
            }
            set {
                this["PAT_AxiopistiaIstroriodoti"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PAT_Istoriodotis {
            get {
                return ((int)(this["PAT_Istoriodotis"]));
            }
            set {
                this["PAT_Istoriodotis"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PAT_Profession {
            get {
                return ((int)(this["PAT_Profession"]));
            }
            set {
                this["PAT_Profession"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PAT_ShowKardiologikoIstoriko {
            get {
                return ((bool)(this["PAT_ShowKardiologikoIstoriko"]));
            }
            set {
                this["PAT_ShowKardiologikoIstoriko"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PAT_ShowLoipoAtomiko {
            get {
                return ((bool)(this["PAT_ShowLoipoAtomiko"]));
            }
            set {
                this["PAT_ShowLoipoAtomiko"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PAT_ShowParagontesKindynou {
            get {
                return ((bool)(this["PAT_ShowParagontesKindynou"]));
            }
            set {
                this["PAT_ShowParagontesKindynou"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PAT_SmokeEidos {
            get {
                return ((int)(this["PAT_SmokeEidos"]));
            }
            set {
                this["PAT_SmokeEidos"] = value;
            }
        }
        
        /// <summary>
        /// -1 means no preselected value, as AppSettings stores when nothing is selected.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PAT_Tameio {
            get {
                return ((int)(this["PAT_Tameio"]));
            }
            set {
                this["PAT_Tameio"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PatientsViewOnlyNonBlanks {
            get {
                return ((bool)(this["PatientsViewOnlyNonBlanks"]));
            }
            set {
                this["PatientsViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SQLDataBase {
            get {
                return ((string)(this["SQLDataBase"]));
            }
            set {
                this["SQLDataBase"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SQLDataSource {
            get {
                return ((string)(this["SQLDataSource"]));
            }
            set {
                this["SQLDataSource"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SQLSettingsAreSet {
            get {
                return ((bool)(this["SQLSettingsAreSet"]));
            }
            set {
                this["SQLSettingsAreSet"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SQLUserLoginID {
            get {
                return ((string)(this["SQLUserLoginID"]));
            }
            set {
                this["SQLUserLoginID"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SQLUserPassword {
            get {
                return ((string)(this["SQLUserPassword"]));
            }
            set {
                this["SQLUserPassword"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SelectedNomos {
            get {
                return ((int)(this["SelectedNomos"]));
            }
            set {
                this["SelectedNomos"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowGEA {
            get {
                return ((bool)(this["ShowGEA"]));
            }
            set {
                this["ShowGEA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowGEN {
            get {
                return ((bool)(this["ShowGEN"]));
            }
            set {
                this["ShowGEN"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowGES {
            get {
                return ((bool)(this["ShowGES"]));
            }
            set {
                this["ShowGES"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowLIMENIKO {
            get {
                return ((bool)(this["ShowLIMENIKO"]));
            }
            set {
                this["ShowLIMENIKO"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowNAT {
            get {
                return ((bool)(this["ShowNAT"]));
            }
            set {
                this["ShowNAT"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowOPAD {
            get {
                return ((bool)(this["ShowOPAD"]));
            }
            set {
                this["ShowOPAD"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowSYGINONION {
            get {
                return ((bool)(this["ShowSYGINONION"]));
            }
            set {
                this["ShowSYGINONION"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTAAPTGAA {
            get {
                return ((bool)(this["ShowTAAPTGAA"]));
            }
            set {
                this["ShowTAAPTGAA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTAISIT {
            get {
                return ((bool)(this["ShowTAISIT"]));
            }
            set {
                this["ShowTAISIT"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTAPETE {
            get {
                return ((bool)(this["ShowTAPETE"]));
            }
            set {
                this["ShowTAPETE"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTAPOTE {
            get {
                return ((bool)(this["ShowTAPOTE"]));
            }
            set {
                this["ShowTAPOTE"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTAXI {
            get {
                return ((bool)(this["ShowTAXI"]));
            }
            set {
                this["ShowTAXI"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowTSAY {
            get {
                return ((bool)(this["ShowTSAY"]));
            }
            set {
                this["ShowTSAY"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowVALRONIA {
            get {
                return ((bool)(this["ShowVALRONIA"]));
            }
            set {
                this["ShowVALRONIA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StefsViewOnlyNonBlanks {
            get {
                return ((bool)(this["StefsViewOnlyNonBlanks"]));
            }
            set {
                this["StefsViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC1 {
            get {
                return ((string)(this["SyginoniesC1"]));
            }
            set {
                this["SyginoniesC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC2 {
            get {
                return ((string)(this["SyginoniesC2"]));
            }
            set {
                this["SyginoniesC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC3 {
            get {
                return ((string)(this["SyginoniesC3"]));
            }
            set {
                this["SyginoniesC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC4 {
            get {
                return ((string)(this["SyginoniesC4"]));
            }
            set {
                this["SyginoniesC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC5 {
            get {
                return ((string)(this["SyginoniesC5"]));
            }
            set {
                this["SyginoniesC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SyginoniesC6 {
            get {
                return ((string)(this["SyginoniesC6"]));
            }
            set {
                this["SyginoniesC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC1 {
            get {
                return ((string)(this["TaaptpgaC1"]));
            }
            set {
                this["TaaptpgaC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC2 {
            get {
                return ((string)(this["TaaptpgaC2"]));
            }
            set {
                this["TaaptpgaC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC3 {
            get {
                return ((string)(this["TaaptpgaC3"]));
            }
            set {
                this["TaaptpgaC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC4 {
            get {
                return ((string)(this["TaaptpgaC4"]));
            }
            set {
                this["TaaptpgaC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC5 {
            get {
                return ((string)(this["TaaptpgaC5"]));
            }
            set {
                this["TaaptpgaC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC6 {
            get {
                return ((string)(this["TaaptpgaC6"]));
            }
            set {
                this["TaaptpgaC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC7 {
            get {
                return ((string)(this["TaaptpgaC7"]));
            }
            set {
                this["TaaptpgaC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaC8 {
            get {
                return ((string)(this["TaaptpgaC8"]));
            }
            set {
                this["TaaptpgaC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaFooterCenter {
            get {
                return ((string)(this["TaaptpgaFooterCenter"]));
            }
            set {
                this["TaaptpgaFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaFooterLeft {
            get {
                return ((string)(this["TaaptpgaFooterLeft"]));
            }
            set {
                this["TaaptpgaFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaFooterRight {
            get {
                return ((string)(this["TaaptpgaFooterRight"]));
            }
            set {
                this["TaaptpgaFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderCenterL1 {
            get {
                return ((string)(this["TaaptpgaHeaderCenterL1"]));
            }
            set {
                this["TaaptpgaHeaderCenterL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderCenterL2 {
            get {
                return ((string)(this["TaaptpgaHeaderCenterL2"]));
            }
            set {
                this["TaaptpgaHeaderCenterL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderCenterL3 {
            get {
                return ((string)(this["TaaptpgaHeaderCenterL3"]));
            }
            set {
                this["TaaptpgaHeaderCenterL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderCenterL4 {
            get {
                return ((string)(this["TaaptpgaHeaderCenterL4"]));
            }
            set {
                this["TaaptpgaHeaderCenterL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderCenterL5 {
            get {
                return ((string)(this["TaaptpgaHeaderCenterL5"]));
            }
            set {
                this["TaaptpgaHeaderCenterL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeft {
            get {
                return ((string)(this["TaaptpgaHeaderLeft"]));
            }
            set {
                this["TaaptpgaHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeftL1 {
            get {
                return ((string)(this["TaaptpgaHeaderLeftL1"]));
            }
            set {
                this["TaaptpgaHeaderLeftL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeftL2 {
            get {
                return ((string)(this["TaaptpgaHeaderLeftL2"]));
            }
            set {
                this["TaaptpgaHeaderLeftL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeftL3 {
            get {
                return ((string)(this["TaaptpgaHeaderLeftL3"]));
            }
            set {
                this["TaaptpgaHeaderLeftL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeftL4 {
            get {
                return ((string)(this["TaaptpgaHeaderLeftL4"]));
            }
            set {
                this["TaaptpgaHeaderLeftL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderLeftL5 {
            get {
                return ((string)(this["TaaptpgaHeaderLeftL5"]));
            }
            set {
                this["TaaptpgaHeaderLeftL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaaptpgaHeaderRight {
            get {
                return ((string)(this["TaaptpgaHeaderRight"]));
            }
            set {
                this["TaaptpgaHeaderRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC1 {
            get {
                return ((string)(this["TaisytEpiskepsisC1"]));
            }
            set {
                this["TaisytEpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC2 {
            get {
                return ((string)(this["TaisytEpiskepsisC2"]));
            }
            set {
                this["TaisytEpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC3 {
            get {
                return ((string)(this["TaisytEpiskepsisC3"]));
            }
            set {
                this["TaisytEpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC4 {
            get {
                return ((string)(this["TaisytEpiskepsisC4"]));
            }
            set {
                this["TaisytEpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC5 {
            get {
                return ((string)(this["TaisytEpiskepsisC5"]));
            }
            set {
                this["TaisytEpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC6 {
            get {
                return ((string)(this["TaisytEpiskepsisC6"]));
            }
            set {
                this["TaisytEpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisC7 {
            get {
                return ((string)(this["TaisytEpiskepsisC7"]));
            }
            set {
                this["TaisytEpiskepsisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisFooterLeft {
            get {
                return ((string)(this["TaisytEpiskepsisFooterLeft"]));
            }
            set {
                this["TaisytEpiskepsisFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisFooterRight {
            get {
                return ((string)(this["TaisytEpiskepsisFooterRight"]));
            }
            set {
                this["TaisytEpiskepsisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderCenter {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderCenter"]));
            }
            set {
                this["TaisytEpiskepsisHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderLeft {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderLeft"]));
            }
            set {
                this["TaisytEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderLeft2 {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderLeft2"]));
            }
            set {
                this["TaisytEpiskepsisHeaderLeft2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderLeft3_1 {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderLeft3_1"]));
            }
            set {
                this["TaisytEpiskepsisHeaderLeft3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderLeft3_2 {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderLeft3_2"]));
            }
            set {
                this["TaisytEpiskepsisHeaderLeft3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytEpiskepsisHeaderLeft4 {
            get {
                return ((string)(this["TaisytEpiskepsisHeaderLeft4"]));
            }
            set {
                this["TaisytEpiskepsisHeaderLeft4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisC1 {
            get {
                return ((string)(this["TaisytPraxisC1"]));
            }
            set {
                this["TaisytPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisC2 {
            get {
                return ((string)(this["TaisytPraxisC2"]));
            }
            set {
                this["TaisytPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisC3 {
            get {
                return ((string)(this["TaisytPraxisC3"]));
            }
            set {
                this["TaisytPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisC4 {
            get {
                return ((string)(this["TaisytPraxisC4"]));
            }
            set {
                this["TaisytPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisC5 {
            get {
                return ((string)(this["TaisytPraxisC5"]));
            }
            set {
                this["TaisytPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisFooterLeft {
            get {
                return ((string)(this["TaisytPraxisFooterLeft"]));
            }
            set {
                this["TaisytPraxisFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisFooterRight {
            get {
                return ((string)(this["TaisytPraxisFooterRight"]));
            }
            set {
                this["TaisytPraxisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderCenter {
            get {
                return ((string)(this["TaisytPraxisHeaderCenter"]));
            }
            set {
                this["TaisytPraxisHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderLeft {
            get {
                return ((string)(this["TaisytPraxisHeaderLeft"]));
            }
            set {
                this["TaisytPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderLeft2 {
            get {
                return ((string)(this["TaisytPraxisHeaderLeft2"]));
            }
            set {
                this["TaisytPraxisHeaderLeft2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderLeft3_1 {
            get {
                return ((string)(this["TaisytPraxisHeaderLeft3_1"]));
            }
            set {
                this["TaisytPraxisHeaderLeft3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderLeft3_2 {
            get {
                return ((string)(this["TaisytPraxisHeaderLeft3_2"]));
            }
            set {
                this["TaisytPraxisHeaderLeft3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaisytPraxisHeaderLeft4 {
            get {
                return ((string)(this["TaisytPraxisHeaderLeft4"]));
            }
            set {
                this["TaisytPraxisHeaderLeft4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC1 {
            get {
                return ((string)(this["TapetC1"]));
            }
            set {
                this["TapetC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC2 {
            get {
                return ((string)(this["TapetC2"]));
            }
            set {
                this["TapetC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC3 {
            get {
                return ((string)(this["TapetC3"]));
            }
            set {
                this["TapetC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC4 {
            get {
                return ((string)(this["TapetC4"]));
            }
            set {
                this["TapetC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC5 {
            get {
                return ((string)(this["TapetC5"]));
            }
            set {
                this["TapetC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC6 {
            get {
                return ((string)(this["TapetC6"]));
            }
            set {
                this["TapetC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetC7 {
            get {
                return ((string)(this["TapetC7"]));
            }
            set {
                this["TapetC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete1Iatreio {
            get {
                return ((decimal)(this["Tapete1Iatreio"]));
            }
            set {
                this["Tapete1Iatreio"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete1Spiti {
            get {
                return ((decimal)(this["Tapete1Spiti"]));
            }
            set {
                this["Tapete1Spiti"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete2Iatreio {
            get {
                return ((decimal)(this["Tapete2Iatreio"]));
            }
            set {
                this["Tapete2Iatreio"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete2Spiti {
            get {
                return ((decimal)(this["Tapete2Spiti"]));
            }
            set {
                this["Tapete2Spiti"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete3Iatreio {
            get {
                return ((decimal)(this["Tapete3Iatreio"]));
            }
            set {
                this["Tapete3Iatreio"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Tapete3Spiti {
            get {
                return ((decimal)(this["Tapete3Spiti"]));
            }
            set {
                this["Tapete3Spiti"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisFooterRight {
            get {
                return ((string)(this["TapeteEpiskepsisFooterRight"]));
            }
            set {
                this["TapeteEpiskepsisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderCenterL1 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderCenterL1"]));
            }
            set {
                this["TapeteEpiskepsisHeaderCenterL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderCenterL2 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderCenterL2"]));
            }
            set {
                this["TapeteEpiskepsisHeaderCenterL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL1 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL1"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL2 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL2"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL3 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL3"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL4 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL4"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL5 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL5"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderLeftL6 {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderLeftL6"]));
            }
            set {
                this["TapeteEpiskepsisHeaderLeftL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapeteEpiskepsisHeaderRight {
            get {
                return ((string)(this["TapeteEpiskepsisHeaderRight"]));
            }
            set {
                this["TapeteEpiskepsisHeaderRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisC1 {
            get {
                return ((string)(this["TapetePraxisC1"]));
            }
            set {
                this["TapetePraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisC2 {
            get {
                return ((string)(this["TapetePraxisC2"]));
            }
            set {
                this["TapetePraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisC3 {
            get {
                return ((string)(this["TapetePraxisC3"]));
            }
            set {
                this["TapetePraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisC4 {
            get {
                return ((string)(this["TapetePraxisC4"]));
            }
            set {
                this["TapetePraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisC5 {
            get {
                return ((string)(this["TapetePraxisC5"]));
            }
            set {
                this["TapetePraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisFooterLeft {
            get {
                return ((string)(this["TapetePraxisFooterLeft"]));
            }
            set {
                this["TapetePraxisFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisFooterRight {
            get {
                return ((string)(this["TapetePraxisFooterRight"]));
            }
            set {
                this["TapetePraxisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderCenterL1 {
            get {
                return ((string)(this["TapetePraxisHeaderCenterL1"]));
            }
            set {
                this["TapetePraxisHeaderCenterL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderCenterL2 {
            get {
                return ((string)(this["TapetePraxisHeaderCenterL2"]));
            }
            set {
                this["TapetePraxisHeaderCenterL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL1 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL1"]));
            }
            set {
                this["TapetePraxisHeaderLeftL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL2 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL2"]));
            }
            set {
                this["TapetePraxisHeaderLeftL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL3 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL3"]));
            }
            set {
                this["TapetePraxisHeaderLeftL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL4 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL4"]));
            }
            set {
                this["TapetePraxisHeaderLeftL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL5 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL5"]));
            }
            set {
                this["TapetePraxisHeaderLeftL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderLeftL6 {
            get {
                return ((string)(this["TapetePraxisHeaderLeftL6"]));
            }
            set {
                this["TapetePraxisHeaderLeftL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapetePraxisHeaderRight {
            get {
                return ((string)(this["TapetePraxisHeaderRight"]));
            }
            set {
                this["TapetePraxisHeaderRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC1 {
            get {
                return ((string)(this["TapoteC1"]));
            }
            set {
                this["TapoteC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC2 {
            get {
                return ((string)(this["TapoteC2"]));
            }
            set {
                this["TapoteC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC3 {
            get {
                return ((string)(this["TapoteC3"]));
            }
            set {
                this["TapoteC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC4 {
            get {
                return ((string)(this["TapoteC4"]));
            }
            set {
                this["TapoteC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC5 {
            get {
                return ((string)(this["TapoteC5"]));
            }
            set {
                this["TapoteC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC6 {
            get {
                return ((string)(this["TapoteC6"]));
            }
            set {
                this["TapoteC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC7 {
            get {
                return ((string)(this["TapoteC7"]));
            }
            set {
                this["TapoteC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteC8 {
            get {
                return ((string)(this["TapoteC8"]));
            }
            set {
                this["TapoteC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteFooterCenter {
            get {
                return ((string)(this["TapoteFooterCenter"]));
            }
            set {
                this["TapoteFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteFooterLeft {
            get {
                return ((string)(this["TapoteFooterLeft"]));
            }
            set {
                this["TapoteFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteFooterRight {
            get {
                return ((string)(this["TapoteFooterRight"]));
            }
            set {
                this["TapoteFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL1 {
            get {
                return ((string)(this["TapoteHeaderCenterL1"]));
            }
            set {
                this["TapoteHeaderCenterL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL2_1 {
            get {
                return ((string)(this["TapoteHeaderCenterL2_1"]));
            }
            set {
                this["TapoteHeaderCenterL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL2_2 {
            get {
                return ((string)(this["TapoteHeaderCenterL2_2"]));
            }
            set {
                this["TapoteHeaderCenterL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL3_1 {
            get {
                return ((string)(this["TapoteHeaderCenterL3_1"]));
            }
            set {
                this["TapoteHeaderCenterL3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL3_2 {
            get {
                return ((string)(this["TapoteHeaderCenterL3_2"]));
            }
            set {
                this["TapoteHeaderCenterL3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL3_3 {
            get {
                return ((string)(this["TapoteHeaderCenterL3_3"]));
            }
            set {
                this["TapoteHeaderCenterL3_3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderCenterL3_4 {
            get {
                return ((string)(this["TapoteHeaderCenterL3_4"]));
            }
            set {
                this["TapoteHeaderCenterL3_4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TapoteHeaderLeft {
            get {
                return ((string)(this["TapoteHeaderLeft"]));
            }
            set {
                this["TapoteHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC1 {
            get {
                return ((string)(this["TaxiEpiskepsisC1"]));
            }
            set {
                this["TaxiEpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC2 {
            get {
                return ((string)(this["TaxiEpiskepsisC2"]));
            }
            set {
                this["TaxiEpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC3 {
            get {
                return ((string)(this["TaxiEpiskepsisC3"]));
            }
            set {
                this["TaxiEpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC4 {
            get {
                return ((string)(this["TaxiEpiskepsisC4"]));
            }
            set {
                this["TaxiEpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC5 {
            get {
                return ((string)(this["TaxiEpiskepsisC5"]));
            }
            set {
                this["TaxiEpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC6 {
            get {
                return ((string)(this["TaxiEpiskepsisC6"]));
            }
            set {
                this["TaxiEpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisC7 {
            get {
                return ((string)(this["TaxiEpiskepsisC7"]));
            }
            set {
                this["TaxiEpiskepsisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderAmesaEmmesa {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderAmesaEmmesa"]));
            }
            set {
                this["TaxiEpiskepsisHeaderAmesaEmmesa"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderLeft {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderLeft"]));
            }
            set {
                this["TaxiEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL1 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL1"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL2_1 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL2_1"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL2_2 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL2_2"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL3 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL3"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL5 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL5"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxiEpiskepsisHeaderRightL6 {
            get {
                return ((string)(this["TaxiEpiskepsisHeaderRightL6"]));
            }
            set {
                this["TaxiEpiskepsisHeaderRightL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC1 {
            get {
                return ((string)(this["TaxyPraxisC1"]));
            }
            set {
                this["TaxyPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC2 {
            get {
                return ((string)(this["TaxyPraxisC2"]));
            }
            set {
                this["TaxyPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC3 {
            get {
                return ((string)(this["TaxyPraxisC3"]));
            }
            set {
                this["TaxyPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC4 {
            get {
                return ((string)(this["TaxyPraxisC4"]));
            }
            set {
                this["TaxyPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC5 {
            get {
                return ((string)(this["TaxyPraxisC5"]));
            }
            set {
                this["TaxyPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC6 {
            get {
                return ((string)(this["TaxyPraxisC6"]));
            }
            set {
                this["TaxyPraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisC7 {
            get {
                return ((string)(this["TaxyPraxisC7"]));
            }
            set {
                this["TaxyPraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisFooterRight {
            get {
                return ((string)(this["TaxyPraxisFooterRight"]));
            }
            set {
                this["TaxyPraxisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderCenter {
            get {
                return ((string)(this["TaxyPraxisHeaderCenter"]));
            }
            set {
                this["TaxyPraxisHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderLeft {
            get {
                return ((string)(this["TaxyPraxisHeaderLeft"]));
            }
            set {
                this["TaxyPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL1 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL1"]));
            }
            set {
                this["TaxyPraxisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL2_1 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL2_1"]));
            }
            set {
                this["TaxyPraxisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL2_2 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL2_2"]));
            }
            set {
                this["TaxyPraxisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL3 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL3"]));
            }
            set {
                this["TaxyPraxisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL4_1 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL4_1"]));
            }
            set {
                this["TaxyPraxisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL4_2 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL4_2"]));
            }
            set {
                this["TaxyPraxisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL5 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL5"]));
            }
            set {
                this["TaxyPraxisHeaderRightL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxyPraxisHeaderRightL6 {
            get {
                return ((string)(this["TaxyPraxisHeaderRightL6"]));
            }
            set {
                this["TaxyPraxisHeaderRightL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoFooterCenter {
            get {
                return ((string)(this["TaxySygentrotikoFooterCenter"]));
            }
            set {
                this["TaxySygentrotikoFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoFooterRight {
            get {
                return ((string)(this["TaxySygentrotikoFooterRight"]));
            }
            set {
                this["TaxySygentrotikoFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderLeft {
            get {
                return ((string)(this["TaxySygentrotikoHeaderLeft"]));
            }
            set {
                this["TaxySygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL1 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL1"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL2_1 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL2_1"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL2_2 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL2_2"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL3 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL3"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL4_1 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL4_1"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL4_2 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL4_2"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL5_1 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL5_1"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL5_2 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL5_2"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL6_1 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL6_1"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL6_2 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL6_2"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TaxySygentrotikoHeaderRightL7 {
            get {
                return ((string)(this["TaxySygentrotikoHeaderRightL7"]));
            }
            set {
                this["TaxySygentrotikoHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TestKoposisViewOnlyNonBlanks {
            get {
                return ((bool)(this["TestKoposisViewOnlyNonBlanks"]));
            }
            set {
                this["TestKoposisViewOnlyNonBlanks"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC1 {
            get {
                return ((string)(this["Tsay2EpiskepsisC1"]));
            }
            set {
                this["Tsay2EpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC10 {
            get {
                return ((string)(this["Tsay2EpiskepsisC10"]));
            }
            set {
                this["Tsay2EpiskepsisC10"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC11 {
            get {
                return ((string)(this["Tsay2EpiskepsisC11"]));
            }
            set {
                this["Tsay2EpiskepsisC11"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC12 {
            get {
                return ((string)(this["Tsay2EpiskepsisC12"]));
            }
            set {
                this["Tsay2EpiskepsisC12"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC13 {
            get {
                return ((string)(this["Tsay2EpiskepsisC13"]));
            }
            set {
                this["Tsay2EpiskepsisC13"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC14 {
            get {
                return ((string)(this["Tsay2EpiskepsisC14"]));
            }
            set {
                this["Tsay2EpiskepsisC14"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC15 {
            get {
                return ((string)(this["Tsay2EpiskepsisC15"]));
            }
            set {
                this["Tsay2EpiskepsisC15"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC2 {
            get {
                return ((string)(this["Tsay2EpiskepsisC2"]));
            }
            set {
                this["Tsay2EpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC3 {
            get {
                return ((string)(this["Tsay2EpiskepsisC3"]));
            }
            set {
                this["Tsay2EpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC4 {
            get {
                return ((string)(this["Tsay2EpiskepsisC4"]));
            }
            set {
                this["Tsay2EpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC5 {
            get {
                return ((string)(this["Tsay2EpiskepsisC5"]));
            }
            set {
                this["Tsay2EpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC6 {
            get {
                return ((string)(this["Tsay2EpiskepsisC6"]));
            }
            set {
                this["Tsay2EpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC7 {
            get {
                return ((string)(this["Tsay2EpiskepsisC7"]));
            }
            set {
                this["Tsay2EpiskepsisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC8 {
            get {
                return ((string)(this["Tsay2EpiskepsisC8"]));
            }
            set {
                this["Tsay2EpiskepsisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisC9 {
            get {
                return ((string)(this["Tsay2EpiskepsisC9"]));
            }
            set {
                this["Tsay2EpiskepsisC9"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2EpiskepsisHeaderCenter {
            get {
                return ((string)(this["Tsay2EpiskepsisHeaderCenter"]));
            }
            set {
                this["Tsay2EpiskepsisHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC1 {
            get {
                return ((string)(this["Tsay2PraxisC1"]));
            }
            set {
                this["Tsay2PraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC2 {
            get {
                return ((string)(this["Tsay2PraxisC2"]));
            }
            set {
                this["Tsay2PraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC3 {
            get {
                return ((string)(this["Tsay2PraxisC3"]));
            }
            set {
                this["Tsay2PraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC4 {
            get {
                return ((string)(this["Tsay2PraxisC4"]));
            }
            set {
                this["Tsay2PraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC5 {
            get {
                return ((string)(this["Tsay2PraxisC5"]));
            }
            set {
                this["Tsay2PraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC6 {
            get {
                return ((string)(this["Tsay2PraxisC6"]));
            }
            set {
                this["Tsay2PraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC7 {
            get {
                return ((string)(this["Tsay2PraxisC7"]));
            }
            set {
                this["Tsay2PraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2PraxisC8 {
            get {
                return ((string)(this["Tsay2PraxisC8"]));
            }
            set {
                this["Tsay2PraxisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Tsay2SygentrotikoHeaderCenter {
            get {
                return ((string)(this["Tsay2SygentrotikoHeaderCenter"]));
            }
            set {
                this["Tsay2SygentrotikoHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisAmesaEmesa {
            get {
                return ((string)(this["TsayEpiskepsisAmesaEmesa"]));
            }
            set {
                this["TsayEpiskepsisAmesaEmesa"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC1 {
            get {
                return ((string)(this["TsayEpiskepsisC1"]));
            }
            set {
                this["TsayEpiskepsisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC2 {
            get {
                return ((string)(this["TsayEpiskepsisC2"]));
            }
            set {
                this["TsayEpiskepsisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC3 {
            get {
                return ((string)(this["TsayEpiskepsisC3"]));
            }
            set {
                this["TsayEpiskepsisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC4 {
            get {
                return ((string)(this["TsayEpiskepsisC4"]));
            }
            set {
                this["TsayEpiskepsisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC5 {
            get {
                return ((string)(this["TsayEpiskepsisC5"]));
            }
            set {
                this["TsayEpiskepsisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC6 {
            get {
                return ((string)(this["TsayEpiskepsisC6"]));
            }
            set {
                this["TsayEpiskepsisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC7 {
            get {
                return ((string)(this["TsayEpiskepsisC7"]));
            }
            set {
                this["TsayEpiskepsisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisC8 {
            get {
                return ((string)(this["TsayEpiskepsisC8"]));
            }
            set {
                this["TsayEpiskepsisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisFooter1 {
            get {
                return ((string)(this["TsayEpiskepsisFooter1"]));
            }
            set {
                this["TsayEpiskepsisFooter1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisFooter2 {
            get {
                return ((string)(this["TsayEpiskepsisFooter2"]));
            }
            set {
                this["TsayEpiskepsisFooter2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisFooter3 {
            get {
                return ((string)(this["TsayEpiskepsisFooter3"]));
            }
            set {
                this["TsayEpiskepsisFooter3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderLeft {
            get {
                return ((string)(this["TsayEpiskepsisHeaderLeft"]));
            }
            set {
                this["TsayEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL1 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL1"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL2_1 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL2_1"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL2_2 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL2_2"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL3 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL3"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL5_1 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL5_1"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL5_2 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL5_2"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL6_1 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL6_1"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL6_2 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL6_2"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayEpiskepsisHeaderRightL7 {
            get {
                return ((string)(this["TsayEpiskepsisHeaderRightL7"]));
            }
            set {
                this["TsayEpiskepsisHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC1 {
            get {
                return ((string)(this["TsayPraxisC1"]));
            }
            set {
                this["TsayPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC2 {
            get {
                return ((string)(this["TsayPraxisC2"]));
            }
            set {
                this["TsayPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC3 {
            get {
                return ((string)(this["TsayPraxisC3"]));
            }
            set {
                this["TsayPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC4 {
            get {
                return ((string)(this["TsayPraxisC4"]));
            }
            set {
                this["TsayPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC5 {
            get {
                return ((string)(this["TsayPraxisC5"]));
            }
            set {
                this["TsayPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC6 {
            get {
                return ((string)(this["TsayPraxisC6"]));
            }
            set {
                this["TsayPraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC7 {
            get {
                return ((string)(this["TsayPraxisC7"]));
            }
            set {
                this["TsayPraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisC8 {
            get {
                return ((string)(this["TsayPraxisC8"]));
            }
            set {
                this["TsayPraxisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisFooterCenter {
            get {
                return ((string)(this["TsayPraxisFooterCenter"]));
            }
            set {
                this["TsayPraxisFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderLeft {
            get {
                return ((string)(this["TsayPraxisHeaderLeft"]));
            }
            set {
                this["TsayPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL1 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL1"]));
            }
            set {
                this["TsayPraxisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL2_1 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL2_1"]));
            }
            set {
                this["TsayPraxisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL2_2 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL2_2"]));
            }
            set {
                this["TsayPraxisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL3 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL3"]));
            }
            set {
                this["TsayPraxisHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL4_1 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL4_1"]));
            }
            set {
                this["TsayPraxisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL4_2 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL4_2"]));
            }
            set {
                this["TsayPraxisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL5_1 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL5_1"]));
            }
            set {
                this["TsayPraxisHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL5_2 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL5_2"]));
            }
            set {
                this["TsayPraxisHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL6_1 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL6_1"]));
            }
            set {
                this["TsayPraxisHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL6_2 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL6_2"]));
            }
            set {
                this["TsayPraxisHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsayPraxisHeaderRightL7 {
            get {
                return ((string)(this["TsayPraxisHeaderRightL7"]));
            }
            set {
                this["TsayPraxisHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoFooterCenter {
            get {
                return ((string)(this["TsaySygentrotikoFooterCenter"]));
            }
            set {
                this["TsaySygentrotikoFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderLeft {
            get {
                return ((string)(this["TsaySygentrotikoHeaderLeft"]));
            }
            set {
                this["TsaySygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL1 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL1"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL2_1 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL2_1"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL2_2 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL2_2"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL3 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL3"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL4_1 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL4_1"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL4_2 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL4_2"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL5_1 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL5_1"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL5_2 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL5_2"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL6_1 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL6_1"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL6_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL6_2 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL6_2"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL6_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TsaySygentrotikoHeaderRightL7 {
            get {
                return ((string)(this["TsaySygentrotikoHeaderRightL7"]));
            }
            set {
                this["TsaySygentrotikoHeaderRightL7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisAA {
            get {
                return ((string)(this["ValroniaEpiskepsisAA"]));
            }
            set {
                this["ValroniaEpiskepsisAA"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisAM {
            get {
                return ((string)(this["ValroniaEpiskepsisAM"]));
            }
            set {
                this["ValroniaEpiskepsisAM"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisAmount {
            get {
                return ((string)(this["ValroniaEpiskepsisAmount"]));
            }
            set {
                this["ValroniaEpiskepsisAmount"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisDate {
            get {
                return ((string)(this["ValroniaEpiskepsisDate"]));
            }
            set {
                this["ValroniaEpiskepsisDate"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisDiagnosi {
            get {
                return ((string)(this["ValroniaEpiskepsisDiagnosi"]));
            }
            set {
                this["ValroniaEpiskepsisDiagnosi"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisEpwnymo {
            get {
                return ((string)(this["ValroniaEpiskepsisEpwnymo"]));
            }
            set {
                this["ValroniaEpiskepsisEpwnymo"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderLeft {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderLeft"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL1 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL1"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL3_1 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL3_1"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL3_2 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL3_2"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL4_1 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL4_1"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL4_2 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL4_2"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisHeaderRightL5 {
            get {
                return ((string)(this["ValroniaEpiskepsisHeaderRightL5"]));
            }
            set {
                this["ValroniaEpiskepsisHeaderRightL5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaEpiskepsisOnoma {
            get {
                return ((string)(this["ValroniaEpiskepsisOnoma"]));
            }
            set {
                this["ValroniaEpiskepsisOnoma"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC1 {
            get {
                return ((string)(this["ValroniaKavalasC1"]));
            }
            set {
                this["ValroniaKavalasC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC10 {
            get {
                return ((string)(this["ValroniaKavalasC10"]));
            }
            set {
                this["ValroniaKavalasC10"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC11 {
            get {
                return ((string)(this["ValroniaKavalasC11"]));
            }
            set {
                this["ValroniaKavalasC11"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC2 {
            get {
                return ((string)(this["ValroniaKavalasC2"]));
            }
            set {
                this["ValroniaKavalasC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC3 {
            get {
                return ((string)(this["ValroniaKavalasC3"]));
            }
            set {
                this["ValroniaKavalasC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC4 {
            get {
                return ((string)(this["ValroniaKavalasC4"]));
            }
            set {
                this["ValroniaKavalasC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC5 {
            get {
                return ((string)(this["ValroniaKavalasC5"]));
            }
            set {
                this["ValroniaKavalasC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC6 {
            get {
                return ((string)(this["ValroniaKavalasC6"]));
            }
            set {
                this["ValroniaKavalasC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC7 {
            get {
                return ((string)(this["ValroniaKavalasC7"]));
            }
            set {
                this["ValroniaKavalasC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC8 {
            get {
                return ((string)(this["ValroniaKavalasC8"]));
            }
            set {
                this["ValroniaKavalasC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasC9 {
            get {
                return ((string)(this["ValroniaKavalasC9"]));
            }
            set {
                this["ValroniaKavalasC9"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderCenter {
            get {
                return ((string)(this["ValroniaKavalasHeaderCenter"]));
            }
            set {
                this["ValroniaKavalasHeaderCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderL1 {
            get {
                return ((string)(this["ValroniaKavalasHeaderL1"]));
            }
            set {
                this["ValroniaKavalasHeaderL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderL2 {
            get {
                return ((string)(this["ValroniaKavalasHeaderL2"]));
            }
            set {
                this["ValroniaKavalasHeaderL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderL3 {
            get {
                return ((string)(this["ValroniaKavalasHeaderL3"]));
            }
            set {
                this["ValroniaKavalasHeaderL3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderL4 {
            get {
                return ((string)(this["ValroniaKavalasHeaderL4"]));
            }
            set {
                this["ValroniaKavalasHeaderL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaKavalasHeaderLeft {
            get {
                return ((string)(this["ValroniaKavalasHeaderLeft"]));
            }
            set {
                this["ValroniaKavalasHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC1 {
            get {
                return ((string)(this["ValroniaPraxisC1"]));
            }
            set {
                this["ValroniaPraxisC1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC2 {
            get {
                return ((string)(this["ValroniaPraxisC2"]));
            }
            set {
                this["ValroniaPraxisC2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC3 {
            get {
                return ((string)(this["ValroniaPraxisC3"]));
            }
            set {
                this["ValroniaPraxisC3"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC4 {
            get {
                return ((string)(this["ValroniaPraxisC4"]));
            }
            set {
                this["ValroniaPraxisC4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC5 {
            get {
                return ((string)(this["ValroniaPraxisC5"]));
            }
            set {
                this["ValroniaPraxisC5"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC6 {
            get {
                return ((string)(this["ValroniaPraxisC6"]));
            }
            set {
                this["ValroniaPraxisC6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC7 {
            get {
                return ((string)(this["ValroniaPraxisC7"]));
            }
            set {
                this["ValroniaPraxisC7"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisC8 {
            get {
                return ((string)(this["ValroniaPraxisC8"]));
            }
            set {
                this["ValroniaPraxisC8"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisFooterRight {
            get {
                return ((string)(this["ValroniaPraxisFooterRight"]));
            }
            set {
                this["ValroniaPraxisFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderLeft {
            get {
                return ((string)(this["ValroniaPraxisHeaderLeft"]));
            }
            set {
                this["ValroniaPraxisHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL1 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL1"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL2_1 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL2_1"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL2_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL2_2 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL2_2"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL2_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL3_1 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL3_1"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL3_2 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL3_2"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaPraxisHeaderRightL4 {
            get {
                return ((string)(this["ValroniaPraxisHeaderRightL4"]));
            }
            set {
                this["ValroniaPraxisHeaderRightL4"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoFooterCenter {
            get {
                return ((string)(this["ValroniaSygentrotikoFooterCenter"]));
            }
            set {
                this["ValroniaSygentrotikoFooterCenter"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoFooterLeft {
            get {
                return ((string)(this["ValroniaSygentrotikoFooterLeft"]));
            }
            set {
                this["ValroniaSygentrotikoFooterLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoFooterRight {
            get {
                return ((string)(this["ValroniaSygentrotikoFooterRight"]));
            }
            set {
                this["ValroniaSygentrotikoFooterRight"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderLeft {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderLeft"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderLeft"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL1 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL1"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL2 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL2"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL3_1 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL3_1"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL3_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL3_2 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL3_2"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL3_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL4_1 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL4_1"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL4_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL4_2 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL4_2"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL4_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL5_1 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL5_1"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL5_1"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL5_2 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL5_2"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL5_2"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL6 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL6"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL6"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValroniaSygentrotikoHeaderRightL7 {
            get {
                return ((string)(this["ValroniaSygentrotikoHeaderRightL7"]));
            }
            set {
                this["ValroniaSygentrotikoHeaderRightL7"] = value;
            }
        }
        
        /// <summary>
        /// File name of the Access database, looked up beside the program while accessDBPathChanged is False.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("cddb.mdb")]
        public string accesDBName {
            get {
                return ((string)(this["accesDBName"]));
            }
            set {
                this["accesDBName"] = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string accesDBPath {
            get {
                return ((string)(this["accesDBPath"]));
            }
            set {
                this["accesDBPath"] = value;
            }
        }
        
        /// <summary>
        /// When True, accesDBPath is taken as the whole path of the Access file.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool accessDBPathChanged {
            get {
                return ((bool)(this["accessDBPathChanged"]));
            }
            set {
                this["accessDBPathChanged"] = value;
            }
        }
        
    }
}
