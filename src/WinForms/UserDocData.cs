/*
 * Loads the single doctor-details row into `ds` through one of three adapters (OleDb, SqlClient or
 * SQL CE), chosen by the `Program.ApplicationIsOnSQL` and `ApplicationIsOnCESQL` flags, and shows
 * it in the editors. Saving, clearing the logo and registering a new logo each change `Rows[0]` of
 * the "docdata" table. Each then sends only the changed rows back through the adapter that Load
 * filled and accepts the changes on `ds`. Load must run before any handler, because they all use
 * that row and that adapter. Each of those three paths sets the public `isUpdated` flag when it
 * persists something.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.IO;

namespace CardioData.WinForms
{
    public partial class UserDocData : Form
    {
        /// <summary>
        /// Only builds the controls; no data is read until the Load event.
        /// </summary>
        public UserDocData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the province list, picks the backend, reads the table into `ds` and copies its
        /// first row onto the editors.
        /// </summary>
        private void UserDocData_Load(object sender, EventArgs e)
        {
            // Each item's key is its position as text and its display text is `Program.Nomoi[i]`,
            // so `SelectedIndex` equals the array index. That index is what the "Nomos" column
            // stores: for example, `Nomoi[3]` is item 3 and is saved as 3.
            ultraComboEditorNomos.Items.Clear();
            for (int i = 0; i < Program.Nomoi.Length; i++)
                ultraComboEditorNomos.Items.Add(i.ToString(), Program.Nomoi[i]);

            // Backend choice, repeated in every save path: `ApplicationIsOnSQL` false means OleDb;
            // true with `ApplicationIsOnCESQL` false means SQL Server; both true means SQL CE.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                // The command builder derives the UPDATE command from this SELECT for the
                // adapter's later `Update` calls, which requires the table to return a primary key
                // or unique column.
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "docdata");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, "docdata");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "docdata");
            }

            // The table name "docdata" is the key every other method uses to reach this data.
            LoadDocDataOnForm(ds.Tables["docdata"]);
        }

        /// <summary>
        /// Reads only `Rows[0]`, so an empty table throws here. `DBNull` text columns show as empty
        /// strings, because `ToString` on `DBNull` yields "".
        /// </summary>
        private void LoadDocDataOnForm(DataTable dt)
        {
            ultraTextEditorName.Text = dt.Rows[0]["Name"].ToString();
            ultraTextEditorSurname.Text = dt.Rows[0]["Surname"].ToString();
            ultraTextEditorFatherName.Text = dt.Rows[0]["FatherName"].ToString();
            ultraTextEditorAFM.Text = dt.Rows[0]["AFM"].ToString();
            uteDOY.Text = dt.Rows[0]["DOY"].ToString();
            ultraTextEditorKwdikosEidikotitas.Text = dt.Rows[0]["KwdikosEidikotitas"].ToString();
            uteAMTSAY.Text = dt.Rows[0]["AMTSAY"].ToString();
            ultraTextEditorEidikotita.Text = dt.Rows[0]["Eidikotita"].ToString();
            ultraTextEditorTelIatreio.Text = dt.Rows[0]["TelephoneIatreio"].ToString();
            ultraTextEditorTelHome.Text = dt.Rows[0]["TelephoneHome"].ToString();
            ultraTextEditorTelMobile.Text = dt.Rows[0]["Mobile"].ToString();
            ultraTextEditorTelFax.Text = dt.Rows[0]["Fax"].ToString();
            ultraTextEditorEmail.Text = dt.Rows[0]["Email"].ToString();
            ultraTextEditorAddress.Text = dt.Rows[0]["AddressIatreio"].ToString();
            ultraTextEditorCity.Text = dt.Rows[0]["CityIatreio"].ToString();
            ultraTextEditorTK.Text = dt.Rows[0]["TKIatreio"].ToString();
            ultraTextEditorWres.Text = dt.Rows[0]["WresIatreio"].ToString();
            // The direct cast requires "Nomos" to hold an int; a `DBNull` value would throw
            // `InvalidCastException`, and this line sits outside the try below.
            ultraComboEditorNomos.SelectedIndex = (int)dt.Rows[0]["Nomos"];

            // Logo failures never stop the form: a missing file, an unreadable image or a bad cast
            // all end in the "logo not found" picture.
            try
            {
                if ((bool)dt.Rows[0]["logoIsRegistered"])
                {
                    string filename = "";

                    // When the folder setting is unchanged, it is a name relative to the
                    // executable folder; otherwise it is used as a full path. For example, startup
                    // path C:\App, folder "Images" and file "logo.png" give
                    // C:\App\Images\logo.png.
                    if (!Properties.Settings.Default.ImageFolderIsChanged)
                        filename = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + (string)dt.Rows[0]["logoFileName"];
                    else
                        filename = Properties.Settings.Default.ImageFolderName + @"\" + (string)dt.Rows[0]["logoFileName"];

                    // The bytes are read into memory so the file on disk is not held open by the
                    // Image. The stream stays open, as GDI+ needs for as long as the image is
                    // used.
                    System.Drawing.Image imgLogo = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(filename)));
                    ultraPictureBoxLogo.Image = imgLogo;
                }
                else
                {
                    // The "no logo" picture is shown when `logoIsRegistered` is false.
                    ultraPictureBoxLogo.Image = Properties.Resources.nologoImage;
                }
            }
            catch (FileNotFoundException)
            {
                System.Drawing.Image img = Properties.Resources.logonotfoundImage;
                ultraPictureBoxLogo.Image = img;
            }
            catch (Exception)
            {
                System.Drawing.Image img = Properties.Resources.logonotfoundImage;
                ultraPictureBoxLogo.Image = img;
            }
        }

        /// <summary>
        /// Copies every editor back onto `Rows[0]`, marks the row as updated, saves it, stores the
        /// chosen province in user settings and closes the form.
        /// </summary>
        private void ubUpdate_Click(object sender, EventArgs e)
        {
            ds.Tables["docdata"].Rows[0]["Name"] = ultraTextEditorName.Text;
            ds.Tables["docdata"].Rows[0]["Surname"] = ultraTextEditorSurname.Text;
            ds.Tables["docdata"].Rows[0]["FatherName"] = ultraTextEditorFatherName.Text;
            ds.Tables["docdata"].Rows[0]["AFM"] = ultraTextEditorAFM.Text;
            ds.Tables["docdata"].Rows[0]["DOY"] = uteDOY.Text;
            ds.Tables["docdata"].Rows[0]["KwdikosEidikotitas"] = ultraTextEditorKwdikosEidikotitas.Text;
            ds.Tables["docdata"].Rows[0]["AMTSAY"] = uteAMTSAY.Text;
            ds.Tables["docdata"].Rows[0]["Eidikotita"] = ultraTextEditorEidikotita.Text;
            ds.Tables["docdata"].Rows[0]["TelephoneIatreio"] = ultraTextEditorTelIatreio.Text;
            ds.Tables["docdata"].Rows[0]["TelephoneHome"] = ultraTextEditorTelHome.Text;
            ds.Tables["docdata"].Rows[0]["Mobile"] = ultraTextEditorTelMobile.Text;
            ds.Tables["docdata"].Rows[0]["Fax"] = ultraTextEditorTelFax.Text;
            ds.Tables["docdata"].Rows[0]["Email"] = ultraTextEditorEmail.Text;
            ds.Tables["docdata"].Rows[0]["AddressIatreio"] = ultraTextEditorAddress.Text;
            ds.Tables["docdata"].Rows[0]["CityIatreio"] = ultraTextEditorCity.Text;
            ds.Tables["docdata"].Rows[0]["TKIatreio"] = ultraTextEditorTK.Text;
            ds.Tables["docdata"].Rows[0]["WresIatreio"] = ultraTextEditorWres.Text;
            // If no province is selected, `SelectedIndex` is -1 and that value is stored.
            ds.Tables["docdata"].Rows[0]["Nomos"] = ultraComboEditorNomos.SelectedIndex;
            ds.Tables["docdata"].Rows[0]["IsUpdated"] = true;

            // `GetChanges` returns only modified rows, or null when nothing changed.
            // `AcceptChanges` runs after `Update`, so if the database call throws, the row stays
            // modified and can be sent again.
            DataSet tmpds = ds.GetChanges();
            if (tmpds != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda.Update(tmpds, "docdata");
                    ds.AcceptChanges();
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                        sqlda.Update(tmpds, "docdata");
                    else
                        sqlCeda.Update(tmpds, "docdata");

                    ds.AcceptChanges();
                }
            }

            // The province index is also kept in user settings; `Save` writes it to disk and
            // `Reload` refreshes the in-memory settings from that file.
            Properties.Settings.Default.SelectedNomos = ultraComboEditorNomos.SelectedIndex;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();

            // The flag is set before closing so the caller can read it after `ShowDialog` returns.
            isUpdated = true;
            Close();
        }

        /// <summary>
        /// Read by the caller after the form closes. It is true when details were saved, the logo
        /// was cleared, or a new logo was registered.
        /// </summary>
        public bool isUpdated = false;

        /// <summary>
        /// The dialog's result is ignored here; the real work happens in the `FileOk` handler,
        /// which runs while the dialog is still open.
        /// </summary>
        private void ubSelectImage_Click(object sender, EventArgs e)
        {
            ofdSelectLogo.Filter = "Αρχεία εικόνων(*.bmp, *.gif, *.jpg, *.jpe, *.png)|*.bmp;*.gif;*.jpg;*.jpe;*.png;*.jpeg;*.BMP;*.GIF;*.JPG;*.JPE;*.PNG;*.JPEG";
            ofdSelectLogo.ShowDialog();
        }

        /// <summary>
        /// Clears the registered logo after the user confirms. Only the row's flag and file name
        /// are reset; the image file in the folder is not removed by this method.
        /// </summary>
        private void ubCancelLogo_Click(object sender, EventArgs e)
        {
            if ((bool)ds.Tables["docdata"].Rows[0]["logoIsRegistered"])
            {
                MessageBoxConfirmDelete msg = new MessageBoxConfirmDelete();
                msg.Text = Program.CompanyName;
                msg.ultraLabelTitle.Text = "ΑΚΥΡΩΣΗ LOGO";
                msg.ultraLabelMessage.Text = "Θέλετε να ακυρώσετε το logo \nπου έχετε καταχωρήσει;";

                if (msg.ShowDialog() == DialogResult.Yes)
                {
                    // Also clears the program-wide logo held in `Program.USER_DOC_LOGO`.
                    Program.USER_DOC_LOGO = null;
                    ds.Tables["docdata"].Rows[0]["logoIsRegistered"] = false;
                    ds.Tables["docdata"].Rows[0]["logoFileName"] = "";

                    DataSet tmpds = ds.GetChanges();
                    if (tmpds != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            oleda.Update(tmpds, "docdata");
                            ds.AcceptChanges();
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                                sqlda.Update(tmpds, "docdata");
                            else
                                sqlCeda.Update(tmpds, "docdata");

                            ds.AcceptChanges();
                        }

                        // The picture and `isUpdated` change only when there were pending changes
                        // to send.
                        ultraPictureBoxLogo.Image = Properties.Resources.nologoImage;
                        isUpdated = true;
                    }
                }
            }
            else
                Functions.ShowCustomMessageBox("Δεν έχετε καταχωρήσει κάποιο logo...");
        }

        /// <summary>
        /// Validates the chosen image, copies it into the image folder (renaming it on a name
        /// clash), records the file name in the row, saves the row and shows the stored copy.
        /// </summary>
        private void ofdSelectLogo_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                string sourceFileName = ofdSelectLogo.FileName;
                string destFileName = Path.GetFileName(sourceFileName);

                FileInfo f_info = new FileInfo(sourceFileName);
                string sourceFolder = f_info.DirectoryName;

                // The image is loaded here only to read its width and height.
                System.Drawing.Image img = System.Drawing.Image.FromFile(sourceFileName);

                //ΦΑΚΕΛΟΣ ΑΠΟΘΗΚΕΥΣΗΣ ΕΙΚΟΝΩΝ
                string destPath = "";
                string imageFolder = "";

                // An image larger than either limit is rejected. `e.Cancel` keeps the file dialog
                // open so another file can be picked, and the row is left unchanged.
                if (img.Height > Program.LOGO_HEIGHT_LIMIT || img.Width > Program.LOGO_WIDTH_LIMIT)
                {
                    e.Cancel = true;

                    MessageBoxError msgError = new MessageBoxError();
                    msgError.Text = Program.CompanyName;
                    msgError.ultraLabelMessage.Text = "Η εικόνα που επιλέξατε, είναι μεγαλύτερη από το επιτρεπτό μέγεθος. Οι επιτρεπτές διαστάσεις είναι: \nΠλάτος: " + Program.LOGO_WIDTH_LIMIT + " pixels, Ύψος: " + Program.LOGO_HEIGHT_LIMIT + " pixels";
                    msgError.ShowDialog();
                    return;
                }

                destPath = "";
                imageFolder = "";

                // This is the same folder rule used when loading the logo, so the stored file name
                // resolves to the copied file.
                if (!Properties.Settings.Default.ImageFolderIsChanged)
                {
                    imageFolder = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName;
                    destPath = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + destFileName;
                }
                else
                {
                    imageFolder = Properties.Settings.Default.ImageFolderName;
                    destPath = Properties.Settings.Default.ImageFolderName + @"\" + destFileName;
                }

                // This is an exact string comparison. A file picked from inside the image folder
                // itself is not copied, and its name is stored as it is.
                if (imageFolder != sourceFolder)
                {
                    DirectoryInfo info = new DirectoryInfo(imageFolder);
                    FileInfo[] fi = info.GetFiles();

                    List<string> files_list = new List<string>();
                    for (int i = 0; i < fi.Length; i++)
                        files_list.Add(fi[i].Name);

                    // A file with the same name already exists in the image folder, so the user is
                    // asked for a new name. Declining returns without copying anything or touching
                    // the row.
                    if (files_list.Contains(destFileName))
                    {
                        string fileExtension = f_info.Extension;
                        // Strips the extension from the name: "logo.png" with extension ".png"
                        // gives "logo". If the user then enters "logo2", the copy is saved as
                        // "logo2.png".
                        string filename = f_info.Name.Remove(f_info.Name.Length - fileExtension.Length);
                        string directorypath = imageFolder;

                        MessageBoxFileExists msgFileExists = new MessageBoxFileExists();
                        msgFileExists.Text = Program.CompanyName;
                        msgFileExists.filename = filename;
                        msgFileExists.fileExtension = fileExtension;
                        msgFileExists.directoryPath = directorypath;
                        msgFileExists.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                        msgFileExists.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο εικόνων, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε 'Αλλαγή ονομασίας' για να καταχωρήσετε το logo.";

                        if (msgFileExists.ShowDialog() == DialogResult.Yes)
                        {
                            destFileName = msgFileExists.newFileName + msgFileExists.fileExtension;
                            destPath = directorypath + @"\" + msgFileExists.newFileName + msgFileExists.fileExtension;
                            f_info.CopyTo(destPath, true);
                        }
                        else
                            return;
                    }
                    else
                        f_info.CopyTo(destPath, true);
                }

                //ΕΝΗΜΕΡΩΣΗ ΒΑΣΗΣ
                ds.Tables["docdata"].Rows[0]["logoIsRegistered"] = true;
                // Persists the row the same way `ubUpdate_Click` does.
                ds.Tables["docdata"].Rows[0]["logoFileName"] = destFileName;

                DataSet tmpds = ds.GetChanges();
                if (tmpds != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(tmpds, "docdata");
                        ds.AcceptChanges();
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                            sqlda.Update(tmpds, "docdata");
                        else
                            sqlCeda.Update(tmpds, "docdata");

                        ds.AcceptChanges();
                    }
                }

                // Reloads the logo from its copy in the image folder, not from the picked source
                // file, so the display matches what later loads will find.
                if ((bool)ds.Tables["docdata"].Rows[0]["logoIsRegistered"])
                {
                    string filename = "";

                    if (!Properties.Settings.Default.ImageFolderIsChanged)
                        filename = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + (string)ds.Tables["docdata"].Rows[0]["logoFileName"];
                    else
                        filename = Properties.Settings.Default.ImageFolderName + @"\" + (string)ds.Tables["docdata"].Rows[0]["logoFileName"];

                    System.Drawing.Image imgLogo = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(filename)));
                    ultraPictureBoxLogo.Image = imgLogo;
                    Functions.ShowCustomMessageBox("Το logo σας, καταχωρήθηκε με επιτυχία!");
                    isUpdated = true;
                }
            }
            catch (Exception er)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + er.Message);
            }
        }

        #region DataTables

        /// <summary>
        /// Holds the single "docdata" table filled in Load; every handler reads and writes its
        /// `Rows[0]`.
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// All three adapter pairs start as empty instances. Load replaces only the pair for the
        /// active backend, so handlers must use the same backend test to reach the filled adapter.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();

        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

        #endregion
    }
}
