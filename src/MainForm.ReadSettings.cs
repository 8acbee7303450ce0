/*
 * Restores the program's settings from a flat binary file, then saves them and hands them to the
 * main form. ReadSettingFromFile opens the file and reads a long series of untagged values with
 * one BinaryReader, always in the same fixed order, and assigns each value to a Settings.Default
 * property. The position of a value in the file alone decides which property receives it. Every
 * read has its own try/catch, which shows the exception text in a message box and moves on, so a
 * failed value leaves its property as it was. After the last read the stream is closed, the
 * settings are saved and reloaded, and LoadSettingsForMainForm is called.
 */
using System;
using System.Windows.Forms;
using System.IO;

using CardioData.Properties;
using System.Text;

namespace CardioData
{
    public partial class MainForm
    {    
        /// <summary>
        /// Διαβάζει τις παραμέτρους από το αρχείο στο filename 
        /// και στη συνέχεια τις αποθηκεύει και ενημερώνει την κύρια φόρμα.
        /// </summary>
        /// <param name="filename">Το path του αρχείου από το οποίο θα διαβαστούν οι παράμετροι. </param>
        private bool ReadSettingFromFile(string filename)
        {
            // The outer try only gets the exceptions that no inner catch handles. These come from
            // opening the file, closing it, Save, Reload, LoadSettingsForMainForm, or an exception
            // thrown inside one of the inner MessageBox.Show calls. Read errors never reach it,
            // because each read is wrapped on its own. A damaged or short file can therefore still
            // end with a return of true.
            try
            {
                System.IO.FileStream myStream;
                System.IO.BinaryReader myBinaryReader;

                // FileMode.Open needs the file to exist. A missing path throws
                // FileNotFoundException, which goes to the outer catch and makes the method return
                // false before any setting is touched. This FileStream constructor shares the file
                // for reading only, so the open also fails with an IOException if another process
                // already has the file open for writing.
                myStream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // Encoding.Default affects only ReadString. Each string is stored as a 7-bit
                // variable-length byte count followed by that many encoded bytes, and those bytes
                // are decoded with the process's default encoding. The prefix counts bytes, not
                // characters. For example, "abc" in a single-byte code page is stored as 03 61 62
                // 63, and a 200-byte string has the two-byte prefix C8 01. Text written with
                // another encoding is not rejected; it just decodes to different characters.
                myBinaryReader = new System.IO.BinaryReader(myStream,Encoding.Default);

                // Each value is read inside its own try, so one failure shows its message and the
                // next read still runs. The catch leaves the target property holding whatever it
                // held before this method was called. Reads carry on from wherever the stream
                // position ended up. Once the stream is exhausted, every later read throws too, so
                // a truncated file gives one modal message box for each value that is still
                // unread.
                try
                {
                    // ReadString throws EndOfStreamException when the file ends inside the length
                    // prefix or inside the text. It throws FormatException when the prefix runs
                    // past five bytes, which can happen when the bytes at this position were not
                    // written as a string. Either way, accesDBName keeps its previous value.
                    Settings.Default.accesDBName = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    // The dialog shows only ex.Message, with no property name. To find which value
                    // failed, count the reads from the top of the method.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // accesDBName, accesDBPath and accessDBPathChanged form a name, path and
                    // changed-flag trio. The SQL CE trio near the end of the file is stored in the
                    // reverse order: changed flag, path, then name.
                    Settings.Default.accesDBPath = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    // If the previous read failed because the file ended, this one fails for the
                    // same reason. Each failing read still opens its own dialog before the next
                    // read runs.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ReadBoolean takes exactly one byte and returns true for any nonzero value,
                    // so it never fails because of the byte's content. If this byte was actually
                    // part of a string or an integer, the flag takes whatever that byte says.
                    // Every value after it is then read from a shifted position, with no exception
                    // to show it.
                    Settings.Default.accessDBPathChanged = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // The four SQL connection values are four consecutive length-prefixed strings.
                    // None of them is checked, trimmed or tested against a server here; whatever
                    // text the file holds becomes the setting.
                    Settings.Default.SQLDataSource = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.SQLDataBase = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.SQLUserLoginID = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.SQLUserPassword = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ApplicationIsOnSQL and SQLSettingsAreSet are two adjacent one-byte flags.
                    // ApplicationIsOnSqlCE, read near the end of the file, is a separate flag and
                    // is not derived from either of them.
                    Settings.Default.ApplicationIsOnSQL = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.SQLSettingsAreSet = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ReadInt32 takes four bytes in little-endian order, so a stored 5 arrives as
                    // 05 00 00 00. No range check follows. Any 32-bit value, including a negative
                    // one, is assigned to SelectedNomos as it is.
                    Settings.Default.SelectedNomos = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // The flag comes before the user name and password strings it goes with. The
                    // three are read in the order flag, name, password; swapping them would hand a
                    // string's length byte to the flag.
                    Settings.Default.AlwaysLoginIsSet = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AlwaysLoginUserName = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AlwaysLoginPassword = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Three one-byte PAT_Show flags come first. Five PAT_ integers follow, from
                    // PAT_Profession to PAT_SmokeEidos, which is 20 bytes in a row with no
                    // prefixes.
                    Settings.Default.PAT_ShowParagontesKindynou = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PAT_ShowKardiologikoIstoriko = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PAT_ShowLoipoAtomiko = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // PAT_Profession and the four integers after it are assigned as raw numbers.
                    // Nothing here maps them to list entries or checks them against a range.
                    Settings.Default.PAT_Profession = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PAT_Tameio = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PAT_Istoriodotis = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PAT_AxiopistiaIstroriodoti = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // PAT_SmokeEidos is the last of the five PAT_ integers. ImageFolderName after
                    // it is the next length-prefixed string.
                    Settings.Default.PAT_SmokeEidos = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ImageFolderName is followed by its ImageFolderIsChanged flag. The Reports
                    // and Gnomateusis folders near the end of the file use the same order: name
                    // first, then flag.
                    Settings.Default.ImageFolderName = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ImageFolderIsChanged = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // AppDuration takes four bytes and AppUseReminder one. AppReminderWhen,
                    // AppSelectedCalendarView, AppReccurency and AppDailyTimeSlotInterval then
                    // take four bytes each. That is 4 + 1 + 16 = 21 bytes for the scheduling
                    // values.
                    Settings.Default.AppDuration = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AppUseReminder = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AppReminderWhen = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AppSelectedCalendarView = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AppReccurency = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AppDailyTimeSlotInterval = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // From AppLoadHolidays down to ShowTAPETE the file holds 57 one-byte flags in
                    // a row, with no string or integer between them. ReadBoolean accepts any byte,
                    // so an extra or missing byte in this stretch goes unnoticed here. It only
                    // shows up later, as misread flags or as failing string reads.
                    Settings.Default.AppLoadHolidays = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.FullScreen = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD PATIENTS SIMPLE LIST
                try
                {
                    // PatientsViewOnlyNonBlanks is the first of several ViewOnlyNonBlanks flags.
                    // Each list's flag has its own place in the sequence; they are not grouped
                    // together, and the last one, for Aggeioplastikes, is near the end of the
                    // file.
                    Settings.Default.PatientsViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }


                //LOAD EXAMS SIMPLE LIST
                try
                {
                    // Sixteen EXAM_ flags are read from here to EXAM_Aktinografia, followed by
                    // ExamsViewOnlyNonBlanks. EXAM_Holter is not among them; it is read after
                    // EpembaseisViewOnlyNonBlanks.
                    Settings.Default.EXAM_GenikiEmfanisi  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Anapneustiko  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_KardiakiExetasi  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_ArtiriakosSfygmos  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_ArtiriakiPiesi  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Swmatometrika  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Koilia = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_DermaAkraOidima = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Hlektrogardiografima = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_AAI  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_24WRH_EKG  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Radioisotopiki  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_OpsimaDynamika  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Spirometrisi  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_DexiosKathetiriasmos  = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.EXAM_Aktinografia = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ExamsViewOnlyNonBlanks closes the exam group. With it, 17 bytes have been
                    // read since EXAM_GenikiEmfanisi.
                    Settings.Default.ExamsViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD AIMATOS_RESULTS
                try
                {
                    // Five AIMATOS_Show flags, one byte each. Their list flag,
                    // AimatosViewOnlyNonBlanks, is not next to them; it follows the HXO flags.
                    Settings.Default.AIMATOS_ShowGeniki = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AIMATOS_ShowLipidaimiko = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AIMATOS_ShowBioximika = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AIMATOS_ShowPiktikos = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.AIMATOS_ShowOther = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD HXO_RESULTS
                try
                {
                    // Seventeen HXO_Show flags follow, from HXO_ShowMmode to HXO_ShowAorti. Their
                    // order differs from the HXO_ string settings read near the end, which run
                    // Mmode, Aneparkeies, DexiaKoilia, Aorti and so on. A flag and its string
                    // therefore cannot be matched by position.
                    Settings.Default.HXO_ShowMmode = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowAneparkeies = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowPneumonikesFleves = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowPneumoniki = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowDexiaKoilia = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowArKolpos = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowOther = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowTrigloxina = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowMitroidis = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // The five Tdi flags are read in the order PlagiouRV, PlagiouLV, OpisthiouLV,
                    // EmprosthiouLV, MkdLV. The matching strings later run PlagiouRV, MKD,
                    // PlagiouLV, ProsthiouLV, Opisthiou.
                    Settings.Default.HXO_ShowTdiPlagiouRV = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowTdiPlagiouLV = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowTdiOpisthiouLV = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowTdiEmprosthiouLV = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowTdiMkdLV = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowOlikiMetatopisi = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowMetatopisiA = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HXO_ShowAorti = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Four list-view flags follow: Aimatos, Hxokardiografikes, Stefs and
                    // Epembaseis. EXAM_Holter comes after them.
                    Settings.Default.AimatosViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.HxokardiografikesViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.StefsViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                
                try
                {
                    Settings.Default.EpembaseisViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Counting from AppLoadHolidays, EXAM_Holter is the 47th of the 57 consecutive
                    // one-byte flags. Reading it anywhere else would give its byte to a
                    // neighbouring flag.
                    Settings.Default.EXAM_Holter = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }


                //LOAD TEST KOPOSIS
                try
                {
                    // TestKoposisViewOnlyNonBlanks is the 48th flag in the run. The nine document
                    // Show flags after it bring the run to 57.
                    Settings.Default.TestKoposisViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD DOCUMENTS
                try
                {
                    // Nine one-byte Show flags are read, in the order OPAD, VALRONIA, NAT, TAXI,
                    // TAAPTGAA, TSAY, TAPOTE, GES, TAPETE. The header and footer text blocks below
                    // use another order, with NAT after GES, so the flags and blocks cannot be
                    // paired by position.
                    Settings.Default.ShowOPAD = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowVALRONIA = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowNAT = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowTAXI = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowTAAPTGAA = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowTSAY = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowTAPOTE = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowGES = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ShowTAPETE is the last byte of the flag run. The next value,
                    // OpadEpiskepsisAA, is the first length-prefixed string of the document text
                    // blocks.
                    Settings.Default.ShowTAPETE = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD OPAD_HEADER/FOOTER
                try
                {
                    // The OPAD visit block reads 21 strings. First come eight field values: AA,
                    // Date, Epwnymo, Onoma, Emad, Kwdikos, AE and Amount. Then come twelve header
                    // strings from HeaderLeft to HeaderRightL7_1, and finally AmesaEmesa. Its
                    // HeaderRightL7_2 is not read here but much later, after the TAISYT Praxis
                    // strings.
                    Settings.Default.OpadEpiskepsisAA = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // OpadEpiskepsisDate is read as plain text. No date parsing happens here, so
                    // any string is accepted and assigned.
                    Settings.Default.OpadEpiskepsisDate = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisEpwnymo = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisOnoma = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisEmad = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisKwdikos = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisAE = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Amount is kept as text. The file stores it as a length-prefixed string, not
                    // as a 16-byte decimal like the TAPETE amounts further on.
                    Settings.Default.OpadEpiskepsisAmount = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    // Header lines with _1 and _2 suffixes are two separate strings for the same
                    // line number, stored _1 first. In this block L2, L4, L5 and L6 come in pairs,
                    // while L1 and L3 are single strings.
                    Settings.Default.OpadEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadEpiskepsisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Only L7_1 is read at this point. L7_2 of this block has its own slot at the
                    // far end of the document text blocks, inside a one-pass loop.
                    Settings.Default.OpadEpiskepsisHeaderRightL7_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // AmesaEmesa is the last of the 21 OPAD visit strings. The VALRONIA visit
                    // values follow directly.
                    Settings.Default.OpadEpiskepsisAmesaEmesa = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD VALRONIA_HEADER/FOOTER
                try
                {
                    // The VALRONIA visit block holds seven values, then seven header strings, 14 in
                    // all. Date is fourth here, whereas in the OPAD block it was second. Position
                    // in the file is set per document, not by the property name.
                    Settings.Default.ValroniaEpiskepsisEpwnymo = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisAM = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisDiagnosi = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisDate = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisOnoma = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisAmount = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisAA = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // The seven VALRONIA header strings run Left, RightL1, L3_1, L3_2, L4_1, L4_2,
                    // L5. No RightL2 is read in this block.
                    Settings.Default.ValroniaEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL3_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL3_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaEpiskepsisHeaderRightL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TAXI_HEADER/FOOTER
                try
                {
                    // The TAXI visit block holds 17 strings. First come ten header strings:
                    // HeaderLeft, RightL1, L2_1, L2_2, L3, L4_1, L4_2, L5, L6 and AmesaEmmesa.
                    // Then come C1 to C7. In the visit blocks the header strings come before the C
                    // values, while the Praxis blocks further on put the C values first.
                    Settings.Default.TaxiEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderRightL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxiEpiskepsisHeaderAmesaEmmesa = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                
                try
                {
                    // C1 to C7 are seven consecutive strings, each in its own try with a one-line
                    // catch. The compact layout behaves exactly like the longer try/catch blocks
                    // above it.
                    Settings.Default.TaxiEpiskepsisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaxiEpiskepsisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD TSAY_HEADER/FOOTER
                try
                {
                    // The TSAY visit block holds 24 strings. First come thirteen header strings
                    // from HeaderLeft to AmesaEmesa, with L2, L4, L5 and L6 split into _1/_2
                    // pairs. Then come C1 to C8, and finally Footer1 to Footer3. The GES visit
                    // block after it has exactly the same shape.
                    Settings.Default.TsayEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // L7 is a single string in TSAY, whereas the OPAD visit block splits the same
                    // line into L7_1 and L7_2.
                    Settings.Default.TsayEpiskepsisHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayEpiskepsisAmesaEmesa = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // TSAY has eight C values, one more than the TAXI visit block.
                    Settings.Default.TsayEpiskepsisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // Numbered footers, Footer1 to Footer3, appear only in the TSAY and GES visit
                    // blocks. The other blocks use Left, Center and Right footer names, or have no
                    // footer.
                    Settings.Default.TsayEpiskepsisFooter1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisFooter2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayEpiskepsisFooter3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD GES_HEADER/FOOTER
                try
                {
                    // GES repeats the TSAY layout string for string: 13 header strings, C1 to C8,
                    // then Footer1 to Footer3, 24 in all. Only the order ties each value to its
                    // property, so a file written in one block shape cannot be read correctly with
                    // another.
                    Settings.Default.GesEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisAmesaEmesa = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesEpiskepsisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisFooter1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisFooter2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesEpiskepsisFooter3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD NAT_HEADER/FOOTER
                try
                {
                    // The NAT visit block holds 16 strings. They run HeaderLeft, LeftL1 to LeftL3,
                    // RightL1, CenterL1, then FooterLeft, FooterCenter and FooterRight, and end
                    // with C1 to C7.
                    Settings.Default.NatHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatHeaderLeftL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatHeaderLeftL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatHeaderLeftL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatHeaderCenterL1 = myBinaryReader.ReadString();
                }

                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // NatC1 to NatC7 end this block. The Nat2 values near the end of the file are
                    // separate properties and are not read here.
                    Settings.Default.NatC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.NatC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TAAPTPGA_HEADER/FOOTER
                try
                {
                    // This block reads 23 strings. They run HeaderLeft and HeaderRight, then
                    // LeftL1 to LeftL5 and CenterL1 to CenterL5. Three footers follow in the order
                    // Left, Center, Right, and C1 to C8 close the block.
                    Settings.Default.TaaptpgaHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderLeftL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderLeftL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderLeftL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderLeftL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderLeftL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderCenterL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderCenterL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderCenterL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderCenterL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaHeaderCenterL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaaptpgaFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // C1 to C8 close the block, eight strings after the fifteen header and footer
                    // strings.
                    Settings.Default.TaaptpgaC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaaptpgaC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD TAPOTE_HEADER/FOOTER
                try
                {
                    // The TAPOTE block reads 19 strings. They run HeaderLeft, CenterL1,
                    // CenterL2_1, CenterL2_2 and CenterL3_1 to CenterL3_4. Three footers follow,
                    // then C1 to C8.
                    Settings.Default.TapoteHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL3_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL3_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL3_3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteHeaderCenterL3_4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapoteC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapoteC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD TAPETE_EPISKEPSIS_HEADER/GOOTER
                try
                {
                    // The TAPETE visit block has ten strings: six left header lines, HeaderRight,
                    // two centre lines and FooterRight. Seven TapetC strings and six decimal
                    // amounts follow.
                    Settings.Default.TapeteEpiskepsisHeaderLeftL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderLeftL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderLeftL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderLeftL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderLeftL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderLeftL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderRight = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderCenterL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisHeaderCenterL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapeteEpiskepsisFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // These C values use the prefix TapetC, not TapeteEpiskepsisC. They are still
                    // the seven strings that follow the TAPETE visit header.
                    Settings.Default.TapetC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // The six amounts are read with ReadDecimal, 16 bytes each and 96 bytes in
                    // all. Unlike every other value in the file they carry no length prefix and
                    // are not text. The three Iatreio values come first, then the three Spiti
                    // values.
                    Settings.Default.Tapete1Iatreio = myBinaryReader.ReadDecimal();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tapete2Iatreio = myBinaryReader.ReadDecimal();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // Tapete3Iatreio ends the Iatreio amounts. The three Spiti amounts follow in
                    // the same 1, 2, 3 order, and the OPAD Praxis strings start right after them.
                    Settings.Default.Tapete3Iatreio = myBinaryReader.ReadDecimal();

                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tapete1Spiti = myBinaryReader.ReadDecimal();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tapete2Spiti = myBinaryReader.ReadDecimal();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tapete3Spiti = myBinaryReader.ReadDecimal();

                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD OPAD_PRAXIS HEADER/FOOTER
                try
                {
                    // Here the C values come first: C1 to C7, then thirteen header and footer
                    // strings, 20 strings in all. OpadPraxisC8 and OpadPraxisDate are read much
                    // later, together, in the loop that starts at 8.
                    Settings.Default.OpadPraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.OpadPraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                try
                {
                    // The header list follows the OPAD visit header up to a single L7, then
                    // FooterLeft. The separate OpadPraxisHeaderRightL7_1 is read near the end of
                    // the file.
                    Settings.Default.OpadPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadPraxisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // OpadPraxisHeaderRightL7 and OpadPraxisHeaderRightL7_1 are two different
                    // properties with their own slots. This one is read here; the other is read
                    // after the OPAD loops.
                    Settings.Default.OpadPraxisHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // FooterLeft is the last OPAD Praxis string read in this stretch. The VALRONIA
                    // Praxis values follow directly.
                    Settings.Default.OpadPraxisFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD VALRONIA_PRAXIS HEADER/FOOTER
                try
                {
                    // VALRONIA Praxis reads C1 to C8, then eight header and footer strings ending
                    // with FooterRight.
                    Settings.Default.ValroniaPraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.ValroniaPraxisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // The header strings run HeaderLeft, RightL1, L2_1, L2_2, L3_1, L3_2 and L4,
                    // then FooterRight. VALRONIA Praxis splits L2 and L3 into pairs and keeps L4
                    // single.
                    Settings.Default.ValroniaPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL3_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL3_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                } 
                try
                {
                    Settings.Default.ValroniaPraxisHeaderRightL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaPraxisFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TAXY_PRAXIS HEADER/FOOTER
                try
                {
                // TAXY Praxis holds 18 strings. C1 to C7 come first, then HeaderLeft, RightL1,
                // L2_1, L2_2, L3, L4_1, L4_2, L5, L6, HeaderCenter and FooterRight. The shallower
                // indentation of these seven tries does not change nesting; they are still inside
                // the outer try.
                Settings.Default.TaxyPraxisC1 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC2 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC3 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC4 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC5 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC6 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
            try
            {
                Settings.Default.TaxyPraxisC7 = myBinaryReader.ReadString();
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // In this block HeaderCenter is read after the right-hand lines and just
                    // before FooterRight. The position, not the name, decides which string it
                    // gets.
                    Settings.Default.TaxyPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderRightL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxyPraxisFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TSAY_PRAXIS HEADER/FOOTER
                try
                {
                    // TSAY Praxis reads 21 strings: C1 to C8, then HeaderLeft to RightL7 with L2,
                    // L4, L5 and L6 split into pairs, and FooterCenter last. GES Praxis below has
                    // the same shape.
                    Settings.Default.TsayPraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TsayPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsayPraxisHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // Unlike the TSAY visit block, TSAY Praxis has a single footer, FooterCenter,
                    // instead of Footer1 to Footer3.
                    Settings.Default.TsayPraxisFooterCenter= myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GES_PRAXIS HEADER/FOOTER
                try
                {
                    // Same 21-string layout as TSAY Praxis: C1 to C8, twelve header strings, then
                    // FooterCenter.
                    Settings.Default.GesPraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.GesPraxisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                        Settings.Default.GesPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesPraxisFooterCenter  = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TAPET_PRAXIS HEADER/FOOTER
                try
                {
                    // TAPETE Praxis reads 16 strings. It has only five C values, then six left
                    // header lines, HeaderRight, two centre lines, FooterLeft and FooterRight.
                    // Unlike the TAPETE visit block, it has no decimal amounts.
                    Settings.Default.TapetePraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetePraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetePraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetePraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetePraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderLeftL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderCenterL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisHeaderCenterL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TapetePraxisFooterRight  = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD OPAD_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // The Sygentrotiko blocks carry no C values. OPAD, TSAY and GES each read 13
                    // strings here: HeaderLeft, RightL1, L2_1, L2_2, L3, L4_1, L4_2, L5_1, L5_2,
                    // L6_1, L6_2, L7 and FooterCenter.
                    Settings.Default.OpadSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // OpadSygentrotikoHeaderRightL7 is read here. OpadSygentrotikoHeaderRightL7_1
                    // is a different property, read near the end right after
                    // OpadPraxisHeaderRightL7_1.
                    Settings.Default.OpadSygentrotikoHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OpadSygentrotikoFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TSAY_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // TSAY Sygentrotiko uses the same 13-string layout as OPAD Sygentrotiko.
                    Settings.Default.TsaySygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TsaySygentrotikoFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GES_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // GES Sygentrotiko also reads 13 strings in the same order as the OPAD and
                    // TSAY Sygentrotiko blocks.
                    Settings.Default.GesSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.GesSygentrotikoFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD TAXY_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // TAXY Sygentrotiko reads 14 strings: the same twelve header strings, then two
                    // footers in the order FooterRight, FooterCenter.
                    Settings.Default.TaxySygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL6_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL6_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // FooterRight comes before FooterCenter here. Swapping these two reads would
                    // swap the stored texts without raising any error.
                    Settings.Default.TaxySygentrotikoFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TaxySygentrotikoFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD VALRONIA_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // In VALRONIA Sygentrotiko, RightL2, RightL6 and RightL7 are single values, while
                    // L3, L4 and L5 are _1/_2 pairs. The footers are read Left, Center, Right, 14
                    // strings in all.
                    Settings.Default.ValroniaSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL3_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL3_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL5_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL5_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    Settings.Default.ValroniaSygentrotikoHeaderRightL7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    Settings.Default.ValroniaSygentrotikoFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ValroniaSygentrotikoFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD GES2_EPISKEPSIS HEADER/FOOTER
                try
                {
                    // The GES2 visit block reads C1 to C6 first, then 13 header and footer
                    // strings, 19 in all. Its header uses Center1, Center2_1 and Center2_2, and it
                    // splits RightL1 and RightL4 into pairs.
                    Settings.Default.Ges2EpiskepsisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderCenter1 = myBinaryReader.ReadString ();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderCenter2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderCenter2_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // RightL1 is split into _1 and _2 in this block, whereas the OPAD-style blocks
                    // keep RightL1 as a single string.
                    Settings.Default.Ges2EpiskepsisHeaderRightL1_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL1_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL2  = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL4_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL4_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisHeaderRightL6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2EpiskepsisFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD GES2_PRAXIS_HEADER/FOOTER
                try
                {
                    // Only C1 to C7 are read for GES2 Praxis; no header or footer strings follow
                    // for it.
                    Settings.Default.Ges2PraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2PraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD GES3_EPISKEPSIS HEADER/FOOTER
                try
                {
                    // GES3 contributes a single string, HeaderCenter2_1.
                    Settings.Default.Ges3EpiskepsisHeaderCenter2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD Ges2_SYGENTROTIKO_HEADER/FOOTER
                try
                {
                    // Only HeaderCenter2_1 of GES2 Sygentrotiko is read at this point. Its
                    // Center2_2, Center3 and FooterRight come after the Tsay2 values, so 25 other
                    // strings lie between the parts of this block.
                    Settings.Default.Ges2SygentrotikoHeaderCenter2_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD Tsay2_EPISKEPSIS_HEADER/FOOTER
                try
                {
                    // The Tsay2 visit block has fifteen C values, C1 to C15, the longest run of C
                    // values in the file, followed by HeaderCenter. That is 16 strings.
                    Settings.Default.Tsay2EpiskepsisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC9 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC10 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC11 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC12 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC13 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC14 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisC15 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2EpiskepsisHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD Tsay2_SYGENTROTIKO_HEADER/FOOTER
                try
                {
                    // Despite the heading, the first eight reads fill Tsay2Praxis C1 to C8. Only
                    // the ninth read, Tsay2SygentrotikoHeaderCenter, goes to a Sygentrotiko
                    // property.
                    Settings.Default.Tsay2PraxisC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Tsay2PraxisC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                try
                {
                    Settings.Default.Tsay2SygentrotikoHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD GES2_SYGENTROTIKO HEADER/FOOTER
                try
                {
                    // These three strings complete GES2 Sygentrotiko, whose HeaderCenter2_1 was
                    // read before the Tsay2 block.
                    Settings.Default.Ges2SygentrotikoHeaderCenter2_2  = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2SygentrotikoHeaderCenter3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.Ges2SygentrotikoFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD DOCUMETS
                try
                {
                    // A second run of five one-byte Show flags begins here: TAISIT, SYGINONION,
                    // GEN, GEA and LIMENIKO. It is separate from the nine Show flags read after
                    // TestKoposis.
                    Settings.Default.ShowTAISIT = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    // The strings read under the SYGINONIES heading do not follow this flag
                    // directly; nine GEN, GEA and LIMENIKO strings come first.
                    Settings.Default.ShowSYGINONION = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowGEN = myBinaryReader.ReadBoolean();
                   
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    Settings.Default.ShowGEA = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.ShowLIMENIKO = myBinaryReader.ReadBoolean();
                    
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEN_HEADER/FOOTER
                try
                {
                    // GEN, GEA and LIMENIKO each store only a HeaderLeft string per document kind.
                    // The nine strings run visit, then praxis, then sygentrotiko, and within each
                    // kind the order is GEN, GEA, LIMENIKO.
                    Settings.Default.GenEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEA_HEADER/FOOTER
                try
                {
                    Settings.Default.GeaEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD LIMENIKO_HEADER/FOOTER
                try
                {
                    Settings.Default.LimenikoEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEN_PRAXIS_HEADER/FOOTER
                try
                {
                    Settings.Default.GenPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEA_PRAXIS_HEADER/FOOTER
                try
                {
                    Settings.Default.GeaPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD LIMENIKO_PRAXIS_HEADER/FOOTER
                try
                {
                    Settings.Default.LimenikoPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEN_SYGENTROTIKO_HEADER/FOOTER
                try
                {
                    Settings.Default.GenSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD GEA_SYGENTROTIKO_HEADER/FOOTER
                try
                {
                    Settings.Default.GeaSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD LIMENIKO_SYGENTROTIKO_HEADER/FOOTER
                try
                {
                    Settings.Default.LimenikoSygentrotikoHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD SYGINONIES_HEADER/FOOTER
                for (int i = 1; i <= 6; i++)
                {
                    // The loop index only selects the property. Each pass reads one string inside
                    // its own try, so six passes read six strings, SyginoniesC1 to SyginoniesC6,
                    // and a failure in one pass does not skip the rest.
                    try
                    {
                        switch (i)
                        {
                            case 1:
                                Settings.Default.SyginoniesC1 = myBinaryReader.ReadString();
                                break;
                            case 2:
                                Settings.Default.SyginoniesC2 = myBinaryReader.ReadString();
                                break;
                            case 3:
                                Settings.Default.SyginoniesC3 = myBinaryReader.ReadString();
                                break;
                            case 4:
                                Settings.Default.SyginoniesC4 = myBinaryReader.ReadString();
                                break;
                            case 5:
                                Settings.Default.SyginoniesC5 = myBinaryReader.ReadString();
                                break;
                            case 6:
                                Settings.Default.SyginoniesC6 = myBinaryReader.ReadString();
                                break;
                            // The default arm reads nothing. With i limited to 1 to 6 it is never
                            // reached in this loop.
                            default:
                                break;
                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                }
                //LOAD TAISYT_EPISKEPSIS_HEADER/FOOTER
                for (int i = 1; i <= 7; i++)
                {
                    // Seven passes read seven strings, TaisytEpiskepsisC1 to C7. Every index from
                    // 1 to 7 has a case, so exactly seven values are consumed.
                    try
                    {
                        switch (i)
                        {
                            case 1:
                                Settings.Default.TaisytEpiskepsisC1 = myBinaryReader.ReadString();
                                break;
                            case 2:
                                Settings.Default.TaisytEpiskepsisC2 = myBinaryReader.ReadString();
                                break;
                            case 3:
                                Settings.Default.TaisytEpiskepsisC3 = myBinaryReader.ReadString();
                                break;
                            case 4:
                                Settings.Default.TaisytEpiskepsisC4 = myBinaryReader.ReadString();
                                break;
                            case 5:
                                Settings.Default.TaisytEpiskepsisC5 = myBinaryReader.ReadString();
                                break;
                            case 6:
                                Settings.Default.TaisytEpiskepsisC6 = myBinaryReader.ReadString();
                                break;
                            case 7:
                                Settings.Default.TaisytEpiskepsisC7 = myBinaryReader.ReadString();
                                break;
                            default:
                                break;

                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                }
                try
                {
                    // Eight header and footer strings follow the C values: HeaderLeft,
                    // HeaderCenter, HeaderLeft2, HeaderLeft3_1, HeaderLeft3_2, HeaderLeft4,
                    // FooterLeft and FooterRight. TAISYT Praxis repeats this list after its five C
                    // values.
                    Settings.Default.TaisytEpiskepsisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytEpiskepsisHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytEpiskepsisHeaderLeft2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                    // The deeper indentation here does not change nesting. These tries sit at the
                    // same level as the ones just before them.
                    try
                    {
                        Settings.Default.TaisytEpiskepsisHeaderLeft3_1 = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                        {            System.Windows.Forms.MessageBox.Show(ex.Message); }
                    try
                    {
                        Settings.Default.TaisytEpiskepsisHeaderLeft3_2 = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                        {            System.Windows.Forms.MessageBox.Show(ex.Message); }
                    try
                    {
                        Settings.Default.TaisytEpiskepsisHeaderLeft4 = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                        {            System.Windows.Forms.MessageBox.Show(ex.Message); }
                    try
                    {
                        Settings.Default.TaisytEpiskepsisFooterLeft = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                        {            System.Windows.Forms.MessageBox.Show(ex.Message); }
                    try
                    {
                        Settings.Default.TaisytEpiskepsisFooterRight = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                        {            System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD TAISYT_PRAXIS_HEADER/FOOTER
                for (int i = 1; i <= 5; i++)
                    {
                        // Five passes read TaisytPraxisC1 to C5, two fewer C values than the
                        // TAISYT visit block.
                        try
                        {
                            switch (i)
                            {
                                case 1:
                                    Settings.Default.TaisytPraxisC1 = myBinaryReader.ReadString();
                                    break;
                                case 2:
                                    Settings.Default.TaisytPraxisC2 = myBinaryReader.ReadString();
                                    break;
                                case 3:
                                    Settings.Default.TaisytPraxisC3 = myBinaryReader.ReadString();
                                    break;
                                case 4:
                                    Settings.Default.TaisytPraxisC4 = myBinaryReader.ReadString();
                                    break;
                                case 5:
                                    Settings.Default.TaisytPraxisC5 = myBinaryReader.ReadString();
                                    break;
                                default:
                                    break;

                            }
                        }
                        catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                    }
                try
                {
                    // The same eight header and footer strings as the TAISYT visit block, in the
                    // same order.
                    Settings.Default.TaisytPraxisHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisHeaderLeft2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisHeaderLeft3_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisHeaderLeft3_2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisHeaderLeft4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TaisytPraxisFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD OPAD_PRAXIS HEADER/FOOTER
                for (int i = 8; i <= 9; i++)
                {
                    // The loop runs i = 8 and 9 so that the case labels match the property names.
                    // Pass 8 reads OpadPraxisC8 and pass 9 reads OpadPraxisDate. These two OPAD
                    // Praxis values are stored here, far from C1 to C7, and must stay at this
                    // position.
                    try
                    {
                        switch (i)
                        {
                            
                            case 8:
                                Settings.Default.OpadPraxisC8 = myBinaryReader.ReadString();
                                break;
                            case 9:
                                // OpadPraxisDate is read as text, like OpadEpiskepsisDate. No date
                                // conversion happens here.
                                Settings.Default.OpadPraxisDate = myBinaryReader.ReadString();
                                break;
                            default:
                                break;

                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                }
                //LOAD OPAD_HEADER/FOOTER
                for (int i = 8; i <= 8; i++)
                {
                    // This loop makes a single pass, i = 8, and reads one string into
                    // OpadEpiskepsisHeaderRightL7_2. That is the second half of the L7 line whose
                    // first half was read in the OPAD visit block.
                    try
                    {
                        switch (i)
                        {
                            
                            case 8:
                                Settings.Default.OpadEpiskepsisHeaderRightL7_2 = myBinaryReader.ReadString();
                                break;
                            // With i fixed at 8, the default arm cannot run.
                            default:
                                break;

                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                }
                //OPAD PARAKOLOUTHISI
                try
                {
                    // OpadPraxisHeaderRightL7_1 is a separate property from
                    // OpadPraxisHeaderRightL7, which was read in the OPAD Praxis block.
                    Settings.Default.OpadPraxisHeaderRightL7_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //OPAD SYGENTROTIKO
                try
                {
                    // In the same way, OpadSygentrotikoHeaderRightL7_1 is separate from
                    // OpadSygentrotikoHeaderRightL7, which was read earlier.
                    Settings.Default.OpadSygentrotikoHeaderRightL7_1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD ValroniaKavalas_Results
                
                //Initialize Default Setting ValroniaKavalasC1
                try
                {
                    // ValroniaKavalas holds 21 strings: C1 to C11, HeaderLeft, HeaderCenter, HeaderL1
                    // to L5, then footers in the order Left, Right, Center.
                    Settings.Default.ValroniaKavalasC1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC2
                try
                {
                    Settings.Default.ValroniaKavalasC2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC3
                try
                {
                    Settings.Default.ValroniaKavalasC3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC4
                try
                {
                    Settings.Default.ValroniaKavalasC4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC5
                try
                {
                    Settings.Default.ValroniaKavalasC5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC6
                try
                {
                    Settings.Default.ValroniaKavalasC6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC7
                try
                {
                    Settings.Default.ValroniaKavalasC7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC8
                try
                {
                    Settings.Default.ValroniaKavalasC8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC9
                try
                {
                    Settings.Default.ValroniaKavalasC9 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC10
                try
                {
                    Settings.Default.ValroniaKavalasC10 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasC11
                try
                {
                    Settings.Default.ValroniaKavalasC11 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //Initialize Default Setting ValroniaKavalasHeaderLeft
                try
                {
                    Settings.Default.ValroniaKavalasHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderCenter
                try
                {
                    Settings.Default.ValroniaKavalasHeaderCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderL1
                try
                {
                    Settings.Default.ValroniaKavalasHeaderL1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderL2
                try
                {
                    Settings.Default.ValroniaKavalasHeaderL2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderL3
                try
                {
                    Settings.Default.ValroniaKavalasHeaderL3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderL4
                try
                {
                    Settings.Default.ValroniaKavalasHeaderL4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //Initialize Default Setting ValroniaKavalasHeaderL5
                try
                {
                    Settings.Default.ValroniaKavalasHeaderL5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //Initialize Default Setting ValroniaKavalasFooterLeft
                try
                {
                    // The ValroniaKavalas footers run Left, Right, Center. VALRONIA Sygentrotiko
                    // reads its footers Left, Center, Right, so the two blocks cannot share a loop
                    // or a copied read sequence.
                    Settings.Default.ValroniaKavalasFooterLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }


                //Initialize Default Setting ValroniaKavalasFooterRight
                try
                {
                    Settings.Default.ValroniaKavalasFooterRight = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //Initialize Default Setting ValroniaKavalasFooterCenter
                try
                {
                    Settings.Default.ValroniaKavalasFooterCenter = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD ANALITIKES_SYGENTROTIKES
                try
                {
                    // AnalitikesSygentrwtikes is a single one-byte flag between the
                    // ValroniaKavalas strings and the Aitisi strings. Dropping or doubling this
                    // read would shift every later string by one byte.
                    Settings.Default.AnalitikesSygentrwtikes = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                
                //LOAD KEIMENA DEXIAS GIA OPAD
                try
                {
                    // OPADAitisi1 to 8, VALRONIAAitisi1 to 4 and TSAYAitisi1 to 15 make 27 strings in
                    // a row. OPAD_Aitisi9, spelled with an underscore, is a different property
                    // read near the end of the file.
                    Settings.Default.OPADAitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OPADAitisi8 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD KEIMENA DEXIAS GIA VALRONIA
                try
                {
                    Settings.Default.VALRONIAAitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.VALRONIAAitisi2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.VALRONIAAitisi3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.VALRONIAAitisi4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD KEIMENA DEXIAS GIA TSAY
                try
                {
                    // TSAYAitisi1 to 15 are fifteen consecutive strings. TAPOTEAitisi, NATAitisi
                    // and NOMIKWN_Aitisi1 come later, after the Nat2 and print values.
                    Settings.Default.TSAYAitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi2 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi3 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi4 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi5 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi6 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi7 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi8 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi9 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi10 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi11 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi12 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi13 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi14 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TSAYAitisi15 = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD NAT2_EPISKEPSEIS HEADER/FOOTER
                for (int i = 1; i <= 11; i++)
                {
                    // The loop makes eleven passes, but only cases 1 to 7 read. Passes 8 to 11
                    // fall to default and consume nothing, so this loop reads seven strings,
                    // Nat2EpiskepseisC1 to C7. For example, after pass 8 the stream position is
                    // exactly where pass 7 left it.
                    try
                    {
                        switch (i)
                        {
                            case 1:
                                Settings.Default.Nat2EpiskepseisC1 = myBinaryReader.ReadString();
                                break;
                            case 2:
                                Settings.Default.Nat2EpiskepseisC2 = myBinaryReader.ReadString();
                                break;
                            case 3:
                                Settings.Default.Nat2EpiskepseisC3 = myBinaryReader.ReadString();
                                break;
                            case 4:
                                Settings.Default.Nat2EpiskepseisC4 = myBinaryReader.ReadString();
                                break;
                            case 5:
                                Settings.Default.Nat2EpiskepseisC5 = myBinaryReader.ReadString();
                                break;
                            case 6:
                                Settings.Default.Nat2EpiskepseisC6 = myBinaryReader.ReadString();
                                break;
                            case 7:
                                Settings.Default.Nat2EpiskepseisC7 = myBinaryReader.ReadString();
                                break;
                            // This arm is reached for i = 8 to 11. Nothing is read there and no
                            // exception can occur, so those passes leave the stream untouched.
                            default:
                                break;
                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                }
                for (int i = 1; i <= 13; i++)
                {
                    // The loop makes thirteen passes, but only cases 1 to 7 exist, so seven
                    // strings are read: Nat2Header1 to Nat2Header7. Passes 8 to 13 do nothing;
                    // Header8 onward is read by the next loop.
                    try
                    {
                        switch (i)
                        {
                            case 1:
                                Settings.Default.Nat2Header1 = myBinaryReader.ReadString();
                                break;
                            case 2:
                                Settings.Default.Nat2Header2 = myBinaryReader.ReadString();
                                break;
                            case 3:
                                Settings.Default.Nat2Header3 = myBinaryReader.ReadString();
                                break;
                            case 4:
                                Settings.Default.Nat2Header4 = myBinaryReader.ReadString();
                                break;
                            case 5:
                                Settings.Default.Nat2Header5 = myBinaryReader.ReadString();
                                break;
                            case 6:
                                Settings.Default.Nat2Header6 = myBinaryReader.ReadString();
                                break;
                            case 7:
                                Settings.Default.Nat2Header7 = myBinaryReader.ReadString();
                                break;
                            default:
                                break;
                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                }
                for (int i = 8; i <= 14; i++)
                {
                    // This loop starts at 8 and has a case for each of its seven passes:
                    // Nat2Header8 to Nat2Header13, then Nat2Header2_2 at i = 14. The whole Nat2
                    // block reads 7 + 7 + 7 = 21 strings. Nat2Header2_2 is the last of them, even
                    // though its name sorts next to Nat2Header2.
                    try
                    {
                        switch (i)
                        {
                            
                            case 8:
                                Settings.Default.Nat2Header8 = myBinaryReader.ReadString();
                                break;
                            
                            case 9:
                                Settings.Default.Nat2Header9 = myBinaryReader.ReadString();
                                break;
                            case 10:
                                Settings.Default.Nat2Header10 = myBinaryReader.ReadString();
                                break;
                            case 11:
                                Settings.Default.Nat2Header11 = myBinaryReader.ReadString();
                                break;
                            case 12:
                                Settings.Default.Nat2Header12 = myBinaryReader.ReadString();
                                break;
                            case 13:
                                Settings.Default.Nat2Header13 = myBinaryReader.ReadString();
                                break;
                            case 14:
                                Settings.Default.Nat2Header2_2 = myBinaryReader.ReadString();
                                break;

                            default:
                                break;
                        }
                    }
                    catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                }

                //Load Print Settings
                try
                {
                    // Eight print integers follow, 32 bytes with no prefixes. There are four plain
                    // Print values, then four with an S_ prefix in the same order:
                    // ColHeaderReducePercentage, HeaderUpSize, DataSize, DownSize. Each is
                    // assigned as read, with no range check, so a percentage above 100 or a
                    // negative size is kept.
                    Settings.Default.PrintColHeaderReducePercentage = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.PrintHeaderUpSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.PrintDataSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.PrintDownSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    // The S_ values repeat the order of the four above, but they are read from the
                    // file, not copied from those values.
                    Settings.Default.S_PrintColHeaderReducePercentage = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.S_PrintHeaderUpSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.S_PrintDataSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.S_PrintDownSize = myBinaryReader.ReadInt32();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }


                //LOAD STRINGS IN TAPOTE
                //LOAD STRINGS IN TAPOTE_AITISI
                //*************************************************************************************************************************************
                try
                {
                    // TAPOTEAitisi1 to 8 and then NATAitisi1 to 4 make twelve consecutive strings.
                    // TAPOTEAitisiADT is a separate property and is read much later.
                    Settings.Default.TAPOTEAitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi5 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi6 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi7 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.TAPOTEAitisi8 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                //LOAD NAT STRINGS DEXIAS
                try
                {
                    Settings.Default.NATAitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.NATAitisi2 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.NATAitisi3 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }
                try
                {
                    Settings.Default.NATAitisi4 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD NOMIKWN SETTINGS
                try
                {
                    // Flags and strings alternate here: SHOW_TameioNomikwn (one byte),
                    // NomikwnHeaderLeft (string), SHOW_OAEE (one byte), OAEE_HeaderLeft (string).
                    // A string read in a flag's place would not always throw; it would take its
                    // length byte from the wrong position.
                    Settings.Default.SHOW_TameioNomikwn = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try
                {
                    Settings.Default.NomikwnHeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.SHOW_OAEE = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OAEE_HeaderLeft = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //LOAD NOMIKWN KEIMENO DEXIAS
                try
                {
                    // NOMIKWN_Aitisi1 is the only Aitisi value for this group.
                    Settings.Default.NOMIKWN_Aitisi1 = myBinaryReader.ReadString();
                }
                catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message); }

                //LOAD OAEE
                try
                {
                    // The three OAEE contract values are strings. EnarxiSymbasis and LixiSymbasis
                    // are not parsed as dates here, so any text, including text that is not a
                    // date, is accepted.
                    Settings.Default.OAEE_ArithmosMitroou = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OAEE_EnarxiSymbasis = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.OAEE_LixiSymbasis = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD EKTYPOSEIS
                try
                {
                    // SinopsiEnabled comes first, then four margin integers in the order Top,
                    // Bottom, Left, Right. The SINTAGI margins read later use the same top,
                    // bottom, left, right order.
                    Settings.Default.SinopsiEnabled = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.TopMargin = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.BottomMargin = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.LeftMargin = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.RightMargin = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                // ***************************************************
                // * LOAD HxaoKardiografikesNew.cs Default Settings  *
                // * Load:                                           *
                // * - HXO_TabOrder                                  *
                // * - AIMA_TabOrder                                 *
                // * - HXO_MmodeString                               *
                // * - HXO_AneparkeiesString                         *
                // * - HXO_DexiaKoiliaString                         *
                // * - HXO_AortiString                               *
                // * - HXO_MitroeidisString                          *
                // * - HXO_OlikiMetatopisiString                     *
                // * - HXO_MetatopisiAString                         *
                // * - HXO_PneumonikesFlevesString                   *
                // * - HXO_PneumonikiString                          *
                // * - HXO_TrigloxinaString                          *
                // * - HXO_TDIPlagiouRVString                        *
                // * - HXO_TDIMKDString                              *
                // * - HXO_TDIPlagiouLVString                        *
                // * - HXO_TDIProsthiouLVString                      *
                // * - HXO_TDIOpisthiouString                        *
                // * - HXO_ArKolposString                            *
                // * - HXO_OtherString                               *
                // * - HXO_User1String                               *
                // * - HXO_User2String                               *
                // * - HXO_User3String                               *
                // * - HXO_ShowUser1                                 *
                // * - HXO_ShowUser2                                 *
                // * - HXO_ShowUser3                                 *
                // * - HXO_KinitikotitaString                        *
                // * - HXO_ShowKinitikotita                          *
                // ***************************************************
                // ***TabOrder
                try
                {
                    // HXO_TabOrder and AIMA_TabOrder are each read as one string and assigned
                    // without any parsing of their content.
                    Settings.Default.HXO_TabOrder = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***AIMA TabOrder
                try
                {
                    Settings.Default.AIMA_TabOrder = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***MMode
                try
                {
                    // The seventeen HXO_ strings from Mmode to Other are read in the order of the
                    // banner above, not in the order of the HXO_Show flags near the start. Each
                    // string reaches its property only through its place in this sequence.
                    Settings.Default.HXO_MmodeString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Aneparkeies
                try
                {
                    Settings.Default.HXO_AneparkeiesString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***DexiaKoilia
                try
                {
                    Settings.Default.HXO_DexiaKoiliaString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Aorti
                try
                {
                    Settings.Default.HXO_AortiString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Mitritis
                try
                {
                    Settings.Default.HXO_MitroeidisString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Oliki Metatopisi
                try
                {
                    Settings.Default.HXO_OlikiMetatopisiString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***MetatopisiA
                try
                {
                    Settings.Default.HXO_MetatopisiAString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***PneumonikesFleves
                try
                {
                    Settings.Default.HXO_PneumonikesFlevesString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Pneumoniki
                try
                {
                    Settings.Default.HXO_PneumonikiString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Trigloxina
                try
                {
                    Settings.Default.HXO_TrigloxinaString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***TDIRV
                try
                {
                    Settings.Default.HXO_TDIPlagiouRVString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***TDI MKD
                try
                {
                    Settings.Default.HXO_TDIMKDString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***TDILV
                try
                {
                    Settings.Default.HXO_TDIPlagiouLVString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***TDILV proshios
                try
                {
                    Settings.Default.HXO_TDIProsthiouLVString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***TDILVOpisthios
                try
                {
                    Settings.Default.HXO_TDIOpisthiouString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***AR KolpoS
                try
                {
                    Settings.Default.HXO_ArKolposString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Άλλα
                try
                {
                    Settings.Default.HXO_OtherString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Επέμβαση Χρήστη 1
                try
                {
                    // The three user strings come first, then their three one-byte show flags. The
                    // pairs are not interleaved, so ShowUser1 is read three values after
                    // User1String.
                    Settings.Default.HXO_User1String = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Επέμβαση Χρήστη 2
                try
                {
                    Settings.Default.HXO_User2String = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Επέμβαση Χρήστη 3
                try
                {
                    Settings.Default.HXO_User3String = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Εμφάνιση Επέμβασης Χρήστη 1
                try
                {
                    Settings.Default.HXO_ShowUser1 = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                // ***Εμφάνιση Επέμβασης Χρήστη 2
                try
                {
                    Settings.Default.HXO_ShowUser2 = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Εμφάνιση Επέμβασης Χρήστη 3
                try
                {
                    Settings.Default.HXO_ShowUser3 = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Κινητικότητα
                try
                {
                    // Kinitikotita does not follow the pattern of the user entries: its string is
                    // read directly before its own flag.
                    Settings.Default.HXO_KinitikotitaString = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // ***Εμφάνιση Κινητικότητας
                try
                {
                    Settings.Default.HXO_ShowKinitikotita = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD AIMATOS PARAMETER FISIOLOGIKES TIMES
                try
                {
                    // AddFisiologikes is a single one-byte flag between the HXO values and the
                    // SINTAGI values.
                    Settings.Default.AddFisiologikes = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD SINTAGI PARAMETERS
                try //Load SINTAGI_top
                {
                    // The SINTAGI values are four margin integers, four one-byte flags and three
                    // more integers: 16 + 4 + 12 = 32 bytes in all.
                    Settings.Default.SINTAGI_top = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_bottom
                {
                    Settings.Default.SINTAGI_bottom = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                try //Load SINTAGI_left
                {
                    Settings.Default.SINTAGI_left = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_right
                {
                    Settings.Default.SINTAGI_right = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_useDocData
                {
                    // The four SINTAGI flags follow the margins directly, in the order useDocData,
                    // useLogo, usePageNumbers, useDateTime.
                    Settings.Default.SINTAGI_useDocData = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_logo
                {
                    Settings.Default.SINTAGI_useLogo = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_usePageNumbers
                {
                    Settings.Default.SINTAGI_usePageNumbers = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                
                try //Load SINTAGI_useDateTime
                {
                    Settings.Default.SINTAGI_useDateTime = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_fontLarge
                {
                    // The font sizes and SINTAGI_paperKind are plain integers. Nothing here
                    // converts paperKind or checks it against a list of paper sizes.
                    Settings.Default.SINTAGI_fontLarge = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_fontSmall
                {
                    Settings.Default.SINTAGI_fontSmall = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try //Load SINTAGI_paperKind
                {
                    Settings.Default.SINTAGI_paperKind = myBinaryReader.ReadInt32();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD AGGEIOPLASTIKES SIMPLES OPSEIS
                try
                {
                    // AggeioplastikesViewOnlyNonBlanks is the last list-view flag and sits apart
                    // from the others, near the end of the file.
                    Settings.Default.AggeioplastikesViewOnlyNonBlanks = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                } 
                //*********************************

                //LOAD SQL CE PATHS
                try
                {
                    // The SQL CE values run changed flag, path, name, then ApplicationIsOnSqlCE.
                    // The Access trio at the top of the file runs name, path, changed flag.
                    Settings.Default.sqlCEPathChanged = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.sqlCEDBPath = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.sqlCEDBName = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    // ApplicationIsOnSqlCE and ApplicationIsOnSQL go into separate settings. This
                    // method does not compare them, so both can end up true after a load.
                    Settings.Default.ApplicationIsOnSqlCE = myBinaryReader.ReadBoolean();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                //LOAD OAEE Keimeno Dexias
                try
                {
                    // OAEE_KeimenoHeaderDexia is a single string, read separately from the OAEE
                    // header and contract strings earlier.
                    Settings.Default.OAEE_KeimenoHeaderDexia = myBinaryReader.ReadString();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //*************************
                //LOAD EPISKEPSEOS PANEPISTIMIOU HEADERS FOOTRES
                try
                {
                    // Three Panepistimio header strings follow, one per document kind: visit,
                    // praxis, then sygentrotiko.
                    Settings.Default.PanepistimioEpiskepseisHeader = myBinaryReader.ReadString();

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PanepistimioPraxisHeader  = myBinaryReader.ReadString();

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                try
                {
                    Settings.Default.PanepistimioSygentrotikoHeader  = myBinaryReader.ReadString();

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                    //Load Taapo Dexia Adt
                    try
                    {
                        // TAPOTEAitisiADT is read here, apart from TAPOTEAitisi1 to 8, which were
                        // read after the print settings.
                        Settings.Default.TAPOTEAitisiADT = myBinaryReader.ReadString();

                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load Εμφάνιση Πανεπιστημίου
                    try
                    {
                        // SHOW_Panepistimio is a one-byte flag stored after the Panepistimio
                        // header strings, not with the other Show flags.
                        Settings.Default.SHOW_Panepistimio = myBinaryReader.ReadBoolean();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    
                    //Load Οπαδ - Αιτήσεις
                    try
                    {
                        // OPAD_Aitisi9 is read here, while OPADAitisi1 to 8 were read much
                        // earlier. The differently spelled name makes it a distinct property.
                        Settings.Default.OPAD_Aitisi9 = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load Οαεε - Αιτήσεις
                    try
                    {
                        // Four OAEE_Aitisi strings are read in a row.
                        Settings.Default.OAEE_Aitisi_KwdikosErgastiriou = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    try
                    {
                        Settings.Default.OAEE_Aitisi_KatirgoriaExetasewn = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    try
                    {
                        Settings.Default.OAEE_Aitisi_Tmima = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    try
                    {
                        Settings.Default.OAEE_Aitisi_Sinimena = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load Report File Path
                    try
                    {
                        // ReportsFolderName comes before ReportsFolderIsChanged, then the same
                        // pair follows for Gnomateusis. The folder paths are assigned as text,
                        // with no check that the folder exists.
                        Settings.Default.ReportsFolderName = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    //Load ReportsFolderIsChanged variable
                    try
                    {
                        Settings.Default.ReportsFolderIsChanged = myBinaryReader.ReadBoolean();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load Γνωματεύσεις File Path
                    try
                    {
                        Settings.Default.GnomateusisFolderName = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    //Load GnomateusisFolderIsChanged variable
                    try
                    {
                        Settings.Default.GnomateusisFolderIsChanged = myBinaryReader.ReadBoolean();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                     
				    //Load Default path for backup
                    try
                    {
                        // BackupDefaultFolder is a single string with no changed flag of its own.
                        Settings.Default.BackupDefaultFolder = myBinaryReader.ReadString();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load images autofile name setting
                    try
                    {
                        Settings.Default.ImagesAutoFileName = myBinaryReader.ReadBoolean();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    //Load patients view name
                    try
                    {
                        // UseSimplePatientsList is the last value read. Nothing compares the
                        // stream position with its length afterwards, so any bytes after this flag
                        // are ignored.
                        Settings.Default.UseSimplePatientsList = myBinaryReader.ReadBoolean();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                //Close Stream
                myStream.Close();

                //SAVE SETTINGS
                Settings.Default.Save();

                //REREAD SETTINGS FROM FILE
                CardioData.Properties.Settings.Default.Reload();

                // By this point the stream is closed and the assigned values have been saved and
                // then reloaded from storage, so LoadSettingsForMainForm works from the persisted
                // values. Save has to run before Reload, because Reload alone would discard the
                // values just assigned from the file.
                LoadSettingsForMainForm();
                // True is returned whenever this line is reached, even if individual reads failed
                // and showed message boxes. The return value only reports failures that reached
                // the outer catch.
                return true;
            }
            catch (Exception ex)
            {
                // Errors that reach here are shown through Functions.ShowCustomMessageBox with a
                // fixed Greek prefix, and false is returned. If the file could not be opened, no
                // setting has changed. If Save, Reload or LoadSettingsForMainForm failed, the
                // values from the file are already assigned, and already persisted if Save
                // succeeded, even though the result is false.
                Functions.ShowCustomMessageBox ("ΣΦΑΛΜΑ: "+ex.Message);
                return false;
            }
    }

}
}
