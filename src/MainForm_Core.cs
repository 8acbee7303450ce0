/*
 * Saves the current values of Properties.Settings.Default into a binary file, so a matching reader
 * can restore them later by reading the same values in the same order. The one method opens the
 * named file and truncates it. It wraps the file in a BinaryWriter that uses Encoding.Default,
 * then writes each setting one after another, with no names, tags, separators or count. Position
 * in the stream is therefore the only thing that identifies a value. On success the stream is
 * closed and the method returns true; any exception is passed to Functions.ShowCustomMessageBox
 * and the method returns false.
 */
using System;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics;
using Infragistics.Win;
using System.Drawing.Text;

using DeployLX.Licensing;

namespace CardioData
{
    public partial class MainForm : Form
    {
        // WRITE Settings To File
        private bool WriteSettingsToFile(string filename)
        {
            // Everything from opening the file to the last write sits in this one try, so any
            // failure ends in the same catch. The caller gets only a bool and cannot tell which
            // field stopped the sequence.
            try
            {
                // FileMode.Create makes a new file or truncates an existing one to zero length.
                // Any earlier saved settings are gone once this line succeeds, before a single
                // value is written. A bad path, a directory that does not exist or a denied
                // permission throws here and goes straight to the catch.
                System.IO.FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // The BinaryWriter overload is picked by each setting's declared type. A bool
                // takes one byte (0 or 1), an int takes four bytes little-endian, and a string
                // takes a 7-bit-encoded byte-length prefix followed by its bytes in
                // Encoding.Default. Example: "abc" in a single-byte encoding becomes 03 61 62 63.
                // The prefix counts encoded bytes, not characters, so the reader must decode with
                // the same encoding to land on the next field's first byte.
                System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs, System.Text.Encoding.Default);

                #region Always Written

                //do not change the order......
                //Settings are read again in the same exact order!

                //General Settings
                bw.Write(Properties.Settings.Default.accesDBName);
                // These first thirteen values, starting with the database name above, open the
                // stream. Because the layout has no field markers, changing the type of any one of
                // these settings changes how many bytes it takes, and every later value shifts
                // unless the reader changes in step.
                bw.Write(Properties.Settings.Default.accesDBPath);
                bw.Write(Properties.Settings.Default.accessDBPathChanged);
                bw.Write(Properties.Settings.Default.SQLDataSource);
                bw.Write(Properties.Settings.Default.SQLDataBase);
                bw.Write(Properties.Settings.Default.SQLUserLoginID);
                bw.Write(Properties.Settings.Default.SQLUserPassword);
                // ApplicationIsOnSQL and SQLSettingsAreSet come right after the four SQL
                // connection values. They must stay in this slot even though a separate SQL CE
                // flag, ApplicationIsOnSqlCE, is written much further down.
                bw.Write(Properties.Settings.Default.ApplicationIsOnSQL);
                bw.Write(Properties.Settings.Default.SQLSettingsAreSet);
                bw.Write(Properties.Settings.Default.SelectedNomos);
                // AlwaysLoginIsSet precedes its user name and password, so the reader gets the
                // flag first and the two values it governs right after it. Swapping any of these
                // three would shift the others.
                bw.Write(Properties.Settings.Default.AlwaysLoginIsSet);
                bw.Write(Properties.Settings.Default.AlwaysLoginUserName);
                bw.Write(Properties.Settings.Default.AlwaysLoginPassword);

                //Patient View
                bw.Write(Properties.Settings.Default.PAT_ShowParagontesKindynou);
                // The patient-view block holds eight values, from PAT_ShowParagontesKindynou
                // through PAT_SmokeEidos. Like every group here it follows the previous one with
                // no gap, so the group comments help only someone reading the source. In the file,
                // the last general value is followed directly by these eight.
                bw.Write(Properties.Settings.Default.PAT_ShowKardiologikoIstoriko);
                bw.Write(Properties.Settings.Default.PAT_ShowLoipoAtomiko);
                bw.Write(Properties.Settings.Default.PAT_Profession);
                bw.Write(Properties.Settings.Default.PAT_Tameio);
                bw.Write(Properties.Settings.Default.PAT_Istoriodotis);
                bw.Write(Properties.Settings.Default.PAT_AxiopistiaIstroriodoti);
                bw.Write(Properties.Settings.Default.PAT_SmokeEidos);
                
                //Image Settings
                bw.Write(Properties.Settings.Default.ImageFolderName);
                // The folder name is followed at once by its changed flag. The same name-then-flag
                // pairing recurs for the reports and Gnomateusis folders near the end, but the SQL
                // CE path group writes its changed flag before the path, so the pattern cannot be
                // assumed from one group to the next.
                bw.Write(Properties.Settings.Default.ImageFolderIsChanged);

                //Appointments Settings
                bw.Write(Properties.Settings.Default.AppDuration);
                // The appointments group holds seven values, from AppDuration to AppLoadHolidays.
                // The two single values that follow it, FullScreen and PatientsViewOnlyNonBlanks,
                // each occupy one slot of their own.
                bw.Write(Properties.Settings.Default.AppUseReminder);
                bw.Write(Properties.Settings.Default.AppReminderWhen);
                bw.Write(Properties.Settings.Default.AppSelectedCalendarView);
                bw.Write(Properties.Settings.Default.AppReccurency);
                bw.Write(Properties.Settings.Default.AppDailyTimeSlotInterval);
                bw.Write(Properties.Settings.Default.AppLoadHolidays);

                //Full Screen
                bw.Write(Properties.Settings.Default.FullScreen);

                //Default Patients Browsing
                bw.Write(Properties.Settings.Default.PatientsViewOnlyNonBlanks);

                //Exam View
                bw.Write(Properties.Settings.Default.EXAM_GenikiEmfanisi);
                // The exam-view group holds seventeen values. The last of them,
                // ExamsViewOnlyNonBlanks, is a browsing setting placed at the end of this group
                // rather than next to the other ViewOnlyNonBlanks values further down. The reader
                // must expect it seventeenth here.
                bw.Write(Properties.Settings.Default.EXAM_Anapneustiko);
                bw.Write(Properties.Settings.Default.EXAM_KardiakiExetasi);
                bw.Write(Properties.Settings.Default.EXAM_ArtiriakosSfygmos);
                bw.Write(Properties.Settings.Default.EXAM_ArtiriakiPiesi);
                bw.Write(Properties.Settings.Default.EXAM_Swmatometrika);
                bw.Write(Properties.Settings.Default.EXAM_Koilia);
                bw.Write(Properties.Settings.Default.EXAM_DermaAkraOidima);
                bw.Write(Properties.Settings.Default.EXAM_Hlektrogardiografima);
                bw.Write(Properties.Settings.Default.EXAM_AAI);
                bw.Write(Properties.Settings.Default.EXAM_24WRH_EKG);
                bw.Write(Properties.Settings.Default.EXAM_Radioisotopiki);
                bw.Write(Properties.Settings.Default.EXAM_OpsimaDynamika);
                bw.Write(Properties.Settings.Default.EXAM_Spirometrisi);
                bw.Write(Properties.Settings.Default.EXAM_DexiosKathetiriasmos);
                bw.Write(Properties.Settings.Default.EXAM_Aktinografia);
                bw.Write(Properties.Settings.Default.ExamsViewOnlyNonBlanks);

                //Aimatos View
                bw.Write(Properties.Settings.Default.AIMATOS_ShowGeniki);
                // Five values, from AIMATOS_ShowGeniki to AIMATOS_ShowOther, form this group in
                // this order.
                bw.Write(Properties.Settings.Default.AIMATOS_ShowLipidaimiko);
                bw.Write(Properties.Settings.Default.AIMATOS_ShowBioximika);
                bw.Write(Properties.Settings.Default.AIMATOS_ShowPiktikos);
                bw.Write(Properties.Settings.Default.AIMATOS_ShowOther);

                //Echo View
                bw.Write(Properties.Settings.Default.HXO_ShowMmode);
                // The echo-view group holds seventeen values. Their order follows no alphabetical
                // or numeric pattern, so it has to be copied exactly rather than rebuilt from the
                // names; for example, HXO_ShowOther comes before HXO_ShowTrigloxina.
                bw.Write(Properties.Settings.Default.HXO_ShowAneparkeies);
                bw.Write(Properties.Settings.Default.HXO_ShowPneumonikesFleves);
                bw.Write(Properties.Settings.Default.HXO_ShowPneumoniki);
                bw.Write(Properties.Settings.Default.HXO_ShowDexiaKoilia);
                bw.Write(Properties.Settings.Default.HXO_ShowArKolpos);
                bw.Write(Properties.Settings.Default.HXO_ShowOther);
                bw.Write(Properties.Settings.Default.HXO_ShowTrigloxina);
                bw.Write(Properties.Settings.Default.HXO_ShowMitroidis);
                bw.Write(Properties.Settings.Default.HXO_ShowTdiPlagiouRV);
                bw.Write(Properties.Settings.Default.HXO_ShowTdiPlagiouLV);
                bw.Write(Properties.Settings.Default.HXO_ShowTdiOpisthiouLV);
                bw.Write(Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV);
                bw.Write(Properties.Settings.Default.HXO_ShowTdiMkdLV);
                bw.Write(Properties.Settings.Default.HXO_ShowOlikiMetatopisi);
                bw.Write(Properties.Settings.Default.HXO_ShowMetatopisiA);
                bw.Write(Properties.Settings.Default.HXO_ShowAorti);

                //Aimatos Browsing
                bw.Write(Properties.Settings.Default.AimatosViewOnlyNonBlanks);

                //Echo Browsing
                bw.Write(Properties.Settings.Default.HxokardiografikesViewOnlyNonBlanks);

                //StefsTest Browsing
                bw.Write(Properties.Settings.Default.StefsViewOnlyNonBlanks);

                //Epembaseis Browsing
                bw.Write(Properties.Settings.Default.EpembaseisViewOnlyNonBlanks);

                //Holter
                bw.Write(Properties.Settings.Default.EXAM_Holter);

                //TestKoposis
                bw.Write(Properties.Settings.Default.TestKoposisViewOnlyNonBlanks);

                //Reports info
                bw.Write(Properties.Settings.Default.ShowOPAD);
                // These nine Show values close the "Always Written" region. The other Show values,
                // ShowTAISIT through ShowLIMENIKO and later SHOW_TameioNomikwn, SHOW_OAEE and
                // SHOW_Panepistimio, come much later, so the Show settings are not contiguous in
                // the file.
                bw.Write(Properties.Settings.Default.ShowVALRONIA);
                bw.Write(Properties.Settings.Default.ShowNAT);
                bw.Write(Properties.Settings.Default.ShowTAXI);
                bw.Write(Properties.Settings.Default.ShowTAAPTGAA);
                bw.Write(Properties.Settings.Default.ShowTSAY);
                bw.Write(Properties.Settings.Default.ShowTAPOTE);
                bw.Write(Properties.Settings.Default.ShowGES);
                bw.Write(Properties.Settings.Default.ShowTAPETE);

                #endregion

                #region Report Settings

                //OPAD INFO
                //OPAD INFO
                //OPAD INFO
                bw.Write(Properties.Settings.Default.OpadEpiskepsisAA);
                // The first report group has twenty-one values. Its header line L7 is split: L7_1
                // is written here, but L7_2 is written much later with the protocol-number values.
                // A reader that expects the two halves together would misalign.
                bw.Write(Properties.Settings.Default.OpadEpiskepsisDate);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisEpwnymo);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisOnoma);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisEmad);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisKwdikos);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisAE);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisAmount);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderLeft);
                // Header strings such as these can be long. A 200-byte string gets a two-byte
                // length prefix, C8 01, because the 7-bit scheme stores the low seven bits (72)
                // with the high bit set, then the remaining 1. A string shorter than 128 bytes
                // needs only one prefix byte, so file size grows with text length but positions
                // stay readable.
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL2_1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL2_2);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL3);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL4_1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL4_2);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL5_1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL5_2);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL6_1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL6_2);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL7_1);
                bw.Write(Properties.Settings.Default.OpadEpiskepsisAmesaEmesa);

                //VALRONIA INFO
                //VALRONIA INFO
                //VALRONIA INFO
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisEpwnymo);
                // This group has fourteen values in a mixed order (surname, AM, diagnosis, date,
                // first name, amount, AA, then headers). Only the exact sequence written here
                // tells the reader which string is which.
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisAM);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisDiagnosi);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisDate);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisOnoma);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisAmount);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisAA);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderLeft);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL1);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL3_1);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL3_2);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL4_1);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL4_2);
                bw.Write(Properties.Settings.Default.ValroniaEpiskepsisHeaderRightL5);

                //TAXI INFO
                //TAXI INFO
                //TAXI INFO
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderLeft);
                // Seventeen values: nine header strings, TaxiEpiskepsisHeaderAmesaEmmesa, then C1
                // through C7.
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL1);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL2_1);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL2_2);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL3);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL4_1);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL4_2);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL5);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderRightL6);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisHeaderAmesaEmmesa);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC1);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC2);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC3);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC4);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC5);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC6);
                bw.Write(Properties.Settings.Default.TaxiEpiskepsisC7);

                //TSAY INFO
                //TSAY INFO
                //TSAY INFO
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderLeft);
                // Twenty-four values: eleven header lines, one AmesaEmesa value, C1 through C8 and
                // three footers. The Ges group below has the same shape.
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL2_1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL2_2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL3);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL4_1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL4_2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL5_1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL5_2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL6_1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL6_2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisHeaderRightL7);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisAmesaEmesa);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC3);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC4);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC5);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC6);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC7);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisC8);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisFooter1);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisFooter2);
                bw.Write(Properties.Settings.Default.TsayEpiskepsisFooter3);

                //GES INFO
                //GES INFO
                //GES INFO
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderLeft);
                // This group has the same twenty-four-value shape as the Tsay group above it. If
                // the two blocks traded places here but not in the reader, nothing would throw,
                // because the types line up. Each group's text would just end up in the other
                // group's settings. A swap of same-typed neighbours is the failure that positional
                // files hide best.
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL2_1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL2_2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL3);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL4_1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL4_2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL5_1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL5_2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL6_1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL6_2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisHeaderRightL7);
                bw.Write(Properties.Settings.Default.GesEpiskepsisAmesaEmesa);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC3);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC4);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC5);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC6);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC7);
                bw.Write(Properties.Settings.Default.GesEpiskepsisC8);
                bw.Write(Properties.Settings.Default.GesEpiskepsisFooter1);
                bw.Write(Properties.Settings.Default.GesEpiskepsisFooter2);
                bw.Write(Properties.Settings.Default.GesEpiskepsisFooter3);

                //NAT INFO
                //NAT INFO
                //NAT INFO
                bw.Write(Properties.Settings.Default.NatHeaderLeft);
                // Sixteen values: four HeaderLeft lines, one right and one center header, three
                // footers, then C1 through C7.
                bw.Write(Properties.Settings.Default.NatHeaderLeftL1);
                bw.Write(Properties.Settings.Default.NatHeaderLeftL2);
                bw.Write(Properties.Settings.Default.NatHeaderLeftL3);
                bw.Write(Properties.Settings.Default.NatHeaderRightL1);
                bw.Write(Properties.Settings.Default.NatHeaderCenterL1);
                bw.Write(Properties.Settings.Default.NatFooterLeft);
                bw.Write(Properties.Settings.Default.NatFooterCenter);
                bw.Write(Properties.Settings.Default.NatFooterRight);
                bw.Write(Properties.Settings.Default.NatC1);
                bw.Write(Properties.Settings.Default.NatC2);
                bw.Write(Properties.Settings.Default.NatC3);
                bw.Write(Properties.Settings.Default.NatC4);
                bw.Write(Properties.Settings.Default.NatC5);
                bw.Write(Properties.Settings.Default.NatC6);
                bw.Write(Properties.Settings.Default.NatC7);

                //TAAPTGA INFO
                //TAAPTGA INFO
                //TAAPTGA INFO
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeft);
                // Twenty-three values. HeaderLeft and HeaderRight come first, then five HeaderLeft
                // lines, five HeaderCenter lines, three footers and C1 through C8.
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderRight);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeftL1);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeftL2);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeftL3);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeftL4);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderLeftL5);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderCenterL1);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderCenterL2);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderCenterL3);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderCenterL4);
                bw.Write(Properties.Settings.Default.TaaptpgaHeaderCenterL5);
                bw.Write(Properties.Settings.Default.TaaptpgaFooterLeft);
                bw.Write(Properties.Settings.Default.TaaptpgaFooterCenter);
                bw.Write(Properties.Settings.Default.TaaptpgaFooterRight);
                bw.Write(Properties.Settings.Default.TaaptpgaC1);
                bw.Write(Properties.Settings.Default.TaaptpgaC2);
                bw.Write(Properties.Settings.Default.TaaptpgaC3);
                bw.Write(Properties.Settings.Default.TaaptpgaC4);
                bw.Write(Properties.Settings.Default.TaaptpgaC5);
                bw.Write(Properties.Settings.Default.TaaptpgaC6);
                bw.Write(Properties.Settings.Default.TaaptpgaC7);
                bw.Write(Properties.Settings.Default.TaaptpgaC8);

                //TAPOTE INFO
                //TAPOTE INFO
                //TAPOTE INFO
                bw.Write(Properties.Settings.Default.TapoteHeaderLeft);
                // Nineteen values: the left header, seven HeaderCenter parts, three footers, then
                // C1 through C8.
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL1);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL2_1);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL2_2);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL3_1);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL3_2);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL3_3);
                bw.Write(Properties.Settings.Default.TapoteHeaderCenterL3_4);
                bw.Write(Properties.Settings.Default.TapoteFooterLeft);
                bw.Write(Properties.Settings.Default.TapoteFooterCenter);
                bw.Write(Properties.Settings.Default.TapoteFooterRight);
                bw.Write(Properties.Settings.Default.TapoteC1);
                bw.Write(Properties.Settings.Default.TapoteC2);
                bw.Write(Properties.Settings.Default.TapoteC3);
                bw.Write(Properties.Settings.Default.TapoteC4);
                bw.Write(Properties.Settings.Default.TapoteC5);
                bw.Write(Properties.Settings.Default.TapoteC6);
                bw.Write(Properties.Settings.Default.TapoteC7);
                bw.Write(Properties.Settings.Default.TapoteC8);

                //TAPETE INFO
                //TAPETE INFO
                //TAPETE INFO
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL1);
                // Twenty-three values. The C-series here uses the TapetC prefix as it stands, and
                // the group ends with three Iatreio values followed by three Spiti values.
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL2);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL3);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL4);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL5);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderLeftL6);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderRight);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderCenterL1);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisHeaderCenterL2);
                bw.Write(Properties.Settings.Default.TapeteEpiskepsisFooterRight);
                bw.Write(Properties.Settings.Default.TapetC1);
                bw.Write(Properties.Settings.Default.TapetC2);
                bw.Write(Properties.Settings.Default.TapetC3);
                bw.Write(Properties.Settings.Default.TapetC4);
                bw.Write(Properties.Settings.Default.TapetC5);
                bw.Write(Properties.Settings.Default.TapetC6);
                bw.Write(Properties.Settings.Default.TapetC7);
                bw.Write(Properties.Settings.Default.Tapete1Iatreio);
                bw.Write(Properties.Settings.Default.Tapete2Iatreio);
                bw.Write(Properties.Settings.Default.Tapete3Iatreio);
                bw.Write(Properties.Settings.Default.Tapete1Spiti);
                bw.Write(Properties.Settings.Default.Tapete2Spiti);
                bw.Write(Properties.Settings.Default.Tapete3Spiti);

// ΕΚΘΕΣΗ ΠΡΑΞΗΣ
// ΕΚΘΕΣΗ ΠΡΑΞΗΣ
// ΕΚΘΕΣΗ ΠΡΑΞΗΣ
bw.Write(Properties.Settings.Default.OpadPraxisC1);
// The indentation drops from here on, but these writes are still inside the same try and the same
// #region. Region directives affect only editor folding and add nothing to the stream. This Praxis
// group holds twenty values; its C8 and date are written separately near the protocol-number
// values, not alongside C1 through C7.
bw.Write(Properties.Settings.Default.OpadPraxisC2);
bw.Write(Properties.Settings.Default.OpadPraxisC3);
bw.Write(Properties.Settings.Default.OpadPraxisC4);
bw.Write(Properties.Settings.Default.OpadPraxisC5);
bw.Write(Properties.Settings.Default.OpadPraxisC6);
bw.Write(Properties.Settings.Default.OpadPraxisC7);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL1);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL2_1);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL2_2);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL3);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL4_1);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL4_2);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL5_1);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL5_2);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL6_1);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL6_2);
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL7);
bw.Write(Properties.Settings.Default.OpadPraxisFooterLeft);

// Sixteen values: C1 through C8, then seven header values, then FooterRight.
bw.Write(Properties.Settings.Default.ValroniaPraxisC1);
bw.Write(Properties.Settings.Default.ValroniaPraxisC2);
bw.Write(Properties.Settings.Default.ValroniaPraxisC3);
bw.Write(Properties.Settings.Default.ValroniaPraxisC4);
bw.Write(Properties.Settings.Default.ValroniaPraxisC5);
bw.Write(Properties.Settings.Default.ValroniaPraxisC6);
bw.Write(Properties.Settings.Default.ValroniaPraxisC7);
bw.Write(Properties.Settings.Default.ValroniaPraxisC8);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL1);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL2_1);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL2_2);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL3_1);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL3_2);
bw.Write(Properties.Settings.Default.ValroniaPraxisHeaderRightL4);
bw.Write(Properties.Settings.Default.ValroniaPraxisFooterRight);

// Eighteen values: C1 through C7, nine HeaderRight or HeaderLeft values, one HeaderCenter, then
// FooterRight.
bw.Write(Properties.Settings.Default.TaxyPraxisC1);
bw.Write(Properties.Settings.Default.TaxyPraxisC2);
bw.Write(Properties.Settings.Default.TaxyPraxisC3);
bw.Write(Properties.Settings.Default.TaxyPraxisC4);
bw.Write(Properties.Settings.Default.TaxyPraxisC5);
bw.Write(Properties.Settings.Default.TaxyPraxisC6);
bw.Write(Properties.Settings.Default.TaxyPraxisC7);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL1);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL2_1);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL2_2);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL3);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL4_1);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL4_2);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL5);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderRightL6);
bw.Write(Properties.Settings.Default.TaxyPraxisHeaderCenter);
bw.Write(Properties.Settings.Default.TaxyPraxisFooterRight);

// Twenty-one values: C1 through C8, twelve header values and FooterCenter. The Ges Praxis group
// below has the same count and layout, so the warning about swapped same-shaped groups applies
// here too.
bw.Write(Properties.Settings.Default.TsayPraxisC1);
bw.Write(Properties.Settings.Default.TsayPraxisC2);
bw.Write(Properties.Settings.Default.TsayPraxisC3);
bw.Write(Properties.Settings.Default.TsayPraxisC4);
bw.Write(Properties.Settings.Default.TsayPraxisC5);
bw.Write(Properties.Settings.Default.TsayPraxisC6);
bw.Write(Properties.Settings.Default.TsayPraxisC7);
bw.Write(Properties.Settings.Default.TsayPraxisC8);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL1);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL2_1);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL2_2);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL3);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL4_1);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL4_2);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL5_1);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL5_2);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL6_1);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL6_2);
bw.Write(Properties.Settings.Default.TsayPraxisHeaderRightL7);
bw.Write(Properties.Settings.Default.TsayPraxisFooterCenter);

// Twenty-one values, mirroring the Tsay Praxis group above.
bw.Write(Properties.Settings.Default.GesPraxisC1);
bw.Write(Properties.Settings.Default.GesPraxisC2);
bw.Write(Properties.Settings.Default.GesPraxisC3);
bw.Write(Properties.Settings.Default.GesPraxisC4);
bw.Write(Properties.Settings.Default.GesPraxisC5);
bw.Write(Properties.Settings.Default.GesPraxisC6);
bw.Write(Properties.Settings.Default.GesPraxisC7);
bw.Write(Properties.Settings.Default.GesPraxisC8);
bw.Write(Properties.Settings.Default.GesPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL1);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL2_1);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL2_2);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL3);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL4_1);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL4_2);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL5_1);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL5_2);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL6_1);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL6_2);
bw.Write(Properties.Settings.Default.GesPraxisHeaderRightL7);
bw.Write(Properties.Settings.Default.GesPraxisFooterCenter);

// Sixteen values: C1 through C5, six HeaderLeft lines, HeaderRight, two HeaderCenter lines, then
// the left and right footers.
bw.Write(Properties.Settings.Default.TapetePraxisC1);
bw.Write(Properties.Settings.Default.TapetePraxisC2);
bw.Write(Properties.Settings.Default.TapetePraxisC3);
bw.Write(Properties.Settings.Default.TapetePraxisC4);
bw.Write(Properties.Settings.Default.TapetePraxisC5);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL1);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL2);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL3);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL4);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL5);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderLeftL6);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderRight);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderCenterL1);
bw.Write(Properties.Settings.Default.TapetePraxisHeaderCenterL2);
bw.Write(Properties.Settings.Default.TapetePraxisFooterLeft);
bw.Write(Properties.Settings.Default.TapetePraxisFooterRight);

// ΕΚΘΕΣΗ ΣΥΝΤΑΓΟΓΡΑΦΗΣΗΣ
// ΕΚΘΕΣΗ ΣΥΝΤΑΓΟΓΡΑΦΗΣΗΣ
// ΕΚΘΕΣΗ ΣΥΝΤΑΓΟΓΡΑΦΗΣΗΣ
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderLeft);
// These Sygentrotiko groups each start with HeaderLeft and eleven HeaderRight parts. This first
// one ends with FooterCenter, for thirteen values in all.
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL2_1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL2_2);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL3);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL4_1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL4_2);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL5_1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL5_2);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL6_1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL6_2);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL7);
bw.Write(Properties.Settings.Default.OpadSygentrotikoFooterCenter);

// Thirteen values, in the same order as the group above.
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL1);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL2_1);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL2_2);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL3);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL4_1);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL4_2);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL5_1);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL5_2);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL6_1);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL6_2);
bw.Write(Properties.Settings.Default.TsaySygentrotikoHeaderRightL7);
bw.Write(Properties.Settings.Default.TsaySygentrotikoFooterCenter);

// Thirteen values, in the same order again.
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL1);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL2_1);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL2_2);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL3);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL4_1);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL4_2);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL5_1);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL5_2);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL6_1);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL6_2);
bw.Write(Properties.Settings.Default.GesSygentrotikoHeaderRightL7);
bw.Write(Properties.Settings.Default.GesSygentrotikoFooterCenter);

// Fourteen values. Unlike the previous three groups, this one writes FooterRight before
// FooterCenter, so its last two slots differ in meaning from the same positions above.
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL1);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL2_1);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL2_2);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL3);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL4_1);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL4_2);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL5_1);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL5_2);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL6_1);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL6_2);
bw.Write(Properties.Settings.Default.TaxySygentrotikoHeaderRightL7);
bw.Write(Properties.Settings.Default.TaxySygentrotikoFooterRight);
bw.Write(Properties.Settings.Default.TaxySygentrotikoFooterCenter);

// Fourteen values. Here HeaderRightL2 is a single value, and L6 and L7 are whole lines, and the
// group ends with left, center and right footers in that order.
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL1);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL2);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL3_1);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL3_2);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL4_1);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL4_2);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL5_1);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL5_2);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL6);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoHeaderRightL7);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoFooterLeft);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoFooterCenter);
bw.Write(Properties.Settings.Default.ValroniaSygentrotikoFooterRight);



// ΕΚΘΕΣΗ ΠΡΑΞΗΣ 2
// ΕΚΘΕΣΗ ΠΡΑΞΗΣ 2
// ΕΚΘΕΣΗ ΠΡΑΞΗΣ 2
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC1);
// Nineteen values: C1 through C6 first, then headers, then FooterRight. This is the reverse of the
// Episkepsis groups earlier in the file, which put headers before C values.
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC2);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC3);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC4);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC5);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisC6);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderLeft);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderCenter1);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderCenter2_1);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderCenter2_2);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL1_1);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL1_2);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL2);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL3);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL4_1);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL4_2);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL5);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisHeaderRightL6);
bw.Write(Properties.Settings.Default.Ges2EpiskepsisFooterRight);

// Seven values, Ges2PraxisC1 through C7.
bw.Write(Properties.Settings.Default.Ges2PraxisC1);
bw.Write(Properties.Settings.Default.Ges2PraxisC2);
bw.Write(Properties.Settings.Default.Ges2PraxisC3);
bw.Write(Properties.Settings.Default.Ges2PraxisC4);
bw.Write(Properties.Settings.Default.Ges2PraxisC5);
bw.Write(Properties.Settings.Default.Ges2PraxisC6);
bw.Write(Properties.Settings.Default.Ges2PraxisC7);

// These two header values sit alone between groups. Ges2SygentrotikoHeaderCenter2_1 is written
// here, while the rest of that group's header and footer values come after the Tsay2 blocks, so a
// reader must take it from this exact slot.
bw.Write(Properties.Settings.Default.Ges3EpiskepsisHeaderCenter2_1);
bw.Write(Properties.Settings.Default.Ges2SygentrotikoHeaderCenter2_1);

// Sixteen values: C1 through C15, then HeaderCenter.
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC1);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC2);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC3);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC4);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC5);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC6);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC7);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC8);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC9);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC10);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC11);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC12);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC13);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC14);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisC15);
bw.Write(Properties.Settings.Default.Tsay2EpiskepsisHeaderCenter);


// Eight values, Tsay2PraxisC1 through C8.
bw.Write(Properties.Settings.Default.Tsay2PraxisC1);
bw.Write(Properties.Settings.Default.Tsay2PraxisC2);
bw.Write(Properties.Settings.Default.Tsay2PraxisC3);
bw.Write(Properties.Settings.Default.Tsay2PraxisC4);
bw.Write(Properties.Settings.Default.Tsay2PraxisC5);
bw.Write(Properties.Settings.Default.Tsay2PraxisC6);
bw.Write(Properties.Settings.Default.Tsay2PraxisC7);
bw.Write(Properties.Settings.Default.Tsay2PraxisC8);

// One Tsay2 header value followed by three Ges2Sygentrotiko values that complete the group begun
// with Center2_1 above.
bw.Write(Properties.Settings.Default.Tsay2SygentrotikoHeaderCenter);
bw.Write(Properties.Settings.Default.Ges2SygentrotikoHeaderCenter2_2);
bw.Write(Properties.Settings.Default.Ges2SygentrotikoHeaderCenter3);
bw.Write(Properties.Settings.Default.Ges2SygentrotikoFooterRight);




// Five more Show values continue the set from the top of the stream.
bw.Write(Properties.Settings.Default.ShowTAISIT);
bw.Write(Properties.Settings.Default.ShowSYGINONION);
bw.Write(Properties.Settings.Default.ShowGEN);
bw.Write(Properties.Settings.Default.ShowGEA);
bw.Write(Properties.Settings.Default.ShowLIMENIKO);

// Gen, Gea and Limeniko always appear in that order. The same order repeats for the Episkepsis,
// Praxis and Sygentrotiko HeaderLeft triples that follow, nine values in all.
bw.Write(Properties.Settings.Default.GenEpiskepsisHeaderLeft);
bw.Write(Properties.Settings.Default.GeaEpiskepsisHeaderLeft);
bw.Write(Properties.Settings.Default.LimenikoEpiskepsisHeaderLeft);

// The Praxis triple, in the same Gen, Gea, Limeniko order.
bw.Write(Properties.Settings.Default.GenPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.GeaPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.LimenikoPraxisHeaderLeft);

// The Sygentrotiko triple, in the same order.
bw.Write(Properties.Settings.Default.GenSygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.GeaSygentrotikoHeaderLeft);
bw.Write(Properties.Settings.Default.LimenikoSygentrotikoHeaderLeft);

// Six values, SyginoniesC1 through C6.
bw.Write(Properties.Settings.Default.SyginoniesC1);
bw.Write(Properties.Settings.Default.SyginoniesC2);
bw.Write(Properties.Settings.Default.SyginoniesC3);
bw.Write(Properties.Settings.Default.SyginoniesC4);
bw.Write(Properties.Settings.Default.SyginoniesC5);
bw.Write(Properties.Settings.Default.SyginoniesC6);

// Fifteen values: C1 through C7, five HeaderLeft and HeaderCenter values, then the left and right
// footers.
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC1);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC2);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC3);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC4);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC5);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC6);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisC7);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderLeft);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderCenter);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderLeft2);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderLeft3_1);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderLeft3_2);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisHeaderLeft4);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisFooterLeft);
bw.Write(Properties.Settings.Default.TaisytEpiskepsisFooterRight);

// Thirteen values, the same layout as the group above but with C1 through C5 only.
bw.Write(Properties.Settings.Default.TaisytPraxisC1);
bw.Write(Properties.Settings.Default.TaisytPraxisC2);
bw.Write(Properties.Settings.Default.TaisytPraxisC3);
bw.Write(Properties.Settings.Default.TaisytPraxisC4);
bw.Write(Properties.Settings.Default.TaisytPraxisC5);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderLeft);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderCenter);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderLeft2);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderLeft3_1);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderLeft3_2);
bw.Write(Properties.Settings.Default.TaisytPraxisHeaderLeft4);
bw.Write(Properties.Settings.Default.TaisytPraxisFooterLeft);
bw.Write(Properties.Settings.Default.TaisytPraxisFooterRight);

// Διαφοροποιήσεις Επί της θέσεων των Γνομάτευσεων
bw.Write(Properties.Settings.Default.OpadPraxisC8);
// OpadPraxisC8 and OpadPraxisDate belong to the Opad Praxis group but live here, after every other
// report group. Moving them back beside C1 through C7 would change both positions.
bw.Write(Properties.Settings.Default.OpadPraxisDate);

// Διαφοροποιήσεις Επί της θέσεων του αριθμού πρωτοκόλλου
bw.Write(Properties.Settings.Default.OpadEpiskepsisHeaderRightL7_2);
// The second half of the Opad Episkepsis header line L7 comes first, then the first halves of L7
// for Praxis and Sygentrotiko, three values in all.
bw.Write(Properties.Settings.Default.OpadPraxisHeaderRightL7_1);
bw.Write(Properties.Settings.Default.OpadSygentrotikoHeaderRightL7_1);

// Διαφοροποιήσεις Επί της θέσεων του Σ.Α.Κ.
bw.Write(Properties.Settings.Default.ValroniaKavalasC1);
// ValroniaKavalasC1 through C11 come first. The group's ten header and footer values follow in the
// next block.
bw.Write(Properties.Settings.Default.ValroniaKavalasC2);
bw.Write(Properties.Settings.Default.ValroniaKavalasC3);
bw.Write(Properties.Settings.Default.ValroniaKavalasC4);
bw.Write(Properties.Settings.Default.ValroniaKavalasC5);
bw.Write(Properties.Settings.Default.ValroniaKavalasC6);
bw.Write(Properties.Settings.Default.ValroniaKavalasC7);
bw.Write(Properties.Settings.Default.ValroniaKavalasC8);
bw.Write(Properties.Settings.Default.ValroniaKavalasC9);
bw.Write(Properties.Settings.Default.ValroniaKavalasC10);
bw.Write(Properties.Settings.Default.ValroniaKavalasC11);

// Ten values. The footers are written left, right, center, not left, center, right, so a reader
// keyed on visual order would mismatch the last two.
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderLeft);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderCenter);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderL1);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderL2);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderL3);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderL4);
bw.Write(Properties.Settings.Default.ValroniaKavalasHeaderL5);
bw.Write(Properties.Settings.Default.ValroniaKavalasFooterLeft);
bw.Write(Properties.Settings.Default.ValroniaKavalasFooterRight);
bw.Write(Properties.Settings.Default.ValroniaKavalasFooterCenter);

// Διαφοροποιήσεις Επί της Ανάλυσης Συνταγογραφούμενών φαρμάκων
bw.Write(Properties.Settings.Default.AnalitikesSygentrwtikes);

// Διαφοροποιήσεις επί της Αίτησης ΟΠΑΔ
bw.Write(Properties.Settings.Default.OPADAitisi1);
// Together with the value above, these make eight OPADAitisi values, 1 through 8. A ninth,
// OPAD_Aitisi9, is written near the end of the stream.
bw.Write(Properties.Settings.Default.OPADAitisi2);
bw.Write(Properties.Settings.Default.OPADAitisi3);
bw.Write(Properties.Settings.Default.OPADAitisi4);
bw.Write(Properties.Settings.Default.OPADAitisi5);
bw.Write(Properties.Settings.Default.OPADAitisi6);
bw.Write(Properties.Settings.Default.OPADAitisi7);
bw.Write(Properties.Settings.Default.OPADAitisi8);

// Διαφοροποιήσεις επί της Αίτησης Ψυχικής Υγείας
bw.Write(Properties.Settings.Default.VALRONIAAitisi1);
// Four values, VALRONIAAitisi1 through 4.
bw.Write(Properties.Settings.Default.VALRONIAAitisi2);
bw.Write(Properties.Settings.Default.VALRONIAAitisi3);
bw.Write(Properties.Settings.Default.VALRONIAAitisi4);

// Διαφοροποιήσεις επί της Αίτησης ΣΑΥ
bw.Write(Properties.Settings.Default.TSAYAitisi1);
// Fifteen values, TSAYAitisi1 through 15, in numeric order.
bw.Write(Properties.Settings.Default.TSAYAitisi2);
bw.Write(Properties.Settings.Default.TSAYAitisi3);
bw.Write(Properties.Settings.Default.TSAYAitisi4);
bw.Write(Properties.Settings.Default.TSAYAitisi5);
bw.Write(Properties.Settings.Default.TSAYAitisi6);
bw.Write(Properties.Settings.Default.TSAYAitisi7);
bw.Write(Properties.Settings.Default.TSAYAitisi8);
bw.Write(Properties.Settings.Default.TSAYAitisi9);
bw.Write(Properties.Settings.Default.TSAYAitisi10);
bw.Write(Properties.Settings.Default.TSAYAitisi11);
bw.Write(Properties.Settings.Default.TSAYAitisi12);
bw.Write(Properties.Settings.Default.TSAYAitisi13);
bw.Write(Properties.Settings.Default.TSAYAitisi14);
bw.Write(Properties.Settings.Default.TSAYAitisi15);

// NAT2
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC1);
// Twenty-one values: C1 through C7, Header1 through Header13, then Nat2Header2_2 last. It is
// placed at the end rather than next to Header2, so the reader must take it twenty-first.
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC2);
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC3);
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC4);
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC5);
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC6);
bw.Write(Properties.Settings.Default.Nat2EpiskepseisC7);
bw.Write(Properties.Settings.Default.Nat2Header1);
bw.Write(Properties.Settings.Default.Nat2Header2);
bw.Write(Properties.Settings.Default.Nat2Header3);
bw.Write(Properties.Settings.Default.Nat2Header4);
bw.Write(Properties.Settings.Default.Nat2Header5);
bw.Write(Properties.Settings.Default.Nat2Header6);
bw.Write(Properties.Settings.Default.Nat2Header7);
bw.Write(Properties.Settings.Default.Nat2Header8);
bw.Write(Properties.Settings.Default.Nat2Header9);
bw.Write(Properties.Settings.Default.Nat2Header10);
bw.Write(Properties.Settings.Default.Nat2Header11);
bw.Write(Properties.Settings.Default.Nat2Header12);
bw.Write(Properties.Settings.Default.Nat2Header13);
bw.Write(Properties.Settings.Default.Nat2Header2_2);


// Εκτυπώσεις
bw.Write(Properties.Settings.Default.PrintColHeaderReducePercentage);
// Four print values: reduce percentage, header size, data size, down size. Their byte width
// depends on each setting's declared numeric type.
bw.Write(Properties.Settings.Default.PrintHeaderUpSize);
bw.Write(Properties.Settings.Default.PrintDataSize);
bw.Write(Properties.Settings.Default.PrintDownSize);

// The S_ set repeats the four print values above in the same order.
bw.Write(Properties.Settings.Default.S_PrintColHeaderReducePercentage);
bw.Write(Properties.Settings.Default.S_PrintHeaderUpSize);
bw.Write(Properties.Settings.Default.S_PrintDataSize);
bw.Write(Properties.Settings.Default.S_PrintDownSize);

// Aition TAPOTE
bw.Write(Properties.Settings.Default.TAPOTEAitisi1);
// Eight values, TAPOTEAitisi1 through 8. The separate TAPOTEAitisiADT is written much later with
// the Panepistimio values.
bw.Write(Properties.Settings.Default.TAPOTEAitisi2);
bw.Write(Properties.Settings.Default.TAPOTEAitisi3);
bw.Write(Properties.Settings.Default.TAPOTEAitisi4);
bw.Write(Properties.Settings.Default.TAPOTEAitisi5);
bw.Write(Properties.Settings.Default.TAPOTEAitisi6);
bw.Write(Properties.Settings.Default.TAPOTEAitisi7);
bw.Write(Properties.Settings.Default.TAPOTEAitisi8);

// Aition NAT
bw.Write(Properties.Settings.Default.NATAitisi1);
// Four values, NATAitisi1 through 4.
bw.Write(Properties.Settings.Default.NATAitisi2);
bw.Write(Properties.Settings.Default.NATAitisi3);
bw.Write(Properties.Settings.Default.NATAitisi4);

// ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ
bw.Write(Properties.Settings.Default.SHOW_TameioNomikwn);
// Each of these two groups writes its SHOW value before its HeaderLeft value.
bw.Write(Properties.Settings.Default.NomikwnHeaderLeft);

// ΟΑΕΕ
bw.Write(Properties.Settings.Default.SHOW_OAEE);
// The OAEE show value and header come here. The other OAEE values are spread over several later
// slots, which must each be kept in place.
bw.Write(Properties.Settings.Default.OAEE_HeaderLeft);

// This single NOMIKWN value sits between the two OAEE groups, so removing it would shift the three
// OAEE values after it.
bw.Write(Properties.Settings.Default.NOMIKWN_Aitisi1);

// Three OAEE values follow NOMIKWN_Aitisi1 directly.
bw.Write(Properties.Settings.Default.OAEE_ArithmosMitroou);
bw.Write(Properties.Settings.Default.OAEE_EnarxiSymbasis);
bw.Write(Properties.Settings.Default.OAEE_LixiSymbasis);

// ΣΥΝΤΟΠΟΙΗΜΕΝΑ
bw.Write(Properties.Settings.Default.SinopsiEnabled);

// SINTAGI
bw.Write(Properties.Settings.Default.TopMargin);
// Four margins in top, bottom, left, right order. The SINTAGI margins below use the same order.
bw.Write(Properties.Settings.Default.BottomMargin);
bw.Write(Properties.Settings.Default.LeftMargin);
bw.Write(Properties.Settings.Default.RightMargin);

// HXO_TabOrder is written before AIMA_TabOrder.
bw.Write(Properties.Settings.Default.HXO_TabOrder);
bw.Write(Properties.Settings.Default.AIMA_TabOrder);

// ECHO PRAXIS
bw.Write(Properties.Settings.Default.HXO_MmodeString);
// Twenty-five values. Twenty values whose names end in String run from Mmode through User3, then
// the three ShowUser values, then the Kinitikotita string and its Show value. The user strings and
// their flags are grouped, not paired, while Kinitikotita is paired, so the two layouts must not
// be mixed up.
bw.Write(Properties.Settings.Default.HXO_AneparkeiesString);
bw.Write(Properties.Settings.Default.HXO_DexiaKoiliaString);
bw.Write(Properties.Settings.Default.HXO_AortiString);
bw.Write(Properties.Settings.Default.HXO_MitroeidisString);
bw.Write(Properties.Settings.Default.HXO_OlikiMetatopisiString);
bw.Write(Properties.Settings.Default.HXO_MetatopisiAString);
bw.Write(Properties.Settings.Default.HXO_PneumonikesFlevesString);
bw.Write(Properties.Settings.Default.HXO_PneumonikiString);
bw.Write(Properties.Settings.Default.HXO_TrigloxinaString);
bw.Write(Properties.Settings.Default.HXO_TDIPlagiouRVString);
bw.Write(Properties.Settings.Default.HXO_TDIMKDString);
bw.Write(Properties.Settings.Default.HXO_TDIPlagiouLVString);
bw.Write(Properties.Settings.Default.HXO_TDIProsthiouLVString);
bw.Write(Properties.Settings.Default.HXO_TDIOpisthiouString);
bw.Write(Properties.Settings.Default.HXO_ArKolposString);
bw.Write(Properties.Settings.Default.HXO_OtherString);
bw.Write(Properties.Settings.Default.HXO_User1String);
bw.Write(Properties.Settings.Default.HXO_User2String);
bw.Write(Properties.Settings.Default.HXO_User3String);
bw.Write(Properties.Settings.Default.HXO_ShowUser1);
bw.Write(Properties.Settings.Default.HXO_ShowUser2);
bw.Write(Properties.Settings.Default.HXO_ShowUser3);
bw.Write(Properties.Settings.Default.HXO_KinitikotitaString);
bw.Write(Properties.Settings.Default.HXO_ShowKinitikotita);

// Συγκέντρωση στην Πρόσληψη τροφής
bw.Write(Properties.Settings.Default.AddFisiologikes);

//SINTAGI
bw.Write(Properties.Settings.Default.SINTAGI_top);
// Eight values: top, bottom, left, right, followed by the four use flags in the order doc data,
// logo, page numbers, date and time.
bw.Write(Properties.Settings.Default.SINTAGI_bottom);
bw.Write(Properties.Settings.Default.SINTAGI_left);
bw.Write(Properties.Settings.Default.SINTAGI_right);
bw.Write(Properties.Settings.Default.SINTAGI_useDocData);
bw.Write(Properties.Settings.Default.SINTAGI_useLogo);
bw.Write(Properties.Settings.Default.SINTAGI_usePageNumbers);
bw.Write(Properties.Settings.Default.SINTAGI_useDateTime);

// The two font settings, then the paper kind, after AddFisiologikes and the eight SINTAGI values
// above.
bw.Write(Properties.Settings.Default.SINTAGI_fontLarge);
bw.Write(Properties.Settings.Default.SINTAGI_fontSmall);
bw.Write(Properties.Settings.Default.SINTAGI_paperKind);

// Αggeioplastikes
bw.Write(Properties.Settings.Default.AggeioplastikesViewOnlyNonBlanks);

//SQL CE
bw.Write(Properties.Settings.Default.sqlCEPathChanged);
// In this group the changed flag comes before the path and the name, and ApplicationIsOnSqlCE
// closes the group. This is the reverse of the name-then-flag order used for the image, reports
// and Gnomateusis folders.
bw.Write(Properties.Settings.Default.sqlCEDBPath);
bw.Write(Properties.Settings.Default.sqlCEDBName);
bw.Write(Properties.Settings.Default.ApplicationIsOnSqlCE);

// ΟΑΕΕ
bw.Write(Properties.Settings.Default.OAEE_KeimenoHeaderDexia);

// Πανεπιστήμιο TAPOTE
bw.Write(Properties.Settings.Default.PanepistimioEpiskepseisHeader);
// Three Panepistimio header values, then TAPOTEAitisiADT.
bw.Write(Properties.Settings.Default.PanepistimioPraxisHeader);
bw.Write(Properties.Settings.Default.PanepistimioSygentrotikoHeader);
bw.Write(Properties.Settings.Default.TAPOTEAitisiADT);

// Show Πανεπιστήμιο
bw.Write(Properties.Settings.Default.SHOW_Panepistimio);

// Aition OPAD 9
bw.Write(Properties.Settings.Default.OPAD_Aitisi9);

// ΟΑΕΕ
bw.Write(Properties.Settings.Default.OAEE_Aitisi_KwdikosErgastiriou);

// ΟΑΕΕ  23-08-2010
bw.Write(Properties.Settings.Default.OAEE_Aitisi_KatirgoriaExetasewn);

// ΟΑΕΕ  06-08-2010
bw.Write(Properties.Settings.Default.OAEE_Aitisi_Tmima);

// This OAEE value follows KwdikosErgastiriou, KatirgoriaExetasewn and Tmima, each written as a
// one-value group just above.
bw.Write(Properties.Settings.Default.OAEE_Aitisi_Sinimena);

// Reports Folder
bw.Write(Properties.Settings.Default.ReportsFolderName);
// The reports folder name is followed by its changed flag.
bw.Write(Properties.Settings.Default.ReportsFolderIsChanged);

//Αρχείο Υπογραφών
bw.Write(Properties.Settings.Default.GnomateusisFolderName);
// Name then changed flag, as for the image and reports folders. BackupDefaultFolder,
// ImagesAutoFileName and UseSimplePatientsList then close the stream, so any new setting has to go
// after them; that keeps every earlier value at its present position.
bw.Write(Properties.Settings.Default.GnomateusisFolderIsChanged);

//Backup Default Folder
bw.Write(Properties.Settings.Default.BackupDefaultFolder);

// ImagesAutoFileName
bw.Write(Properties.Settings.Default.ImagesAutoFileName);

// UseSimplePatientsList
bw.Write(Properties.Settings.Default.UseSimplePatientsList);


#endregion

                // Closing the FileStream flushes whatever it still buffers to disk and releases
                // the file, so it can be opened again for reading or for the next save. Only after
                // that does the method report success.
                fs.Close();
                // True means every write above completed and the stream closed without throwing.
                return true;
            }
            catch (Exception ex)
            {
                // An exception from opening, from any write (for example a string setting that is
                // null, which BinaryWriter rejects) or from closing is reported with a fixed Greek
                // prefix before the exception text.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                // False tells the caller the save did not complete. The file was already truncated
                // at open time, so it may hold less than a full settings sequence.
                return false;
            }
        }
    }
}
