/*
 * Static helpers for the WinForms screens: they read and set checked state on Infragistics trees,
 * grids and combos, parse delimiter-joined ID strings into lists and grid tables and write them
 * back, compose display text from rows and entry-list lookups, translate between the RECCURENCY
 * struct and AppointmentRecurrence, and run schema upgrades and bulk ID rewrites. Most database
 * routines pick a backend from two Program flags: OleDb when not on SQL, SqlClient on SQL without
 * CE, and SqlServerCe otherwise. ID strings put a delimiter after every id. Lookups use Rows.Find,
 * so passed tables need an ID primary key.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Infragistics.Win.UltraWinTree;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Drawing;
using System.Collections;
using System.Media;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinSchedule;
using System.Drawing.Imaging;
using Infragistics.Win;
using Infragistics.Win.UltraWinProgressBar;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinListView;
using System.Linq;
using System.Xml.Serialization;

namespace CardioData
{
    //
    // Static utility class which implements common-use 
    // functions for example :
    // - messageBoxes with different colors and shapes
    // - Conversion of parameters from Database <--> UITree
    // - general number processing
    // - date/time  processing
    // - string processing
    // - GUI configuration functions
    //
    internal class Functions
    {
        /// <summary>
        /// Shows the error-styled MessageBoxError dialog modally, with the company name as its
        /// title, so the call blocks until the user closes it.
        /// </summary>
        public static void ShowCustomMessageBox(string message)
        {
            CardioData.WinForms.MessageBoxError msbox = new CardioData.WinForms.MessageBoxError();
            msbox.Text = Program.CompanyName;
            msbox.ultraLabelMessage.Text = message;
            msbox.ShowDialog();
        }

        /// <summary>
        /// Works like the one-argument overload but sets showOnCenterOfTheScreen before ShowDialog,
        /// so the form can read the flag when it first appears.
        /// </summary>
        public static void ShowCustomMessageBox(string message, bool showOnScreenCenter)
        {
            CardioData.WinForms.MessageBoxError msbox = new CardioData.WinForms.MessageBoxError();
            msbox.showOnCenterOfTheScreen = showOnScreenCenter;
            msbox.Text = Program.CompanyName;
            msbox.ultraLabelMessage.Text = message;
            msbox.ShowDialog();
        }

        /// <summary>
        /// Scans only the top-level nodes, not their children, and stops at the first one whose
        /// state is exactly Checked; Indeterminate nodes do not count. An empty tree returns false.
        /// </summary>
        public static bool CheckIfTreeHasCheckedNodes(UltraTree tree)
        {
            bool retval = false;

            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    retval = true;
                    break;
                }
            }

            return retval;
        }

        /// <summary>
        /// Counts top-level nodes in the Checked state and ignores children and Indeterminate
        /// nodes, so a tree of three roots with two checked returns 2.
        /// </summary>
        public static int GetHowManyCheckedNodesOnTree(UltraTree tree)
        {
            int retval = 0;

            for (int i = 0; i < tree.Nodes .Count ; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    retval++;
                }
            }

            return retval;
        }

        /// <summary>
        /// Returns the position of the first checked root node, or -1 when none is checked. Only
        /// the first is reported even if several are checked, so the tree behaves as a
        /// single-choice list here.
        /// </summary>
        public static int GetOptionNodeFromTree(UltraTree tree)
        {
            int index = -1;

            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        /// <summary>
        /// Like GetOptionNodeFromTree, but returns the node Key converted to int, or -1 when
        /// nothing is checked. Convert.ToInt32 throws when the key is not numeric, so option trees
        /// must be keyed by integer IDs.
        /// </summary>
        public static int GetOptionKeyNodeFromTree(UltraTree tree)
        {
            int key = -1;

            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    key = Convert.ToInt32(tree.Nodes[i].Key);
                    break;
                }
            }

            return key;
        }

        /// <summary>
        /// Returns the text of the first checked root node, or an empty string when nothing is
        /// checked.
        /// </summary>
        public static string GetOptionStringNodeFromTree(UltraTree tree)
        {
            string retval = "";

            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    retval = tree.Nodes[i].Text;
                    break;
                }
            }

            return retval;
        }

        /// <summary>
        /// Sets every root node to Unchecked; child nodes keep whatever state they had.
        /// </summary>
        public static void ClearAllCheckedNodesFromTree(UltraTree tree)
        {
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                tree.Nodes[i].CheckedState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// Returns false as soon as one direct child is Unchecked, so Indeterminate children still
        /// pass as checked. A node with no children returns true, and grandchildren are not
        /// examined.
        /// </summary>
        public static bool ChildrenNodesAreAllChecked(UltraTreeNode node)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                if (node.Nodes[i].CheckedState == CheckState.Unchecked)
                {
                    return false;
                }
            }

            return true;
        }
        
        /// <summary>
        /// Mirror of ChildrenNodesAreAllChecked: returns false on the first direct child that is
        /// exactly Checked and true for a childless node. Indeterminate children pass as unchecked.
        /// </summary>
        public static bool ChildrenNodesAreAllUnChecked(UltraTreeNode node)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                if (node.Nodes[i].CheckedState == CheckState.Checked)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Collects the integer keys of checked root nodes in tree order. A non-numeric key makes
        /// Convert.ToInt32 throw, and then no list is returned at all.
        /// </summary>
        public static List<int> GetIdsFromTree(UltraTree tree)
        {
            List<int> ids = new List<int>();
            foreach(UltraTreeNode n in tree.Nodes )
            {
                if( n.CheckedState == CheckState.Checked )
                {
                    ids.Add( Convert.ToInt32( n.Key ) );
                }
            }
            return ids;
        }

        /// <summary>
        /// Builds a string of size uppercase Latin letters: Floor(26 * NextDouble() + 65) always
        /// lands in 65..90, which are 'A'..'Z'. A size of 0 gives an empty string, and lowerCase
        /// only lowers the finished result.
        /// </summary>
        public static string CreateRandomString(int size, bool lowerCase)
        {
            StringBuilder builder = new StringBuilder();
            Random random = new Random();
            char ch;

            for (int i = 0; i < size; i++)
            {
                ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                builder.Append(ch);
            }
            if (lowerCase)
                return builder.ToString().ToLower();

            return builder.ToString();
        }

        /// <summary>
        /// Creates a new subfolder under the image folder next to the executable and reports its
        /// name through imgFolderName. The name is the first seven characters of the last name, an
        /// underscore and seven random uppercase letters, so a 12-letter last name gives 7 + 1 + 7
        /// = 15 characters. Any exception returns false, and imgFolderName may then already hold a
        /// candidate name that was never created on disk.
        /// </summary>
        public static bool CreatePatientImageFolder(string lastname, ref string imgFolderName)
        {
            try
            {
                // Remove(7) drops everything from index 7 on. Shorter names pass unchanged, and an
                // empty last name yields a folder name that starts with the underscore.
                if (lastname.Length > 7)
                {
                    lastname = lastname.Remove(7);
                }
                DirectoryInfo dirInfo = new DirectoryInfo(Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName);
                imgFolderName = lastname + "_" + CreateRandomString(7, false);
                DirectoryInfo patientImgFolder = new DirectoryInfo(dirInfo.FullName + @"\" + imgFolderName);
                // New random suffixes are drawn until the path does not exist yet, so an existing
                // patient's folder is never reused.
                while (patientImgFolder.Exists)
                {
                    imgFolderName = lastname + "_" + CreateRandomString(7, false);
                    patientImgFolder = new DirectoryInfo(dirInfo.FullName + @"\" + imgFolderName);
                }
                patientImgFolder.Create();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Picks an unused file name in folderName: eight random lowercase letters followed by
        /// extension, which is appended as given and so must carry its own dot. Only the name is
        /// checked; the file itself is not created. Returns false if an exception is thrown.
        /// </summary>
        public static bool CreateImageName(string folderName, string extension, ref string imgName)
        {
            try
            {
                imgName = CreateRandomString(8, true) + extension;
                FileInfo imgInfo = new FileInfo(folderName + @"\" + imgName);
                while (imgInfo.Exists)
                {
                    imgName = CreateRandomString(8, true) + extension;
                    imgInfo = new FileInfo(folderName + @"\" + imgName);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Functions to create the doc data part of document
        public static string CreateUserDocDataString(DataRow uddRow)
        {
            // Builds up to five lines of the doctor header: name with specialty, two telephone
            // lines, office address and office hours. Every column is read before anything is
            // appended. A missing column, or a DBNull value that makes a string cast throw, is
            // swallowed by the empty catch, and the result is then an empty string.
            string retval = "";
            try
            {
                string nameStr = (string)uddRow["Surname"] + " " + (string)uddRow["Name"];
                // The specialty is added after a comma only when its column is not empty.
                if ((string)uddRow["Eidikotita"] != "")
                {
                    nameStr += ", Ειδικότητα: " + (string)uddRow["Eidikotita"];
                }

                string telsStrs1 = ProduceTelephonesForUserDocData1(uddRow);
                string telsStrs2 = ProduceTelephonesForUserDocData2(uddRow);
                string addressStr = (string)uddRow["AddressIatreio"] + " " + (string)uddRow["CityIatreio"] + " " + (string)uddRow["TKIatreio"];
                string wresStr = (string)uddRow["WresIatreio"];

                // Each part gets a trailing newline except the hours, which end the text without
                // one.
                if (nameStr != "")
                {
                    retval += nameStr + "\n";
                }
                if (telsStrs1 != "")
                {
                    retval += telsStrs1 + "\n";
                }
                if (telsStrs2 != "")
                {
                    retval += telsStrs2 + "\n";
                }
                if (addressStr != "")
                {
                    retval += addressStr + "\n";
                }
                if (wresStr != "")
                {
                    retval += wresStr;
                }
            }
            catch { }

            return retval;
        }

        /// <summary>
        /// Joins the office phone and the mobile number into one line, each with its Greek label,
        /// separated by ", ". telMe records whether a part was already written, so the separator
        /// only goes between parts. With both columns empty the result is empty.
        /// </summary>
        public static string ProduceTelephonesForUserDocData1(DataRow uddr)
        {
            bool telMe = false;
            string superRetStr = "";

            if ((string)uddr["TelephoneIatreio"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Τηλ Ιατρείου: " + (string)uddr["TelephoneIatreio"];
                telMe = true;
            }
            if ((string)uddr["Mobile"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Κινητό: " + (string)uddr["Mobile"];
                telMe = true;
            }
            if (!telMe)
            {
                superRetStr = "";
            }

            return superRetStr;
        }

        /// <summary>
        /// Follows the same pattern as ProduceTelephonesForUserDocData1 for home phone, fax and
        /// email, giving one comma-separated line or an empty string.
        /// </summary>
        public static string ProduceTelephonesForUserDocData2(DataRow uddr)
        {
            bool telMe = false;
            string superRetStr = "";

            if ((string)uddr["TelephoneHome"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Τηλ Οικίας: " + (string)uddr["TelephoneHome"];
                telMe = true;
            }
            if ((string)uddr["Fax"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Φαξ: " + (string)uddr["Fax"];
                telMe = true;
            }
            if ((string)uddr["Email"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Email: " + (string)uddr["Email"];
                telMe = true;
            }

            if (!telMe)
            {
                superRetStr = "";
            }

            return superRetStr;
        }

        /// <summary>
        /// Starts with a header line and appends home, work and mobile numbers separated by ", ".
        /// The reset when telMe is still false matters here: it returns an empty string instead of
        /// the bare header, so callers can test for "" when a patient has no numbers.
        /// </summary>
        public static string ProduceTelephonesForPatient(DataRow pr)
        {
            bool telMe = false;
            string superRetStr = "Τηλέφωνα επικοινωνίας:\n";

            if ((string)pr["TelHome"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Οικίας: " + (string)pr["TelHome"];
                telMe = true;
            }
            if ((string)pr["TelJob"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Εργασίας: " + (string)pr["TelJob"];
                telMe = true;
            }
            if ((string)pr["TelMobile"] != "")
            {
                superRetStr += (telMe ? ", " : "");
                superRetStr += "Κινητό: " + (string)pr["TelMobile"];
                telMe = true;
            }

            if (!telMe)
            {
                superRetStr = "";
            }

            return superRetStr;
        }

        /// <summary>
        /// Lists home, work, mobile and fax numbers one per line, with no header. The newline goes
        /// only between entries, so two numbers give exactly two lines and no trailing newline.
        /// </summary>
        public static string ProduceTelephonesForPatientNoHeader(DataRow pr)
        {
            bool telMe = false;
            string superRetStr = "";

            if ((string)pr["TelHome"] != "")
            {
                superRetStr += (telMe ? "\n" : "");
                superRetStr += "Οικίας: " + (string)pr["TelHome"];
                telMe = true;
            }
            if ((string)pr["TelJob"] != "")
            {
                superRetStr += (telMe ? "\n" : "");
                superRetStr += "Εργασίας: " + (string)pr["TelJob"];
                telMe = true;
            }
            if ((string)pr["TelMobile"] != "")
            {
                superRetStr += (telMe ? "\n" : "");
                superRetStr += "Κινητό: " + (string)pr["TelMobile"];
                telMe = true;
            }
            if ((string)pr["TelFax"] != "")
            {
                superRetStr += (telMe ? "\n" : "");
                superRetStr += "Φαξ: " + (string)pr["TelFax"];
                telMe = true;
            }

            if (!telMe)
            {
                superRetStr = "";
            }

            return superRetStr;
        }

        // Calculation of BMI
        public static double CalculateBMI(int ypsos, double varos)
        {
            // Height is taken in centimetres and weight in kilograms; dividing by height squared
            // and multiplying by 100 * 100 converts cm² to m². For 180 cm and 81 kg, 81 / 32400 =
            // 0.0025, and times 10000 that is 25.00. The value passes through decimal so
            // decimal.Round keeps exactly two decimals. A height of 0 gives infinity or NaN in
            // double, and the decimal cast then throws OverflowException.
            double BMI = 0;
            BMI = varos / ((double)ypsos * (double)ypsos);
            BMI = BMI * 100 * 100; // for m --> cm normalization
            decimal value = (decimal)BMI;
            value = decimal.Round(value, 2);
            return (double)value;
        }

        // Functions to get the value of sfixeis
        public static string GetSfixeisSign(int sfixeisValue)
        {
            // Turns a score into a display sign: -1 gives "-", 0 gives nothing, and 1 to 5 give
            // that many "+" separated by spaces, so 3 becomes "+ + +". Any other value falls to
            // the default and returns an empty string, the same as 0.
            string retval = "";
            switch (sfixeisValue)
            {
                case -1:
                    {
                        retval = "-";
                        break;
                    }
                case 0:
                    {
                        retval = "";
                        break;
                    }
                case 1:
                    {
                        retval = "+";
                        break;
                    }
                case 2:
                    {
                        retval = "+ +";
                        break;
                    }
                case 3:
                    {
                        retval = "+ + +";
                        break;
                    }
                case 4:
                    {
                        retval = "+ + + +";
                        break;
                    }
                case 5:
                    {
                        retval = "+ + + + +";
                        break;
                    }
                default:
                    {
                        retval = "";
                        break;
                    }
            }

            return retval;
        }

        // Finally a litle bit UI related function ------ OMG ------
        public static Image ResizeSelectedImage(int originalW, int originalH, int targetW, int targetH, Image imgToResize)
        {
            // Scales the image to fit inside targetW x targetH with its aspect ratio kept, using
            // the smaller of the two ratios. For 800 x 600 into 200 x 200, resizeW is 0.25 and
            // resizeH about 0.333, so 0.25 is used and the result is 200 x 150. Decimal arithmetic
            // with AwayFromZero rounding keeps an edge from losing a pixel to truncation. The
            // original sizes come from the caller and are not read from imgToResize.
            decimal resizeH = (decimal)targetH / (decimal)originalH;
            decimal resizeW = (decimal)targetW / (decimal)originalW;
            decimal resizefactor = 0.0M;

            // When the two ratios are equal the height ratio is taken, which gives the same
            // factor.
            if (resizeH > resizeW)
            {
                resizefactor = resizeW;
            }
            else
            {
                resizefactor = resizeH;
            }

            decimal newHeight = (decimal)originalH * resizefactor;
            newHeight = decimal.Round(newHeight, 0, MidpointRounding.AwayFromZero);
            decimal newWidth = (decimal)originalW * resizefactor;
            newWidth = decimal.Round(newWidth, 0, MidpointRounding.AwayFromZero);
            // GetThumbnailImage requires an abort callback, and ThumbnailCallback always answers
            // false.
            Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(Functions.ThumbnailCallback);
            Image resizedImg = imgToResize.GetThumbnailImage((int)newWidth, (int)newHeight, myCallback, System.IntPtr.Zero);
            return resizedImg;
        }

        /// <summary>
        /// Fits the image inside size with its aspect ratio kept, drawing onto a new bitmap with
        /// high-quality bicubic interpolation. For 800 x 600 into 200 x 200 the factors are 0.25
        /// and about 0.333; the smaller gives 200 x 150. The float products are truncated, so 600
        /// times 0.3333333 gives 199, not 200. A factor that makes an edge 0 makes the Bitmap
        /// constructor throw.
        /// </summary>
        public static Image ResizeSelectedImage(Image imgToResize, Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);

            // The smaller factor wins so that neither edge exceeds the target.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage((Image)b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            // The Graphics is disposed before returning. The new bitmap belongs to the caller, and
            // the source image is left untouched.
            g.Dispose();

            return (Image)(b);
        }

        /// <summary>
        /// Delegate target for GetThumbnailImage; returning false never asks thumbnail generation
        /// to stop.
        /// </summary>
        public static bool ThumbnailCallback()
        {
            return false;
        }

        // appointment management functions
        public static ValueList CreateColorValueList()
        {
            // Builds the colour drop-down for the appointment screens. Data values 0 to 8 each get
            // a Greek colour name and a swatch image from resources. GetColorFromValuelist turns
            // the same integers into Color, so reordering items or values here must be matched
            // there.
            ValueList vl = new ValueList();
            ValueListItem blackItem = new ValueListItem(0, "Μαύρο");
            blackItem.Appearance.Image = CardioData.Properties.Resources.colorBlack;
            vl.ValueListItems.Add(blackItem);
            ValueListItem greenItem = new ValueListItem(1, "Πράσινο");
            greenItem.Appearance.Image = CardioData.Properties.Resources.colorGreen;
            vl.ValueListItems.Add(greenItem);
            ValueListItem redItem = new ValueListItem(2, "Κόκκινο");
            redItem.Appearance.Image = CardioData.Properties.Resources.colorRed;
            vl.ValueListItems.Add(redItem);
            ValueListItem blueItem = new ValueListItem(3, "Μπλε");
            blueItem.Appearance.Image = CardioData.Properties.Resources.colorBlue;
            vl.ValueListItems.Add(blueItem);
            ValueListItem greenLightItem = new ValueListItem(4, "Ανοιχτό πράσινο");
            greenLightItem.Appearance.Image = CardioData.Properties.Resources.colorGreenLight;
            vl.ValueListItems.Add(greenLightItem);
            ValueListItem greyItem = new ValueListItem(5, "Γκρι");
            greyItem.Appearance.Image = CardioData.Properties.Resources.colorGrey;
            vl.ValueListItems.Add(greyItem);
            ValueListItem orangeItem = new ValueListItem(6, "Πορτοκαλί");
            orangeItem.Appearance.Image = CardioData.Properties.Resources.colorOrange;
            vl.ValueListItems.Add(orangeItem);
            ValueListItem purpleItem = new ValueListItem(7, "Μωβ");
            purpleItem.Appearance.Image = CardioData.Properties.Resources.colorPurple;
            vl.ValueListItems.Add(purpleItem);
            ValueListItem yellowItem = new ValueListItem(8, "Κίτρινο");
            yellowItem.Appearance.Image = CardioData.Properties.Resources.colorYellow;
            vl.ValueListItems.Add(yellowItem);
            // Twenty rows is more than the nine items, so the whole list shows without scrolling.
            vl.MaxDropDownItems = 20;

            return vl;
        }

        /// <summary>
        /// Inverse of CreateColorValueList: 0 to 8 map to the colour at the same index there, with
        /// item 4, the light green entry, drawn as GreenYellow. Values outside 0..8 fall back to
        /// Black, the same as 0.
        /// </summary>
        public static Color GetColorFromValuelist(int value)
        {
            Color retval = Color.Black;
            switch (value)
            {
                case 0:
                    { retval = Color.Black; break; }
                case 1:
                    { retval = Color.Green; break; }
                case 2:
                    { retval = Color.Red; break; }
                case 3:
                    { retval = Color.Blue; break; }
                case 4:
                    { retval = Color.GreenYellow; break; }
                case 5:
                    { retval = Color.Gray; break; }
                case 6:
                    { retval = Color.Orange; break; }
                case 7:
                    { retval = Color.Purple; break; }
                case 8:
                    { retval = Color.Yellow; break; }
                default:
                    { retval = Color.Black; break; }
            }

            return retval;
        }

        /// <summary>
        /// Matches the text Color.ToString gives for a named colour, "Color [Name]". A Color from
        /// GetColorFromValuelist can therefore be passed as its string to get the PDF brush of the
        /// same name. Any other text, including ARGB-formatted colours, falls back to Black.
        /// </summary>
        public static Infragistics.Documents.Graphics.Brush GetBrushForPDF(string forecolor)
        {
            Infragistics.Documents.Graphics.Brush retval = Infragistics.Documents.Graphics.Brushes.Black;
            switch ( forecolor )
            {
                case "Color [Black]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Black; break; }
                case "Color [Green]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Green; break; }
                case "Color [Red]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Red; break; }
                case "Color [Blue]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Blue; break; }
                case "Color [GreenYellow]":
                    { retval = Infragistics.Documents.Graphics.Brushes.GreenYellow; break; }
                case "Color [Gray]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Gray; break; }
                case "Color [Orange]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Orange; break; }
                case "Color [Purple]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Purple; break; }
                case "Color [Yellow]":
                    { retval = Infragistics.Documents.Graphics.Brushes.Yellow; break; }
                default:
                    { retval = Infragistics.Documents.Graphics.Brushes.Black; break; }
            }

            return retval;
        }

        /// <summary>
        /// Loads every row of the holidays table through the active backend into the calendar's
        /// Holidays collection. A one-off holiday is added once, on its stored date. A row flagged
        /// IsForever is added on its stored date and again on the same day and month of each later
        /// year. The loop stops only once the date just added is past MaxDate, so the last copy
        /// added falls after MaxDate.
        /// </summary>
        public static void LoadHolidaysOnUltraCalendar(UltraCalendarInfo uci)
        {
            DataSet ds = new DataSet();
            // The backend choice is the same throughout the class: OleDb when not on SQL,
            // SqlClient on SQL without CE, and SqlServerCe otherwise.
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter daHolidays = new OleDbDataAdapter("select * from " + Program.HolidaysTable_Name, Program.oleConn);
                daHolidays.Fill(ds, "argies");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter daHolidays = new SqlDataAdapter("select * from " + Program.HolidaysTable_Name, Program.sqlConn);
                daHolidays.Fill(ds, "argies");
            }
            else
            {
                SqlCeDataAdapter daHolidays = new SqlCeDataAdapter("select * from " + Program.HolidaysTable_Name, Program.sqlCeConn);
                daHolidays.Fill(ds, "argies");
            }

            bool b;
            // HolYear, HolMonth and HolDay must be non-null ints that form a valid date; otherwise
            // the casts or the DateTime constructor throw, and the exception leaves the method.
            foreach (DataRow r in ds.Tables["argies"].Rows)
            {
                b = (bool)r["IsForever"];
                if (b)
                {
                    // repeat every year up to the calendar's max date
                    Holiday argia = new Holiday(new DateTime((int)r["HolYear"], (int)r["HolMonth"], (int)r["HolDay"]));
                    argia.Name = (string)r["HolName"];
                    uci.Holidays.Add(argia.StartDate, argia.Name);
                    while (DateTime.Compare(argia.StartDate, uci.MaxDate) <= 0)
                    {
                        // The Holiday object only holds the current date and name while the year
                        // is advanced.
                        argia.StartDate = new DateTime(argia.StartDate.Year + 1, argia.StartDate.Month, argia.StartDate.Day);
                        uci.Holidays.Add(argia.StartDate, argia.Name);
                    }
                }
                else
                {
                    Holiday argia = new Holiday(new DateTime((int)r["HolYear"], (int)r["HolMonth"], (int)r["HolDay"]));
                    argia.Name = (string)r["HolName"];
                    uci.Holidays.Add(argia.StartDate, argia.Name);
                }
            }
        }

        /// <summary>
        /// SoundPlayer.Play starts playback asynchronously, so the call returns at once. The sound
        /// file is reminder.wav in the executable's folder.
        /// </summary>
        public static void PlayReminderSound()
        {
            SoundPlayer sp = new SoundPlayer(Application.StartupPath + @"\reminder.wav");
            sp.Play();
        }

        /// <summary>
        /// Returns true when sDate..eDate touches any row's StartDate..EndDate range; both columns
        /// must hold DateTime values, and an empty table returns false. For a row from 10:00 to
        /// 10:30, a new slot from 10:30 to 11:00 is reported as overlapping, while one starting at
        /// 10:31 is not.
        /// </summary>
        public static bool AppointmentIsOverlapping(DateTime sDate, DateTime eDate, DataTable appointments)
        {
            DateTime aS, aE;
            foreach (DataRow r in appointments.Rows)
            {
                aS = (DateTime)r["StartDate"];
                aE = (DateTime)r["EndDate"];

                // Both bounds are inclusive, so an appointment starting exactly when another ends
                // counts as overlapping. A new appointment that fully contains an existing one is
                // also detected.
                if (DateTime.Compare(sDate, aE) <= 0 && DateTime.Compare(eDate, aS) >= 0)
                {
                    return true;
                }
                if (DateTime.Compare(eDate, aS) >= 0 && DateTime.Compare(eDate, aE) <= 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Refills an entry-list combo of the given type from the database, keeping the chosen
        /// entry when it is still in the list.
        /// </summary>
        public static void ReloadEntryListCombo(UltraComboEditor combo, Program.TYPE_OF_ENTRY_LISTS entryType)
        {
            try
            {
                // The combo must already sit on a form, because the wait cursor is set through
                // FindForm.
                combo.FindForm().Cursor = Cursors.WaitCursor;
                int selectedID = -1;
                // Remembers the current value, which must be the int ID stored as the item value,
                // so the same entry can be selected again after the list is rebuilt.
                if (combo.SelectedItem != null) { selectedID = (int)combo.Value; }

                DataSet listDs = new DataSet();
                // EntryType filters the shared entry-lists table down to one list kind, and the
                // rows come back sorted by name, which is the order the combo shows.
                string query = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)entryType).ToString() + " order by EntryName";
                if (!Program.ApplicationIsOnSQL)
                {
                    new System.Data.OleDb.OleDbDataAdapter(query, Program.oleConn).Fill(listDs, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    new System.Data.SqlClient.SqlDataAdapter(query, Program.sqlConn).Fill(listDs, "EntryLists");
                }
                else
                {
                    new System.Data.SqlServerCe.SqlCeDataAdapter(query, Program.sqlCeConn).Fill(listDs, "EntryLists");
                }

                // Items are rebuilt from scratch, with the row ID as value and EntryName as
                // display text.
                combo.Items.Clear();
                foreach (DataRow row in listDs.Tables["EntryLists"].Rows)
                {
                    combo.Items.Add((int)row["ID"], row["EntryName"].ToString());
                }
                // If assigning the remembered ID throws, the selection is cleared instead of
                // keeping a stale value.
                if (selectedID != -1)
                {
                    try
                    {
                        combo.Value = selectedID;
                    }
                    catch
                    {
                        combo.SelectedItem = null;
                    }
                }
                combo.FindForm().Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Any failure restores the default cursor and shows the exception text in the
                // error dialog. The combo stays empty if the failure came after Items.Clear.
                combo.FindForm().Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Fills the combo from Program.ReminderWhen, with each item's value equal to its index,
        /// then selects whatToSelect, or the first item when it is -1. Any other index is passed
        /// straight to SelectedIndex.
        /// </summary>
        public static void LoadReminderOptionsOnCombo(int whatToSelect, UltraComboEditor combo)
        {
            combo.Items.Clear();
            for (int i = 0; i < Program.ReminderWhen.Length; i++)
            {
                combo.Items.Add(i, Program.ReminderWhen[i]);
            }
            if (whatToSelect == -1)
            {
                combo.SelectedIndex = 0;
            }
            else
            {
                combo.SelectedIndex = whatToSelect;
            }
        }

        /// <summary>
        /// Adds the ten duration choices, each with the enum value as item value and the label at
        /// the same position in Program.AppointmentDuration. That array must therefore list its
        /// labels in this enum order. Selecting by DURATION works because the item values are the
        /// enum values themselves.
        /// </summary>
        public static void LoadAppointmentDurationOnCombo(Program.APPOINTMENT_DURATION DURATION, UltraComboEditor combo)
        {
            combo.Items.Clear();
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_10, Program.AppointmentDuration[0]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_15, Program.AppointmentDuration[1]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_20, Program.AppointmentDuration[2]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_25, Program.AppointmentDuration[3]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_30, Program.AppointmentDuration[4]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_40, Program.AppointmentDuration[5]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_50, Program.AppointmentDuration[6]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_60, Program.AppointmentDuration[7]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_90, Program.AppointmentDuration[8]);
            combo.Items.Add(Program.APPOINTMENT_DURATION.MIN_120, Program.AppointmentDuration[9]);
            combo.Value = DURATION;
        }

        /// <summary>
        /// Produces the readable description of a recurrence: a header line, the pattern text
        /// chosen by WHAT (0 daily, 1 weekly, 2 monthly, 3 yearly), then the end condition from
        /// ProduceReccurencyDurationString. Any other WHAT adds no pattern line.
        /// GetAppointmentReccurencyFromStruct uses the same WHAT and SINCE_WHEN codes.
        /// </summary>
        public static string ProduceReccurencyPatternStringFromStruct(Program.RECCURENCY r)
        {
            string retStr = "Πληροφορίες επανάληψης:\n";

            switch (r.WHAT)
            {
                case 0:
                    {
                        retStr += ProduceDailyPatternString(r);
                        break;
                    }
                case 1:
                    {
                        retStr += ProduceWeeklyPatternString(r);
                        break;
                    }
                case 2:
                    {
                        retStr += ProduceMonthlyPatternString(r);
                        break;
                    }
                case 3:
                    {
                        retStr += ProduceYearlyPatternString(r);
                        break;
                    }
            }
            
            retStr += ProduceReccurencyDurationString(r);

            return retStr;
        }

        /// <summary>
        /// Uses the singular text for an interval of 1; otherwise the day count is written out, so
        /// EVERY_DAYS = 3 gives the "every 3 days" form. The line always ends with a newline.
        /// </summary>
        public static string ProduceDailyPatternString(Program.RECCURENCY r)
        {
            string retStr = "";
            if (r.EVERY_DAYS == 1)
            {
                retStr = "Κάθε μέρα";
            }
            else
            {
                retStr = "Κάθε " + r.EVERY_DAYS.ToString() + " ημέρες";
            }
            retStr += "\n";
            return retStr;
        }

        /// <summary>
        /// Names the interval, then appends each flagged weekday in Monday-to-Sunday order, each
        /// preceded by a space. With no day flagged, the line ends right after the colon.
        /// </summary>
        public static string ProduceWeeklyPatternString(Program.RECCURENCY r)
        {
            string retStr = "";
            if (r.EVERY_WEEKS == 1)
            {
                retStr = "Κάθε εβδομάδα, στις εξής ημέρες:";
            }
            else
            {
                retStr = "Κάθε " + r.EVERY_WEEKS.ToString() + " εβδομάδες, στις εξής ημέρες:";
            }

            if (r.MONDAY)
                retStr += " Δευτέρα";
            if (r.TUESDAY)
                retStr += " Τρίτη";
            if (r.WEDNSDAY)
                retStr += " Τετάρτη";
            if (r.THIRSDAY)
                retStr += " Πέμπτη";
            if (r.FRIDAY)
                retStr += " Παρασκευή";
            if (r.SATERDAY)
                retStr += " Σάββατο";
            if (r.SUNDAY)
                retStr += " Κυριακή";

            retStr += "\n";

            return retStr;
        }

        /// <summary>
        /// Has two monthly forms. MONTHLY_WHAT 0 gives a fixed day of month from MONTHLY_WHEN. Any
        /// other value names an ordinal and a weekday by indexing Program.MonthlyWhich with
        /// MONTHLY_WHICH and Program.DayWhich with MONTHLY_WHICH_DAY, so both indexes must lie
        /// inside those arrays.
        /// </summary>
        public static string ProduceMonthlyPatternString(Program.RECCURENCY r)
        {
            string retStr = "";
            if (r.EVERY_MONTHS == 1)
            {
                retStr = "Κάθε μήνα, ";
            }
            else
            {
                retStr = "Κάθε " + r.EVERY_MONTHS.ToString() + " μήνες, ";
            }

            if (r.MONTHLY_WHAT == 0)
            {
                retStr += " στις " + r.MONTHLY_WHEN.ToString() + " του μηνός";
            }
            else
            {
                retStr += " τη " + Program.MonthlyWhich[r.MONTHLY_WHICH] + " " + Program.DayWhich[r.MONTHLY_WHICH_DAY] + " του μηνός";
            }
            retStr += "\n";

            return retStr;
        }

        /// <summary>
        /// Gives the same two forms for yearly recurrence and adds a month name from
        /// Program.MonthSeGeniki. YEARLY_WHEN_MONTH and YEARLY_WHICH_DAY_MONTH index that array
        /// directly, so its layout decides which month each stored number shows.
        /// </summary>
        public static string ProduceYearlyPatternString(Program.RECCURENCY r)
        {
            string retStr = "";

            retStr = "Κάθε χρόνο, ";
            if (r.YEARLY_WHAT == 0)
            {
                retStr += " στις " + r.YEARLY_WHEN.ToString() + " " + Program.MonthSeGeniki[r.YEARLY_WHEN_MONTH];
            }
            else
            {
                retStr += " κάθε " + Program.MonthlyWhich[r.YEARLY_WHICH] + " " + Program.DayWhich[r.YEARLY_WHICH_DAY] + " " + Program.MonthSeGeniki[r.YEARLY_WHICH_DAY_MONTH];
            }
            retStr += "\n";

            return retStr;
        }

        /// <summary>
        /// SINCE_WHEN 0 means no end, 1 a count taken from EPANALIPSIS, and 2 an end date from
        /// SINCE_DATE in short date format. Any other value returns an empty string, and the
        /// description then ends without an end condition.
        /// </summary>
        public static string ProduceReccurencyDurationString(Program.RECCURENCY r)
        {
            string retStr = "";

            switch (r.SINCE_WHEN)
            {
                case 0:
                    {
                        retStr = "χωρίς τερματισμό";
                        break;
                    }
                case 1:
                    {
                        retStr = "για " + r.EPANALIPSIS.ToString() + " επαναλήψεις";
                        break;
                    }
                case 2:
                    {
                        retStr = "μέχρι τις " + r.SINCE_DATE.ToShortDateString();
                        break;
                    }
            }

            return retStr;
        }

        /// <summary>
        /// Returns the numeric half of a snooze choice; GetSnoozeIntervalUnitsFromSelection gives
        /// the unit for the same index, so the two switches must stay aligned. Index 8 gives 3 here
        /// and Hours there, meaning three hours, while index 0 gives 6 minutes and index 11 gives 6
        /// hours. Indexes outside 0..20 return 0.
        /// </summary>
        public static int GetSnoozeIntervalFromSelection(int selectedindex)
        {
            int retval = 0;
            switch (selectedindex)
            {
                // minutes
                case 0:
                    {
                        retval = 6;
                        break;
                    }
                case 1:
                    {
                        retval = 10;
                        break;
                    }
                case 2:
                    {
                        retval = 15;
                        break;
                    }
                case 3:
                    {
                        retval = 20;
                        break;
                    }
                case 4:
                    {
                        retval = 30;
                        break;
                    }
                case 5:
                    {
                        retval = 60;
                        break;
                    }
                case 6:
                    {
                        retval = 90;
                        break;
                    }

                // hours
                case 7:
                    {
                        retval = 2;
                        break;
                    }
                case 8:
                    {
                        retval = 3;
                        break;
                    }
                case 9:
                    {
                        retval = 4;
                        break;
                    }
                case 10:
                    {
                        retval = 5;
                        break;
                    }
                case 11:
                    {
                        retval = 6;
                        break;
                    }
                case 12:
                    {
                        retval = 7;
                        break;
                    }
                case 13:
                    {
                        retval = 8;
                        break;
                    }
                case 14:
                    {
                        retval = 9;
                        break;
                    }
                case 15:
                    {
                        retval = 10;
                        break;
                    }
                case 16:
                    {
                        retval = 11;
                        break;
                    }

                // days
                case 17:
                    {
                        retval = 1;
                        break;
                    }
                case 18:
                    {
                        retval = 2;
                        break;
                    }
                case 19:
                    {
                        retval = 3;
                        break;
                    }
                case 20:
                    {
                        retval = 7;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Unit half of the snooze table: indexes 0 to 6 are minutes, 7 to 16 hours and 17 to 20
        /// days. Unknown indexes default to Minutes, which together with the 0 from
        /// GetSnoozeIntervalFromSelection means a zero-length snooze.
        /// </summary>
        public static SnoozeIntervalUnits GetSnoozeIntervalUnitsFromSelection(int selectedindex)
        {
            SnoozeIntervalUnits retval = SnoozeIntervalUnits.Minutes;

            switch (selectedindex)
            {
                // minutes
                case 0:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 1:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 2:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 3:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 4:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 5:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }
                case 6:
                    {
                        retval = SnoozeIntervalUnits.Minutes;
                        break;
                    }

                // hours
                case 7:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 8:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 9:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 10:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 11:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 12:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 13:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 14:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 15:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }
                case 16:
                    {
                        retval = SnoozeIntervalUnits.Hours;
                        break;
                    }


                // days
                case 17:
                    {
                        retval = SnoozeIntervalUnits.Days;
                        break;
                    }
                case 18:
                    {
                        retval = SnoozeIntervalUnits.Days;
                        break;
                    }
                case 19:
                    {
                        retval = SnoozeIntervalUnits.Days;
                        break;
                    }
                case 20:
                    {
                        retval = SnoozeIntervalUnits.Days;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Numeric half of the reminder table. Index 0 is 0 minutes, that is, at the start time; 1
        /// to 8 are minutes, 9 to 19 are hours from 2 to 12, and 20 and 21 are one and two days.
        /// SetReminderComboSelectionFromAppointment inverts this pair, so a new choice must be
        /// added in all three methods.
        /// </summary>
        public static int GetReminderIntervalFromSelection(int selectedIndex)
        {
            int retval = 0;

            switch (selectedIndex)
            {
                // stigmiaios
                case 0:
                    {
                        retval = 0;
                        break;
                    }

                // minutes
                case 1:
                    {
                        retval = 5;
                        break;
                    }
                case 2:
                    {
                        retval = 10;
                        break;
                    }
                case 3:
                    {
                        retval = 15;
                        break;
                    }
                case 4:
                    {
                        retval = 20;
                        break;
                    }
                case 5:
                    {
                        retval = 30;
                        break;
                    }
                case 6:
                    {
                        retval = 45;
                        break;
                    }
                case 7:
                    {
                        retval = 60;
                        break;
                    }
                case 8:
                    {
                        retval = 90;
                        break;
                    }

                // hours
                case 9:
                    {
                        retval = 2;
                        break;
                    }
                case 10:
                    {
                        retval = 3;
                        break;
                    }
                case 11:
                    {
                        retval = 4;
                        break;
                    }
                case 12:
                    {
                        retval = 5;
                        break;
                    }
                case 13:
                    {
                        retval = 6;
                        break;
                    }
                case 14:
                    {
                        retval = 7;
                        break;
                    }
                case 15:
                    {
                        retval = 8;
                        break;
                    }
                case 16:
                    {
                        retval = 9;
                        break;
                    }
                case 17:
                    {
                        retval = 10;
                        break;
                    }
                case 18:
                    {
                        retval = 11;
                        break;
                    }
                case 19:
                    {
                        retval = 12;
                        break;
                    }

                //days
                case 20:
                    {
                        retval = 1;
                        break;
                    }
                case 21:
                    {
                        retval = 2;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Unit half of the reminder table: indexes 0 to 8 are minutes, 9 to 19 hours, and 20 and
        /// 21 days. Unknown indexes default to Minutes.
        /// </summary>
        public static DisplayIntervalUnits GetReminderIntervalUnitsFromSelection(int selectedIndex)
        {
            DisplayIntervalUnits retval = DisplayIntervalUnits.Minutes;
            switch (selectedIndex)
            {
                // stigmiaios
                case 0:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }

                // minutes
                case 1:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 2:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 3:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 4:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 5:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 6:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 7:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }
                case 8:
                    {
                        retval = DisplayIntervalUnits.Minutes;
                        break;
                    }

                // hours
                case 9:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 10:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 11:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 12:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 13:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 14:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 15:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 16:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 17:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 18:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                case 19:
                    {
                        retval = DisplayIntervalUnits.Hours;
                        break;
                    }
                
                // days
                case 20:
                    {
                        retval = DisplayIntervalUnits.Days;
                        break;
                    }
                case 21:
                    {
                        retval = DisplayIntervalUnits.Days;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Maps the time-slot combo index to the calendar slot size. The combo order is 10, 15, 12,
        /// 30 and 60 minutes, so index 2 gives TwelveMinutes, not 20. Any other index gives 15
        /// minutes.
        /// </summary>
        public static TimeSlotInterval GetDailyTimeSlotFromCombo(int index)
        {
            TimeSlotInterval retval = TimeSlotInterval.FifteenMinutes;

            switch (index)
            {
                case 0:
                    {
                        retval = TimeSlotInterval.TenMinutes;
                        break;
                    }
                case 1:
                    {
                        retval = TimeSlotInterval.FifteenMinutes;
                        break;
                    }
                case 2:
                    {
                        retval = TimeSlotInterval.TwelveMinutes;
                        break;
                    }
                case 3:
                    {
                        retval = TimeSlotInterval.ThirtyMinutes;
                        break;
                    }
                case 4:
                    {
                        retval = TimeSlotInterval.SixtyMinutes;
                        break;
                    }
                default :
                    {
                        retval = TimeSlotInterval.FifteenMinutes;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Inverse of GetReminderIntervalFromSelection and GetReminderIntervalUnitsFromSelection:
        /// finds the combo index for a stored unit and count. Four hours gives index 11, and
        /// feeding 11 back gives 4 and Hours. A pair not in the table, such as 25 minutes or 1
        /// hour, returns 0, the first option.
        /// </summary>
        public static int SetReminderComboSelectionFromAppointment(DisplayIntervalUnits whatTime, int howmanyTime)
        {
            int retval = 0;

            switch (whatTime)
            {
                case DisplayIntervalUnits.Minutes:
                    {
                        switch (howmanyTime)
                        {
                            case 0:
                                {
                                    retval = 0;
                                    break;
                                }
                            case 5:
                                {
                                    retval = 1;
                                    break;
                                }
                            case 10:
                                {
                                    retval = 2;
                                    break;
                                }
                            case 15:
                                {
                                    retval = 3;
                                    break;
                                }
                            case 20:
                                {
                                    retval = 4;
                                    break;
                                }
                            case 30:
                                {
                                    retval = 5;
                                    break;
                                }
                            case 45:
                                {
                                    retval = 6;
                                    break;
                                }
                            case 60:
                                {
                                    retval = 7;
                                    break;
                                }
                            case 90:
                                {
                                    retval = 8;
                                    break;
                                }
                        }
                        break;
                    }
                case DisplayIntervalUnits.Hours:
                    {
                        switch (howmanyTime)
                        {
                            case 2:
                                {
                                    retval = 9;
                                    break;
                                }
                            case 3:
                                {
                                    retval = 10;
                                    break;
                                }
                            case 4:
                                {
                                    retval = 11;
                                    break;
                                }
                            case 5:
                                {
                                    retval = 12;
                                    break;
                                }
                            case 6:
                                {
                                    retval = 13;
                                    break;
                                }
                            case 7:
                                {
                                    retval = 14;
                                    break;
                                }
                            case 8:
                                {
                                    retval = 15;
                                    break;
                                }
                            case 9:
                                {
                                    retval = 16;
                                    break;
                                }
                            case 10:
                                {
                                    retval = 17;
                                    break;
                                }
                            case 11:
                                {
                                    retval = 18;
                                    break;
                                }
                            case 12:
                                {
                                    retval = 19;
                                    break;
                                }
                        }
                        break;
                    }
                case DisplayIntervalUnits.Days:
                    {
                        switch (howmanyTime)
                        {
                            case 1:
                                {
                                    retval = 20;
                                    break;
                                }
                            case 2:
                                {
                                    retval = 21;
                                    break;
                                }
                        }
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Builds an AppointmentRecurrence from the struct. WHAT selects the frequency. Monthly and
        /// yearly patterns use Calculated for a fixed day of month and Occurrence for an ordinal
        /// weekday, the same branches GetStructFromAppointmentRecurrence reads back. The pattern
        /// branches set NoEndDate, and the SINCE_WHEN switch that follows sets the real range, so
        /// that switch must stay last.
        /// </summary>
        public static AppointmentRecurrence GetAppointmentReccurencyFromStruct(Program.RECCURENCY r)
        {
            AppointmentRecurrence ar = new AppointmentRecurrence();

            switch (r.WHAT)
            {
                case 0:
                    {
                        ar.PatternFrequency = RecurrencePatternFrequency.Daily;
                        ar.PatternInterval = r.EVERY_DAYS;
                        ar.PatternType = RecurrencePatternType.Occurrence;
                        ar.RangeLimit = RecurrenceRangeLimit.NoEndDate;

                        break;
                    }
                case 1:
                    {
                        ar.PatternFrequency = RecurrencePatternFrequency.Weekly;
                        ar.PatternInterval = r.EVERY_WEEKS;
                        // Weekdays are OR-ed into PatternDaysOfWeek, so one weekly pattern can
                        // combine several days.
                        if (r.MONDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Monday;
                        if (r.TUESDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Tuesday;
                        if (r.WEDNSDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Wednesday;
                        if (r.THIRSDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Thursday;
                        if (r.FRIDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Friday;
                        if (r.SATERDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Saturday;
                        if (r.SUNDAY)
                            ar.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Sunday;

                        ar.PatternType = RecurrencePatternType.Occurrence;
                        ar.RangeLimit = RecurrenceRangeLimit.NoEndDate;

                        break;
                    }
                case 2:
                    {
                        // MONTHLY_WHICH 0 to 3 mean first to fourth and 4 means last;
                        // MONTHLY_WHICH_DAY runs from Monday = 0 to Sunday = 6. Codes outside
                        // these ranges leave those properties as they were.
                        ar.PatternFrequency = RecurrencePatternFrequency.Monthly;
                        ar.PatternInterval = r.EVERY_MONTHS;

                        switch (r.MONTHLY_WHAT)
                        {
                            case 0:
                                {
                                    ar.PatternDayOfMonth = r.MONTHLY_WHEN;
                                    ar.PatternType = RecurrencePatternType.Calculated;
                                    break;
                                }
                            case 1:
                                {
                                    ar.PatternType = RecurrencePatternType.Occurrence;
                                    switch (r.MONTHLY_WHICH)
                                    {
                                        case 0:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.First;
                                                break;
                                            }
                                        case 1:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Second;
                                                break;
                                            }
                                        case 2:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Third;
                                                break;
                                            }
                                        case 3:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Fourth;
                                                break;
                                            }
                                        case 4:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Last;
                                                break;
                                            }
                                    }
                                    switch (r.MONTHLY_WHICH_DAY)
                                    {
                                        case 0:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Monday;
                                                break;
                                            }
                                        case 1:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Tuesday;
                                                break;
                                            }
                                        case 2:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Wednesday;
                                                break;
                                            }
                                        case 3:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Thursday;
                                                break;
                                            }
                                        case 4:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Friday;
                                                break;
                                            }
                                        case 5:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Saturday;
                                                break;
                                            }
                                        case 6:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Sunday;
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }
                case 3:
                    {
                        // YEARLY_WHEN_MONTH and YEARLY_WHICH_DAY_MONTH go into PatternMonthOfYear
                        // unchanged, so the struct must store months in the numbering the
                        // recurrence object uses.
                        ar.PatternFrequency = RecurrencePatternFrequency.Yearly;
                        switch (r.YEARLY_WHAT)
                        {
                            case 0:
                                {
                                    ar.PatternDayOfMonth = r.YEARLY_WHEN;
                                    ar.PatternMonthOfYear = r.YEARLY_WHEN_MONTH;
                                    ar.PatternType = RecurrencePatternType.Calculated;
                                    break;
                                }
                            case 1:
                                {
                                    switch (r.YEARLY_WHICH)
                                    {
                                        case 0:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.First;
                                                break;
                                            }
                                        case 1:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Second;
                                                break;
                                            }
                                        case 2:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Third;
                                                break;
                                            }
                                        case 3:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Fourth;
                                                break;
                                            }
                                        case 4:
                                            {
                                                ar.PatternOccurrenceOfDayInMonth = RecurrencePatternOccurrenceOfDayInMonth.Last;
                                                break;
                                            }
                                    }
                                    switch (r.YEARLY_WHICH_DAY)
                                    {
                                        case 0:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Monday;
                                                break;
                                            }
                                        case 1:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Tuesday;
                                                break;
                                            }
                                        case 2:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Wednesday;
                                                break;
                                            }
                                        case 3:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Thursday;
                                                break;
                                            }
                                        case 4:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Friday;
                                                break;
                                            }
                                        case 5:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Saturday;
                                                break;
                                            }
                                        case 6:
                                            {
                                                ar.PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Sunday;
                                                break;
                                            }
                                    }
                                    ar.PatternMonthOfYear = r.YEARLY_WHICH_DAY_MONTH;
                                    ar.PatternType = RecurrencePatternType.Occurrence;
                                    break;
                                }
                        }

                        break;
                    }
            }

            // SINCE_WHEN 0 gives no end, 1 a maximum count and 2 an end date. Any other value
            // keeps the NoEndDate from the pattern branch, or the object's initial range when WHAT
            // was unknown.
            switch (r.SINCE_WHEN)
            {
                case 0:
                    {
                        ar.RangeLimit = RecurrenceRangeLimit.NoEndDate;
                        break;
                    }
                case 1:
                    {
                        ar.RangeLimit = RecurrenceRangeLimit.MaxOccurrences;
                        ar.RangeMaxOccurrences = r.EPANALIPSIS;
                        break;
                    }
                case 2:
                    {
                        ar.RangeLimit = RecurrenceRangeLimit.EndDate;
                        ar.RangeEndDate = r.SINCE_DATE;
                        break;
                    }
            }

            return ar;
        }

        /// <summary>
        /// Reverse of GetAppointmentReccurencyFromStruct: reads frequency, pattern type and range
        /// from the recurrence object into the struct codes. Weekly patterns read their days
        /// through GetDaysOfWeek. Monthly and yearly patterns only recognise a single-day flag, so
        /// a combined value leaves the *_WHICH_DAY field as the constructor set it.
        /// </summary>
        public static Program.RECCURENCY GetStructFromAppointmentRecurrence(AppointmentRecurrence r)
        {
            Program.RECCURENCY retval = new Program.RECCURENCY(999);

            switch (r.PatternFrequency)
            {
                case RecurrencePatternFrequency.Daily:
                    {
                        retval.WHAT = 0;
                        retval.EVERY_DAYS = r.PatternInterval;
                        break;
                    }
                case RecurrencePatternFrequency.Weekly:
                    {
                        retval.WHAT = 1;
                        retval.EVERY_WEEKS = r.PatternInterval;

                        // GetDaysOfWeek splits the flag value into DayOfWeek items so that each
                        // day can be tested on its own.
                        List<DayOfWeek> days = GetDaysOfWeek(r.PatternDaysOfWeek);
                        if (days.Contains(DayOfWeek.Monday))
                        {
                            retval.MONDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Tuesday))
                        {
                            retval.TUESDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Wednesday))
                        {
                            retval.WEDNSDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Thursday))
                        {
                            retval.THIRSDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Friday))
                        {
                            retval.FRIDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Saturday))
                        {
                            retval.SATERDAY = true;
                        }
                        if (days.Contains(DayOfWeek.Sunday))
                        {
                            retval.SUNDAY = true;
                        }
                        break;
                    }
                case RecurrencePatternFrequency.Monthly:
                    {
                        retval.WHAT = 2;
                        retval.EVERY_MONTHS = r.PatternInterval;
                        switch (r.PatternType)
                        {
                            case RecurrencePatternType.Calculated:
                                {
                                    retval.MONTHLY_WHAT = 0;
                                    retval.MONTHLY_WHEN = r.PatternDayOfMonth;
                                    break;
                                }
                            case RecurrencePatternType.Occurrence:
                                {
                                    retval.MONTHLY_WHAT = 1;
                                    switch (r.PatternOccurrenceOfDayInMonth)
                                    {
                                        case RecurrencePatternOccurrenceOfDayInMonth.First:
                                            { retval.MONTHLY_WHICH = 0; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Second:
                                            { retval.MONTHLY_WHICH = 1; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Third:
                                            { retval.MONTHLY_WHICH = 2; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Fourth:
                                            { retval.MONTHLY_WHICH = 3; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Last:
                                            { retval.MONTHLY_WHICH = 4; break; }
                                    }
                                    switch (r.PatternDaysOfWeek)
                                    {
                                        case RecurrencePatternDaysOfWeek.Monday:
                                            { retval.MONTHLY_WHICH_DAY = 0; break; }
                                        case RecurrencePatternDaysOfWeek.Tuesday:
                                            { retval.MONTHLY_WHICH_DAY = 1; break; }
                                        case RecurrencePatternDaysOfWeek.Wednesday:
                                            { retval.MONTHLY_WHICH_DAY = 2; break; }
                                        case RecurrencePatternDaysOfWeek.Thursday:
                                            { retval.MONTHLY_WHICH_DAY = 3; break; }
                                        case RecurrencePatternDaysOfWeek.Friday:
                                            { retval.MONTHLY_WHICH_DAY = 4; break; }
                                        case RecurrencePatternDaysOfWeek.Saturday:
                                            { retval.MONTHLY_WHICH_DAY = 5; break; }
                                        case RecurrencePatternDaysOfWeek.Sunday:
                                            { retval.MONTHLY_WHICH_DAY = 6; break; }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case RecurrencePatternFrequency.Yearly:
                    {
                        retval.WHAT = 3;
                        // EVERY_YEAR is set for every yearly pattern read back.
                        retval.EVERY_YEAR = true;
                        switch (r.PatternType)
                        {
                            case RecurrencePatternType.Calculated:
                                {
                                    retval.YEARLY_WHAT = 0;
                                    retval.YEARLY_WHEN = r.PatternDayOfMonth;
                                    retval.YEARLY_WHEN_MONTH = r.PatternMonthOfYear;
                                    break;
                                }
                            case RecurrencePatternType.Occurrence:
                                {
                                    retval.YEARLY_WHAT = 1;
                                    switch (r.PatternOccurrenceOfDayInMonth)
                                    {
                                        case RecurrencePatternOccurrenceOfDayInMonth.First:
                                            { retval.YEARLY_WHICH = 0; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Second:
                                            { retval.YEARLY_WHICH = 1; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Third:
                                            { retval.YEARLY_WHICH = 2; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Fourth:
                                            { retval.YEARLY_WHICH = 3; break; }
                                        case RecurrencePatternOccurrenceOfDayInMonth.Last:
                                            { retval.YEARLY_WHICH = 4; break; }
                                    }
                                    switch (r.PatternDaysOfWeek)
                                    {
                                        case RecurrencePatternDaysOfWeek.Monday:
                                            { retval.YEARLY_WHICH_DAY = 0; break; }
                                        case RecurrencePatternDaysOfWeek.Tuesday:
                                            { retval.YEARLY_WHICH_DAY = 1; break; }
                                        case RecurrencePatternDaysOfWeek.Wednesday:
                                            { retval.YEARLY_WHICH_DAY = 2; break; }
                                        case RecurrencePatternDaysOfWeek.Thursday:
                                            { retval.YEARLY_WHICH_DAY = 3; break; }
                                        case RecurrencePatternDaysOfWeek.Friday:
                                            { retval.YEARLY_WHICH_DAY = 4; break; }
                                        case RecurrencePatternDaysOfWeek.Saturday:
                                            { retval.YEARLY_WHICH_DAY = 5; break; }
                                        case RecurrencePatternDaysOfWeek.Sunday:
                                            { retval.YEARLY_WHICH_DAY = 6; break; }
                                    }
                                    retval.YEARLY_WHICH_DAY_MONTH = r.PatternMonthOfYear;
                                    break;
                                }
                        }
                        break;
                    }
            }

            // These range codes mirror the SINCE_WHEN switch in
            // GetAppointmentReccurencyFromStruct, so a round trip keeps the end condition.
            switch (r.RangeLimit)
            {
                case RecurrenceRangeLimit.NoEndDate:
                    {
                        retval.SINCE_WHEN = 0;
                        break;
                    }
                case RecurrenceRangeLimit.MaxOccurrences:
                    {
                        retval.SINCE_WHEN = 1;
                        retval.EPANALIPSIS = r.RangeMaxOccurrences;
                        break;
                    }
                case RecurrenceRangeLimit.EndDate:
                    {
                        retval.SINCE_WHEN = 2;
                        retval.SINCE_DATE = r.RangeEndDate;
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Tests bits 0 to 6 of the flag value and turns bit i into DayOfWeek i, so bit 0 becomes
        /// Sunday and bit 6 Saturday. A value of 5, bits 0 and 2, yields Sunday and Tuesday. Higher
        /// bits are ignored.
        /// </summary>
        public static List<DayOfWeek> GetDaysOfWeek(RecurrencePatternDaysOfWeek patternDaysOfWeek)
        {
            List<DayOfWeek> retVal = new List<DayOfWeek>();
            for (int i = 0; i < 7; i++)
            {
                int pow = (int)Math.Pow((double)2, (double)i);
                if ((((int)patternDaysOfWeek) & pow) == pow)
                {
                    retVal.Add((DayOfWeek)i);
                }
            }
            return retVal;
        }

        public static string GetAppointmentTooltip(DataRow appRow)
        {
            string retStr = "";
            return retStr;
        }

        /// <summary>
        /// Reads the whole appointments table, deserialises each row's AllProperties bytes, and
        /// returns true on the first appointment whose RecurrenceId equals guid, that is, any
        /// stored occurrence tied to that series. Rows are decoded one by one until a match, so the
        /// cost grows with the table.
        /// </summary>
        public static bool CheckIfRecurrentAppointmentHasVariances(Guid guid)
        {
            bool varianceFound = false;
            DataSet ds = new DataSet();
            OleDbDataAdapter daAppointmentsOLE = new OleDbDataAdapter();
            SqlDataAdapter daAppointmentsSQL = new SqlDataAdapter();
            SqlCeDataAdapter daAppointmentsSQLCE = new SqlCeDataAdapter();

            if (!Program.ApplicationIsOnSQL)
            {
                daAppointmentsOLE = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                OleDbCommandBuilder cmdAppointments = new OleDbCommandBuilder(daAppointmentsOLE);
                daAppointmentsOLE.Fill(ds, "variances");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daAppointmentsSQL = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                SqlCommandBuilder cmdAppointments = new SqlCommandBuilder(daAppointmentsSQL);
                daAppointmentsSQL.Fill(ds, "variances");
            }
            else
            {
                daAppointmentsSQLCE = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                SqlCeCommandBuilder cmdAppointments = new SqlCeCommandBuilder(daAppointmentsSQLCE);
                daAppointmentsSQLCE.Fill(ds, "variances");
            }

            Appointment a;
            foreach (DataRow row in ds.Tables["variances"].Rows)
            {
                // AllProperties holds the serialised appointment. A DBNull value fails the byte[]
                // cast, and the exception leaves the method.
                a = Appointment.FromBytes((byte[])row["AllProperties"]);
                if (a.RecurrenceId == guid)
                {
                    varianceFound = true;
                    break;
                }
            }

            return varianceFound;
        }
        
        /// <summary>
        /// Comparison for List.Sort that orders appointments by start time, earliest first.
        /// </summary>
        public static int CompareAppointments(Appointment a1, Appointment a2)
        {
            return DateTime.Compare(a1.StartDateTime, a2.StartDateTime);
        }

        /// <summary>
        /// Formats how far the appointment start is from now, with a past or future prefix chosen
        /// by the sign of the difference. Days, hours and minutes are absolute components of one
        /// TimeSpan, and seconds are dropped. A start 2 hours 30 minutes ago gives days 0, hours 2,
        /// minutes 30 and the past "hours and minutes" text. One day and five hours ahead shows
        /// only the single-day text, because hours are not shown once days reach 1.
        /// </summary>
        public static string GetAppointmentDueTime(Appointment app)
        {
            string retStr = "";

            // The TimeSpan is positive for a future start and negative for a past one; Math.Abs
            // makes each component usable for display either way.
            TimeSpan ts = app.StartDateTime.Subtract(DateTime.Now);
            int days = Math.Abs(ts.Days);
            int hours = Math.Abs(ts.Hours);
            int minutes = Math.Abs(ts.Minutes);
            
            // Negative ticks mean the start has already passed.
            if (ts.Ticks < 0)
            {
                if (days < 1)
                {
                    // Under one hour only minutes are shown, and under one minute the "now" text.
                    // The plural hour text is used from 2 hours up, and the singular for exactly
                    // 1.
                    if (hours < 1)
                    {
                        if (minutes < 1)
                        {
                            retStr = "Τώρα";
                        }
                        else
                        {
                            retStr = "Πριν από " + minutes.ToString() + "'";
                        }
                    }
                    else if (hours >= 2)
                    {
                        if (minutes < 1)
                        {
                            retStr = "Πριν " + hours.ToString() + " ώρες";
                        }
                        else
                        {
                            retStr = "Πριν " + hours.ToString() + " ώρες και " + minutes.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (minutes < 1)
                        {
                            retStr = "Πριν " + hours.ToString() + " ώρα";
                        }
                        else
                        {
                            retStr = "Πριν " + hours.ToString() + " ώρα και " + minutes.ToString() + "'";
                        }
                    }
                }
                else if (days >= 2)
                {
                    // Two or more days use the plural day text; exactly one day uses the singular
                    // in the else branch.
                    retStr = "Πριν από " + days.ToString() + " μέρες";
                }
                else
                {
                    retStr = "Πριν από " + days.ToString() + " μέρα";
                }
            }
            else
            {
                if (days < 1)
                {
                    if (hours < 1)
                    {
                        if (minutes < 1)
                        {
                            retStr = "Τώρα";
                        }
                        else
                        {
                            retStr = "Σε " + minutes.ToString() + "'";
                        }
                    }
                    else if (hours >= 2)
                    {
                        if (minutes < 1)
                        {
                            retStr = "Σε " + hours.ToString() + " ώρες";
                        }
                        else
                        {
                            retStr = "Σε " + hours.ToString() + " ώρες και " + minutes.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (minutes < 1)
                        {
                            retStr = "Σε " + hours.ToString() + " ώρα";
                        }
                        else
                        {
                            retStr = "Σε " + hours.ToString() + " ώρα και " + minutes.ToString() + "'";
                        }
                    }
                }
                else if (days >= 2)
                {
                    retStr = "Σε " + days.ToString() + " μέρες";
                }
                else
                {
                    retStr = "Σε " + days.ToString() + " μέρα";
                }
            }

            return retStr;
        }

        /// <summary>
        /// Returns true when a row decodes to a non-removed appointment of root's series with
        /// exactly the same start and end, meaning that occurrence already has a stored variance.
        /// root must have a Recurrence, or reading Recurrence.Id throws NullReferenceException.
        /// </summary>
        public static bool CheckIfAppointmentVarianceExistsInDatabase(DateTime sDate, DateTime eDate, Appointment root, DataTable appsTbl)
        {
            bool retval = false;
            Appointment a;
            foreach (DataRow row in appsTbl.Rows)
            {
                a = Appointment.FromBytes((byte[])row["AllProperties"]);
                if (DateTime.Compare(sDate, a.StartDateTime) == 0 && DateTime.Compare(eDate, a.EndDateTime) == 0 && root.Recurrence.Id == a.RecurrenceId && a.IsRemoved == false )
                {
                    retval = true;
                    break;
                }
            }

            return retval;
        }

        /// <summary>
        /// Runs the same test but ignores the row whose ID equals varianceIdToExclude, so a
        /// variance being edited does not match itself.
        /// </summary>
        public static bool CheckIfAppointmentVarianceExistsInDatabase(DateTime sDate, DateTime eDate, Appointment root, DataTable appsTbl, int varianceIdToExclude)
        {
            bool retval = false;
            Appointment a;
            foreach (DataRow row in appsTbl.Rows)
            {
                a = Appointment.FromBytes((byte[])row["AllProperties"]);
                if (DateTime.Compare(sDate, a.StartDateTime) == 0 && DateTime.Compare(eDate, a.EndDateTime) == 0 && root.Recurrence.Id == a.RecurrenceId && a.IsRemoved == false)
                {
                    if ((int)row["ID"] != varianceIdToExclude)
                    {
                        retval = true;
                        break;
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Returns the ID of the first row whose decoded appointment has the given start, end and
        /// RecurrenceId, or -1 when none matches. IsRemoved is not checked, so removed occurrences
        /// are found too.
        /// </summary>
        public static int GetVarianceIdInDatabase(DateTime varSDate, DateTime varEDate, Guid varRecurrenceID, DataTable appsTbl)
        {
            int retId = -1;
            Appointment a;
            foreach (DataRow row in appsTbl.Rows)
            {
                a = Appointment.FromBytes((byte[])row["AllProperties"]);
                if (DateTime.Compare(varSDate, a.StartDateTime) == 0 && DateTime.Compare(varEDate, a.EndDateTime) == 0 && varRecurrenceID == a.RecurrenceId)
                {
                    retId = (int)row["ID"];
                    break;
                }
            }

            return retId;
        }

        // Functions that check if the appointment database is connected between settings
        public static bool CheckIfAccessDBPathIsOK(string path)
        {
            // Checks an Access file by reading every application table through a fresh Jet
            // connection to path. Any failure, from a wrong path to a missing table, returns
            // false. DataAdapter.Fill opens the closed connection and closes it again itself. The
            // numbered DataSet table names only keep the results apart and are thrown away.
            try
            
            {
                OleDbConnection oc = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Jet OLEDB:Database Password=\"DB_PASSWORD\";");
                DataSet ds = new DataSet();

                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, oc);
                da.Fill(ds, "2");

                da = new OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name, oc);
                da.Fill(ds, "3");

                da = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name, oc);
                da.Fill(ds, "4");

                da = new OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, oc);
                da.Fill(ds, "5");

                da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name, oc);
                da.Fill(ds, "6");

                da = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, oc);
                da.Fill(ds, "7");

                da = new OleDbDataAdapter("select * from " + Program.HxokardiografikesTable_Name, oc);
                da.Fill(ds, "8");

                da = new OleDbDataAdapter("select * from " + Program.ImagesTable_Name, oc);
                da.Fill(ds, "9");

                da = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, oc);
                da.Fill(ds, "10");

                da = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, oc);
                da.Fill(ds, "11");

                da = new OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name, oc);
                da.Fill(ds, "12");

                da = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, oc);
                da.Fill(ds, "13");

                da = new OleDbDataAdapter("select * from " + Program.UsersTable_Name, oc);
                da.Fill(ds, "14");

                da = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name, oc);
                da.Fill(ds, "15");

                da = new OleDbDataAdapter("select * from " + Program.Records2Table_Name, oc);
                da.Fill(ds, "16");

                da = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, oc);
                da.Fill(ds, "17");


                // Reaching this line means all sixteen tables could be read.
                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the same check for a SQL Server CE file at path, filling each application table in
        /// turn and returning false on the first exception.
        /// </summary>
        public static bool CheckIfSqlCeDBPathIsOK(string path)
        {
            try
            {
                SqlCeConnection sc = new SqlCeConnection("Data Source=" + path + ";Password=\"DB_PASSWORD\";");
                DataSet ds = new DataSet();

                SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name , sc);
                da.Fill(ds, "2");

                da = new SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name , sc );
                da.Fill(ds, "3");

                da = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name , sc );
                da.Fill(ds, "4");

                da = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name , sc);
                da.Fill(ds, "5");

                da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name , sc );
                da.Fill(ds, "6");

                da = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name , sc );
                da.Fill(ds, "7");

                da = new SqlCeDataAdapter("select * from " + Program.HxokardiografikesTable_Name , sc );
                da.Fill(ds, "8");

                da = new SqlCeDataAdapter("select * from " + Program.ImagesTable_Name , sc );
                da.Fill(ds, "9");

                da = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name , sc );
                da.Fill(ds, "10");

                da = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name , sc );
                da.Fill(ds, "11");

                da = new SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name, sc);
                da.Fill(ds, "12");

                da = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name , sc );
                da.Fill(ds, "13");

                da = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name , sc );
                da.Fill(ds, "14");

                da = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name , sc );
                da.Fill(ds, "15");

                da = new SqlCeDataAdapter("select * from " + Program.Records2Table_Name , sc );
                da.Fill(ds, "16");

                da = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name , sc );
                da.Fill(ds, "17");


                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the same table-by-table check against the server in Program.SqlConnectionString.
        /// </summary>
        public static bool CheckSQLConnectionSettings()
        {
            try
            {
                SqlConnection sc = new SqlConnection(Program.SqlConnectionString);
                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, sc);
                da.Fill(ds, "2");

                da = new SqlDataAdapter("select * from " + Program.EpembaseisTable_Name, sc);
                da.Fill(ds, "3");

                da = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, sc);
                da.Fill(ds, "4");

                da = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, sc);
                da.Fill(ds, "5");

                da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name, sc);
                da.Fill(ds, "6");

                da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, sc);
                da.Fill(ds, "7");

                da = new SqlDataAdapter("select * from " + Program.HxokardiografikesTable_Name, sc);
                da.Fill(ds, "8");

                da = new SqlDataAdapter("select * from " + Program.ImagesTable_Name, sc);
                da.Fill(ds, "9");

                da = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, sc);
                da.Fill(ds, "10");

                da = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, sc);
                da.Fill(ds, "11");

                da = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name, sc);
                da.Fill(ds, "12");

                da = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, sc);
                da.Fill(ds, "13");

                da = new SqlDataAdapter("select * from " + Program.UsersTable_Name, sc);
                da.Fill(ds, "14");

                da = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, sc);
                da.Fill(ds, "15");

                da = new SqlDataAdapter("select * from " + Program.Records2Table_Name, sc);
                da.Fill(ds, "16");

                da = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, sc);
                da.Fill(ds, "17");


                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the same check with the given connectionString, so any connection string can be
        /// tested, not only the one held by Program.
        /// </summary>
        public static bool CheckSQLConnectionSettings(string connectionString)
        {
            try
            {
                SqlConnection sc = new SqlConnection(connectionString);
                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, sc);
                da.Fill(ds, "2");

                da = new SqlDataAdapter("select * from " + Program.EpembaseisTable_Name, sc);
                da.Fill(ds, "3");

                da = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, sc);
                da.Fill(ds, "4");

                da = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, sc);
                da.Fill(ds, "5");

                da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name, sc);
                da.Fill(ds, "6");

                da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, sc);
                da.Fill(ds, "7");

                da = new SqlDataAdapter("select * from " + Program.HxokardiografikesTable_Name, sc);
                da.Fill(ds, "8");

                da = new SqlDataAdapter("select * from " + Program.ImagesTable_Name, sc);
                da.Fill(ds, "9");

                da = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, sc);
                da.Fill(ds, "10");

                da = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, sc);
                da.Fill(ds, "11");

                da = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name, sc);
                da.Fill(ds, "12");

                da = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, sc);
                da.Fill(ds, "13");

                da = new SqlDataAdapter("select * from " + Program.UsersTable_Name, sc);
                da.Fill(ds, "14");

                da = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, sc);
                da.Fill(ds, "15");

                da = new SqlDataAdapter("select * from " + Program.Records2Table_Name, sc);
                da.Fill(ds, "16");

                da = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, sc);
                da.Fill(ds, "17");


                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }
        
        /// <summary>
        /// Folds several entries of one entry list into idMaster. Each record row's tableField
        /// holds an ID string. Every id in idsToMerge is replaced by idMaster, kept only once. The
        /// merged entries other than the master are then deleted from the entry list, and both
        /// tables are written back. For a field with ids 3, 5 and 7, idMaster 3 and idsToMerge {5,
        /// 9}, the field becomes 3 and 7, each followed by the delimiter.
        /// </summary>
        public static void MergeMultipleEntries(UltraProgressBar progressBar, Program.TYPE_OF_ENTRY_LISTS SELECTED_ENTRY, string TableNameOfRecords, string tableNameOfDataset, string tableField, int idMaster, List<int> idsToMerge)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter daOLE1 = new OleDbDataAdapter(), daOLE2 = new OleDbDataAdapter();
            OleDbCommandBuilder cmdOLE1, cmdOLE2;
            SqlDataAdapter daSQL1 = new SqlDataAdapter(), daSQL2 = new SqlDataAdapter();
            SqlCommandBuilder cmdSQL1, cmdSQL2;
            SqlCeDataAdapter daSQLCE1 = new SqlCeDataAdapter(), daSQLCE2 = new SqlCeDataAdapter();
            SqlCeCommandBuilder cmdSQLCE1, cmdSQLCE2;

            // Get the over all table and the
            // master table
            if (!Program.ApplicationIsOnSQL)
            {
                // Each backend gets a command builder so that Update can generate the INSERT,
                // UPDATE and DELETE commands for the loaded table.
                daOLE1 = new OleDbDataAdapter("select * from " + TableNameOfRecords, Program.oleConn);
                cmdOLE1 = new OleDbCommandBuilder(daOLE1);
                daOLE1.Fill(ds, tableNameOfDataset);

                // Only entries of SELECTED_ENTRY's type are loaded, so only those can be found and
                // deleted further down.
                daOLE2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.oleConn);
                cmdOLE2 = new OleDbCommandBuilder(daOLE2);
                daOLE2.Fill(ds, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daSQL1 = new SqlDataAdapter("select * from " + TableNameOfRecords , Program.sqlConn );
                cmdSQL1 = new SqlCommandBuilder(daSQL1);
                daSQL1.Fill(ds, tableNameOfDataset);

                daSQL2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlConn);
                cmdSQL2 = new SqlCommandBuilder(daSQL2);
                daSQL2.Fill(ds, Program.EntryListsTable_Name);
            }
            else
            {
                daSQLCE1 = new SqlCeDataAdapter("select * from " + TableNameOfRecords , Program.sqlCeConn );
                cmdSQLCE1 = new SqlCeCommandBuilder(daSQLCE1);
                daSQLCE1.Fill(ds, tableNameOfDataset);

                daSQLCE2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName" , Program.sqlCeConn );
                cmdSQLCE2 = new SqlCeCommandBuilder(daSQLCE2);
                daSQLCE2.Fill(ds, Program.EntryListsTable_Name);
            }

            // Set the primary key of the EntryListsTable
            System.Data.DataColumn[] key = new DataColumn[1];
            // Rows.Find below needs a primary key on the in-memory table, and ID serves as that
            // key.
            key[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
            ds.Tables[Program.EntryListsTable_Name].PrimaryKey = key;

            // First start the loop to update over all the records
            progressBar.Value = 0;
            // The maximum equals the record count, so one step per record fills the bar.
            progressBar.Maximum = ds.Tables[tableNameOfDataset].Rows.Count;
            progressBar.Refresh();

            List<int> ids, newIdlist;
            foreach (DataRow r in ds.Tables[tableNameOfDataset].Rows)
            {
                // The field is cast to string, so a DBNull value throws; empty strings are
                // skipped.
                if ((string)r[tableField] != "")
                {
                    // first get the ids
                    ids = GetIdsFromIDString((string)r[tableField]);

                    // Make a new list for updating
                    newIdlist = new List<int>();

                    // do one loop here calculating the new IDs
                    foreach (int j in ids)
                    {
                        // newIdlist collapses the master and every merged id into one master
                        // entry, placed where the first of them appeared. All other ids keep their
                        // order and any repeats.
                        if (j == idMaster)
                        {
                            if (!newIdlist.Contains(idMaster))
                                newIdlist.Add(idMaster);
                        }
                        else
                        {
                            if (idsToMerge.Contains(j))
                            {
                                if (!newIdlist.Contains(idMaster))
                                    newIdlist.Add(idMaster);
                            }
                            else
                            {
                                // Ids that are neither the master nor merged are copied even when
                                // they repeat.
                                newIdlist.Add(j);
                            }
                        }
                    }

                    // finally set the new ids
                    r[tableField] = GetIDsStringFromList(newIdlist);
                }
                // The bar is refreshed on every row so progress shows while the loop holds the UI
                // thread.
                progressBar.Value += 1;
                progressBar.Refresh();
            }

            // Second loop to delete the selected entries from table
            foreach (int i in idsToMerge)
            {
                if (i != idMaster )
                {
                    // Ids already missing from the list are skipped, and so is the master, so
                    // deletion never touches the entry everything now points to.
                    if (ds.Tables[Program.EntryListsTable_Name].Rows.Find(i) != null)
                    {
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(i).Delete();
                    }
                }
            }

            // Finally update database
            DataSet tgbDS = ds.GetChanges();
            // GetChanges returns null when nothing was modified, and then no database round trip
            // is made.
            if (tgbDS != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    // The entry list is written before the record table, and AcceptChanges then
                    // marks the in-memory rows as saved. An exception from either Update leaves
                    // the method.
                    daOLE2.Update(ds, Program.EntryListsTable_Name);
                    daOLE1.Update(ds, tableNameOfDataset);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    daSQL2.Update(ds, Program.EntryListsTable_Name);
                    daSQL1.Update(ds, tableNameOfDataset);
                }
                else
                {
                    daSQLCE2.Update(ds, Program.EntryListsTable_Name);
                    daSQLCE1.Update(ds, tableNameOfDataset);
                }
                ds.AcceptChanges();
            }
        }

        /// <summary>
        /// Variant for fields that store pairs. Each merged id is replaced in place by the master
        /// through ReplaceIdInIdString, so every id keeps its position and the pairs stay aligned.
        /// Loading, entry deletion and update order are the same as in MergeMultipleEntries.
        /// </summary>
        public static void MergeMultipleEntries_AGGEIA(UltraProgressBar progressBar, Program.TYPE_OF_ENTRY_LISTS SELECTED_ENTRY, string TableNameOfRecords, string tableNameOfDataset, string tableField, int idMaster, List<int> idsToMerge)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter daOLE1 = new OleDbDataAdapter(), daOLE2 = new OleDbDataAdapter();
            OleDbCommandBuilder cmdOLE1, cmdOLE2;
            SqlDataAdapter daSQL1 = new SqlDataAdapter(), daSQL2 = new SqlDataAdapter();
            SqlCommandBuilder cmdSQL1, cmdSQL2;
            SqlCeDataAdapter daSQLCE1 = new SqlCeDataAdapter(), daSQLCE2 = new SqlCeDataAdapter();
            SqlCeCommandBuilder cmdSQLCE1, cmdSQLCE2;

            // Get the over all table and the
            // master table
            if (!Program.ApplicationIsOnSQL)
            {
                daOLE1 = new OleDbDataAdapter("select * from " + TableNameOfRecords, Program.oleConn);
                cmdOLE1 = new OleDbCommandBuilder(daOLE1);
                daOLE1.Fill(ds, tableNameOfDataset);

                daOLE2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.oleConn);
                cmdOLE2 = new OleDbCommandBuilder(daOLE2);
                daOLE2.Fill(ds, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daSQL1 = new SqlDataAdapter("select * from " + TableNameOfRecords, Program.sqlConn);
                cmdSQL1 = new SqlCommandBuilder(daSQL1);
                daSQL1.Fill(ds, tableNameOfDataset);

                daSQL2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName" , Program.sqlConn );
                cmdSQL2 = new SqlCommandBuilder(daSQL2);
                daSQL2.Fill(ds, Program.EntryListsTable_Name);
            }
            else
            {
                daSQLCE1 = new SqlCeDataAdapter("select * from " + TableNameOfRecords , Program.sqlCeConn );
                cmdSQLCE1 = new SqlCeCommandBuilder(daSQLCE1);
                daSQLCE1.Fill(ds, tableNameOfDataset);

                daSQLCE2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlCeConn);
                cmdSQLCE2 = new SqlCeCommandBuilder(daSQLCE2);
                daSQLCE2.Fill(ds, Program.EntryListsTable_Name);
            }

            // Set the primary key of the EntryListsTable
            System.Data.DataColumn[] key = new DataColumn[1];
            key[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
            ds.Tables[Program.EntryListsTable_Name].PrimaryKey = key;

            // First start the loop to update over all the records
            progressBar.Value = 0;
            progressBar.Maximum = ds.Tables[tableNameOfDataset].Rows.Count;
            progressBar.Refresh();
            foreach (DataRow r in ds.Tables[tableNameOfDataset].Rows)
            {
                // Empty fields are skipped; a DBNull field throws on the string cast.
                if ((string)r[tableField] != "")
                {
                    foreach (int i in idsToMerge)
                    {
                        // Each merged ID is replaced by the master ID. Only whole IDs between
                        // delimiters match, and the master is not de-duplicated here.
                        r[tableField] = ReplaceIdInIdString((string)r[tableField], i, idMaster);
                    }
                }
                progressBar.Value += 1;
                progressBar.Refresh();
            }

            // Second loop to delete the selected entries from table
            foreach (int i in idsToMerge)
            {
                if (i != idMaster)
                {
                    if (ds.Tables[Program.EntryListsTable_Name].Rows.Find(i) != null)
                    {
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(i).Delete();
                    }
                }
            }

            // Finally update database
            DataSet tgbDS = ds.GetChanges();
            if (tgbDS != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    daOLE2.Update(ds, Program.EntryListsTable_Name);
                    daOLE1.Update(ds, tableNameOfDataset);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    daSQL2.Update(ds, Program.EntryListsTable_Name);
                    daSQL1.Update(ds, tableNameOfDataset);
                }
                else
                {
                    daSQLCE2.Update(ds, Program.EntryListsTable_Name);
                    daSQLCE1.Update(ds, tableNameOfDataset);
                }
                ds.AcceptChanges();
            }
        }

        /// <summary>
        /// Takes the same steps as MergeMultipleEntries_AGGEIA: an in-place replacement that keeps
        /// each id at its position, then deletion of the merged entries and an update of both
        /// tables.
        /// </summary>
        public static void MergeMultipleEntries_STENTS(UltraProgressBar progressBar, Program.TYPE_OF_ENTRY_LISTS SELECTED_ENTRY, string TableNameOfRecords, string tableNameOfDataset, string tableField, int idMaster, List<int> idsToMerge)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter daOLE1 = new OleDbDataAdapter(), daOLE2 = new OleDbDataAdapter();
            OleDbCommandBuilder cmdOLE1, cmdOLE2;
            SqlDataAdapter daSQL1 = new SqlDataAdapter(), daSQL2 = new SqlDataAdapter();
            SqlCommandBuilder cmdSQL1, cmdSQL2;
            SqlCeDataAdapter daSQLCE1 = new SqlCeDataAdapter(), daSQLCE2 = new SqlCeDataAdapter();
            SqlCeCommandBuilder cmdSQLCE1, cmdSQLCE2;

            // Get the over all table and the
            // master table
            if (!Program.ApplicationIsOnSQL)
            {
                daOLE1 = new OleDbDataAdapter("select * from " + TableNameOfRecords, Program.oleConn);
                cmdOLE1 = new OleDbCommandBuilder(daOLE1);
                daOLE1.Fill(ds, tableNameOfDataset);

                daOLE2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.oleConn);
                cmdOLE2 = new OleDbCommandBuilder(daOLE2);
                daOLE2.Fill(ds, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daSQL1 = new SqlDataAdapter("select * from " + TableNameOfRecords, Program.sqlConn);
                cmdSQL1 = new SqlCommandBuilder(daSQL1);
                daSQL1.Fill(ds, tableNameOfDataset);

                daSQL2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlConn);
                cmdSQL2 = new SqlCommandBuilder(daSQL2);
                daSQL2.Fill(ds, Program.EntryListsTable_Name);
            }
            else
            {
                daSQLCE1 = new SqlCeDataAdapter("select * from " + TableNameOfRecords, Program.sqlCeConn);
                cmdSQLCE1 = new SqlCeCommandBuilder(daSQLCE1);
                daSQLCE1.Fill(ds, tableNameOfDataset);

                daSQLCE2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlCeConn);
                cmdSQLCE2 = new SqlCeCommandBuilder(daSQLCE2);
                daSQLCE2.Fill(ds, Program.EntryListsTable_Name);
            }

            // Set the primary key of the EntryListsTable
            System.Data.DataColumn[] key = new DataColumn[1];
            key[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
            ds.Tables[Program.EntryListsTable_Name].PrimaryKey = key;

            // First start the loop to update over all the records
            progressBar.Value = 0;
            progressBar.Maximum = ds.Tables[tableNameOfDataset].Rows.Count;
            progressBar.Refresh();
            foreach (DataRow r in ds.Tables[tableNameOfDataset].Rows)
            {
                // Each merged id is replaced in turn. Replacement matches whole tokens, so
                // replacing 5 leaves 15 alone.
                if ((string)r[tableField] != "")
                {
                    foreach (int i in idsToMerge)
                    {
                        r[tableField] = ReplaceIdInIdString((string)r[tableField], i, idMaster);
                    }
                }
                progressBar.Value += 1;
                progressBar.Refresh();
            }

            // Second loop to delete the selected entries from table
            foreach (int i in idsToMerge)
            {
                if (i != idMaster)
                {
                    if (ds.Tables[Program.EntryListsTable_Name].Rows.Find(i) != null)
                    {
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(i).Delete();
                    }
                }
            }

            // Finally update database
            DataSet tgbDS = ds.GetChanges();
            if (tgbDS != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    daOLE2.Update(ds, Program.EntryListsTable_Name);
                    daOLE1.Update(ds, tableNameOfDataset);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    daSQL2.Update(ds, Program.EntryListsTable_Name);
                    daSQL1.Update(ds, tableNameOfDataset);
                }
                else
                {
                    daSQLCE2.Update(ds, Program.EntryListsTable_Name);
                    daSQLCE1.Update(ds, tableNameOfDataset);
                }
                ds.AcceptChanges();
            }
        }

        /// <summary>
        /// Splits on the delimiter, swaps each token equal to oldId's text for newId, and joins
        /// with the same delimiter, so empty tokens survive, including the one after a trailing
        /// delimiter. Replacing 5 by 3 in 5, 15, 5 gives 3, 15, 3. The comparison is textual, so a
        /// token written as 05 does not match.
        /// </summary>
        private static string ReplaceIdInIdString(string idStr, int oldId, int newId)
        {
            string[] parts = idStr.Split(Program.ID_DELIMETER);
            for (int k = 0; k < parts.Length; k++)
            {
                if (parts[k] == oldId.ToString())
                {
                    parts[k] = newId.ToString();
                }
            }
            return string.Join(Program.ID_DELIMETER.ToString(), parts);
        }

        /// <summary>
        /// Another entry point for the same in-place merge as MergeMultipleEntries_AGGEIA; ids keep
        /// their positions, so from/to pairs stay aligned.
        /// </summary>
        public static void MergeMultipleEntries_BYPASS(UltraProgressBar progressBar, Program.TYPE_OF_ENTRY_LISTS SELECTED_ENTRY, string TableNameOfRecords, string tableNameOfDataset, string tableField, int idMaster, List<int> idsToMerge)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter daOLE1 = new OleDbDataAdapter(), daOLE2 = new OleDbDataAdapter();
            OleDbCommandBuilder cmdOLE1, cmdOLE2;
            SqlDataAdapter daSQL1 = new SqlDataAdapter(), daSQL2 = new SqlDataAdapter();
            SqlCommandBuilder cmdSQL1, cmdSQL2;
            SqlCeDataAdapter daSQLCE1 = new SqlCeDataAdapter(), daSQLCE2 = new SqlCeDataAdapter();
            SqlCeCommandBuilder cmdSQLCE1, cmdSQLCE2;

            // Get the over all table and the
            // master table
            if (!Program.ApplicationIsOnSQL)
            {
                daOLE1 = new OleDbDataAdapter("select * from " + TableNameOfRecords , Program.oleConn);
                cmdOLE1 = new OleDbCommandBuilder(daOLE1);
                daOLE1.Fill(ds, tableNameOfDataset);

                daOLE2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.oleConn);
                cmdOLE2 = new OleDbCommandBuilder(daOLE2);
                daOLE2.Fill(ds, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daSQL1 = new SqlDataAdapter("select * from " + TableNameOfRecords, Program.sqlConn);
                cmdSQL1 = new SqlCommandBuilder(daSQL1);
                daSQL1.Fill(ds, tableNameOfDataset);

                daSQL2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName" , Program.sqlConn );
                cmdSQL2 = new SqlCommandBuilder(daSQL2);
                daSQL2.Fill(ds, Program.EntryListsTable_Name);
            }
            else
            {
                daSQLCE1 = new SqlCeDataAdapter("select * from " + TableNameOfRecords , Program.sqlCeConn );
                cmdSQLCE1 = new SqlCeCommandBuilder(daSQLCE1);
                daSQLCE1.Fill(ds, tableNameOfDataset);

                daSQLCE2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlCeConn);
                cmdSQLCE2 = new SqlCeCommandBuilder(daSQLCE2);
                daSQLCE2.Fill(ds, Program.EntryListsTable_Name);
            }

            // Set the primary key of the EntryListsTable
            System.Data.DataColumn[] key = new DataColumn[1];
            key[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
            ds.Tables[Program.EntryListsTable_Name].PrimaryKey = key;

            // First start the loop to update over all the records
            progressBar.Value = 0;
            progressBar.Maximum = ds.Tables[tableNameOfDataset].Rows.Count;
            progressBar.Refresh();
            foreach (DataRow r in ds.Tables[tableNameOfDataset].Rows)
            {
                if ((string)r[tableField] != "")
                {
                    foreach (int i in idsToMerge)
                    {
                        r[tableField] = ReplaceIdInIdString((string)r[tableField], i, idMaster);
                    }
                }
                progressBar.Value += 1;
                progressBar.Refresh();
            }

            // Second loop to delete the selected entries from table
            foreach (int i in idsToMerge)
            {
                if (i != idMaster)
                {
                    if (ds.Tables[Program.EntryListsTable_Name].Rows.Find(i) != null)
                    {
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(i).Delete();
                    }
                }
            }

            // Finally update database
            DataSet tgbDS = ds.GetChanges();
            if (tgbDS != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    daOLE2.Update(ds, Program.EntryListsTable_Name );
                    daOLE1.Update(ds, tableNameOfDataset);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    daSQL2.Update(ds, Program.EntryListsTable_Name);
                    daSQL1.Update(ds, tableNameOfDataset);
                }
                else
                {
                    daSQLCE2.Update(ds, Program.EntryListsTable_Name);
                    daSQLCE1.Update(ds, tableNameOfDataset);
                }
                ds.AcceptChanges();
            }
        }

        /// <summary>
        /// Merge for fields that hold one int ID instead of an ID string. Rows pointing at a merged
        /// id are repointed to idMaster, the merged entries other than the master are deleted, and
        /// both tables are updated as in MergeMultipleEntries.
        /// </summary>
        public static void MergeSingleEntries(UltraProgressBar progressBar, Program.TYPE_OF_ENTRY_LISTS SELECTED_ENTRY, string TableNameOfRecords, string tableNameOfDataset, string tableField, int idMaster, List<int> idsToMerge)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter daOLE1 = new OleDbDataAdapter(), daOLE2 = new OleDbDataAdapter();
            OleDbCommandBuilder cmdOLE1, cmdOLE2;
            SqlDataAdapter daSQL1 = new SqlDataAdapter(), daSQL2 = new SqlDataAdapter();
            SqlCommandBuilder cmdSQL1, cmdSQL2;
            SqlCeDataAdapter daSQLCE1 = new SqlCeDataAdapter(), daSQLCE2 = new SqlCeDataAdapter();
            SqlCeCommandBuilder cmdSQLCE1, cmdSQLCE2;

            // Get the over all table and the
            // master table
            if (!Program.ApplicationIsOnSQL)
            {
                daOLE1 = new OleDbDataAdapter("select * from " + TableNameOfRecords, Program.oleConn);
                cmdOLE1 = new OleDbCommandBuilder(daOLE1);
                daOLE1.Fill(ds, tableNameOfDataset);

                daOLE2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.oleConn);
                cmdOLE2 = new OleDbCommandBuilder(daOLE2);
                daOLE2.Fill(ds, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                daSQL1 = new SqlDataAdapter("select * from " + TableNameOfRecords, Program.sqlConn);
                cmdSQL1 = new SqlCommandBuilder(daSQL1);
                daSQL1.Fill(ds, tableNameOfDataset);

                daSQL2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlConn);
                cmdSQL2 = new SqlCommandBuilder(daSQL2);
                daSQL2.Fill(ds, Program.EntryListsTable_Name);
            }
            else
            {
                daSQLCE1 = new SqlCeDataAdapter("select * from " + TableNameOfRecords, Program.sqlCeConn);
                cmdSQLCE1 = new SqlCeCommandBuilder(daSQLCE1);
                daSQLCE1.Fill(ds, tableNameOfDataset);

                daSQLCE2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_ENTRY).ToString() + " order by EntryName", Program.sqlCeConn);
                cmdSQLCE2 = new SqlCeCommandBuilder(daSQLCE2);
                daSQLCE2.Fill(ds, Program.EntryListsTable_Name);
            }

            // Set the primary key of the EntryListsTable
            System.Data.DataColumn[] key = new DataColumn[1];
            key[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
            ds.Tables[Program.EntryListsTable_Name].PrimaryKey = key;

            // First start the loop to update over all the records
            progressBar.Value = 0;
            progressBar.Maximum = ds.Tables[tableNameOfDataset].Rows.Count;
            progressBar.Refresh();
            foreach (DataRow r in ds.Tables[tableNameOfDataset].Rows)
            {
                // The field is unboxed as int, so a DBNull value throws and stops the merge before
                // anything is saved.
                if ((int)r[tableField] != idMaster)
                {
                    // For single entries check to see if the two ids match
                    if (idsToMerge.Contains((int)r[tableField]))
                    {
                        // Only rows pointing at one of the merged ids change; rows already on the
                        // master are skipped by the outer test.
                        r[tableField] = idMaster;
                    }
                }
                progressBar.Value += 1;
                progressBar.Refresh();
            }

            // Second loop to delete the selected entries from table
            foreach (int i in idsToMerge)
            {
                if (i != idMaster)
                {
                    // Entries are looked up by the absolute value of the id, so a negative id in
                    // idsToMerge deletes the entry with the matching positive ID.
                    if (ds.Tables[Program.EntryListsTable_Name].Rows.Find(Math.Abs(i)) != null)
                    {
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(Math.Abs(i)).Delete();
                    }
                }
            }

            // Finally update database
            DataSet tgbDS = ds.GetChanges();
            if (tgbDS != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    daOLE2.Update(ds, Program.EntryListsTable_Name);
                    daOLE1.Update(ds, tableNameOfDataset);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    daSQL2.Update(ds, Program.EntryListsTable_Name);
                    daSQL1.Update(ds, tableNameOfDataset);
                }
                else
                {
                    daSQLCE2.Update(ds, Program.EntryListsTable_Name);
                    daSQLCE1.Update(ds, tableNameOfDataset);
                }
                ds.AcceptChanges();
            }
        }

        // Useful functions when dealing with negative IDs
        public static string ReverseIdsOnIdString(string idstring, bool useOldDelimeter)
        {
            // Negates every id in the string and writes it back with either the old or the current
            // delimiter, each id followed by that delimiter. The ids 4 and 12 become -4 and -12,
            // and a second call restores the originals. Parsing stops at the first non-numeric
            // token, so anything after it is dropped.
            string retStr = "";
            List<int> ids = new List<int>();
            if (useOldDelimeter)
            {
                ids = GetIdsFromIDString(idstring, true);
            }
            else
            {
                ids = GetIdsFromIDString(idstring);
            }
            foreach (int i in ids)
            {
                if (useOldDelimeter)
                {
                    retStr += (-i).ToString() + Program.ID_OLD_DELIMETER;
                }
                else
                {
                    retStr += (-i).ToString() + Program.ID_DELIMETER;
                }
            }

            return retStr;
        }

        /// <summary>
        /// Negates the ID column of every table in the dataset, then each column known to hold such
        /// IDs, so references inside rows still point at the same, now negated, rows. Each change
        /// has its own try, so a row where the column is missing, or DBNull and failing the int
        /// cast, keeps its value while the rest carry on.
        /// </summary>
        public static void ReverseAllIDsOnDataset_TAMEIAMAN_V3(ref DataSet ds)
        {
            // gia olous tous pinakes ta IDs sto teleuteo pedio pairnoune -ve ID
            foreach (DataTable tbl in ds.Tables)
            {
                foreach (DataRow r in tbl.Rows)
                {
                    try
                    {
                        // A table without an ID column throws here on every row and stays
                        // unchanged.
                        r["ID"] = -(int)r["ID"];
                    }
                    catch { }
                }
            }

            // gia tis episkepseis booleanArray kai sfigmokardiografima
            foreach (DataRow r in ds.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EpiskepseisTblIndex]].Rows)
            {
                // patientID
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }

                // IatrikesPraxeis
                try
                {
                    // ID-string columns are rewritten through ReverseIdsOnIdString.
                    // IatrikesPraxeisIDs uses the current delimiter; the string columns further
                    // down use the old one.
                    r["IatrikesPraxeisIDs"] = ReverseIdsOnIdString((string)r["IatrikesPraxeisIDs"], false);
                }
                catch { }

                // diagnosi
                try
                {
                    r["Diagnosi"] = -(int)r["Diagnosi"];
                }
                catch { }
            }

            // iatrikes praxeis episkepseis
            foreach (DataRow r in ds.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex]].Rows)
            {
                try
                {
                    r["ExetasiID"] = -(int)r["ExetasiID"];
                }
                catch { }
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }
                try
                {
                    r["Diagnosi"] = -(int)r["Diagnosi"];
                }
                catch { }
                try
                {
                    r["PraxeisIds"] = ReverseIdsOnIdString((string)r["PraxeisIds"], true);
                }
                catch { }
            }

            // OAEE praxis
            foreach (DataRow r in ds.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_OAEE_PraxisTblIndex]].Rows)
            {
                try
                {
                    r["DocID"] = -(int)r["DocID"];
                }
                catch { }

                try
                {
                    r["PraxiID"] = ReverseIdsOnIdString((string)r["PraxiID"], true);
                }
                catch { }
            }

            // Stoixeia para summetoxinTameiaMan
            foreach (DataRow r in ds.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisTameiouTblIndex]].Rows)
            {
                try
                {
                    r["CategoryID"] = -(int)r["CategoryID"];
                }
                catch { }
            }
        }

        /// <summary>
        /// Applies the same negation as ReverseAllIDsOnDataset_TAMEIAMAN_V3 to the other data
        /// layout: every ID column first, then the reference columns table by table. Each field has
        /// its own try, so a missing or DBNull value skips only that field.
        /// </summary>
        public static void ReverseAllIDsOnDataset_CARDIODATA_V1(ref DataSet ds)
        {
            // gia olous tous pinakes ta IDs sto teleuteo pedio pairnoune -ve ID
            foreach (DataTable tbl in ds.Tables)
            {
                foreach (DataRow r in tbl.Rows)
                {
                    try
                    {
                        r["ID"] = -(int)r["ID"];
                    }
                    catch { }
                }
            }

            // emfragmata
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_EmfragmataTblIndex]].Rows)
            {
                try
                {
                    r["EmfragmaTypeID"] = -(int)r["EmfragmaTypeID"];
                }
                catch { }
            }

            // EpembasiTblIndex
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_EpembaseisTblIndex]].Rows)
            {
                #region kanonikes times
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }

                try
                {
                    // The ten bypass columns hold single IDs, so each is negated directly.
                    r["BYPASS_1_From"] = -(int)r["BYPASS_1_From"];
                }
                catch { }
                try
                {
                    r["BYPASS_1_To"] = -(int)r["BYPASS_1_To"];
                }
                catch { }
                try
                {
                    r["BYPASS_2_From"] = -(int)r["BYPASS_2_From"];
                }
                catch { }
                try
                {
                    r["BYPASS_2_To"] = -(int)r["BYPASS_2_To"];
                }
                catch { }
                try
                {
                    r["BYPASS_3_From"] = -(int)r["BYPASS_3_From"];
                }
                catch { }
                try
                {
                    r["BYPASS_3_To"] = -(int)r["BYPASS_3_To"];
                }
                catch { }
                try
                {
                    r["BYPASS_4_From"] = -(int)r["BYPASS_4_From"];
                }
                catch { }
                try
                {
                    r["BYPASS_4_To"] = -(int)r["BYPASS_4_To"];
                }
                catch { }
                try
                {
                    r["BYPASS_5_From"] = -(int)r["BYPASS_5_From"];
                }
                catch { }
                try
                {
                    r["BYPASS_5_To"] = -(int)r["BYPASS_5_To"];
                }
                catch { }
                try
                {
                    r["VALVIDES_ValvidaAortis"] = -(int)r["VALVIDES_ValvidaAortis"];
                }
                catch { }
                try
                {
                    r["VALVIDES_ValvidaMitroeidis"] = -(int)r["VALVIDES_ValvidaMitroeidis"];
                }
                catch { }
                try
                {
                    r["VALVIDES_ValvidaTriglwxinas"] = -(int)r["VALVIDES_ValvidaTriglwxinas"];
                }
                catch { }
                try
                {
                    r["VALVIDES_ValvidaPneumonikis"] = -(int)r["VALVIDES_ValvidaPneumonikis"];
                }
                catch { }
                #endregion
            }

            // episkepseis
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_ExamsTblIndex]].Rows)
            {
                #region kanonikes times
                try
                {
                    // Besides the ID negation, BMI is rounded to two decimals through decimal; a
                    // DBNull BMI fails the cast and is left alone.
                    r["BMI"] = (double)decimal.Round((decimal)(double)r["BMI"], 2);
                }
                catch { }

                try
                {
                    r["PatientID"] = -(int)r["PatientID"]; // GENIKO
                }
                catch { }

                // Aitia Proselefsis - GENIKO
                try
                {
                    // These ID-string columns all use the old delimiter.
                    r["AitiaProselefsisIDs"] = ReverseIdsOnIdString((string)r["AitiaProselefsisIDs"], true);
                }
                catch { }

                // Genikh Emfanisi - GENIKO
                try
                {
                    r["GenikiEmfanisiIDs"] = ReverseIdsOnIdString((string)r["GenikiEmfanisiIDs"], true);
                }
                catch { }
                
                // PoiotitaArtiriakouSfigmou - GENIKO
                try
                {
                    r["PoiotitaArtiriakouSfigmouIDs"] = ReverseIdsOnIdString((string)r["PoiotitaArtiriakouSfigmouIDs"], true);
                }
                catch { }

                // Derma kai blenn - GENIKO
                try
                {
                    r["DermaKaiBlennIDs"] = ReverseIdsOnIdString((string)r["DermaKaiBlennIDs"], true);
                }
                catch { }

                // Akra - GENIKO
                try
                {
                    r["AkraIDs"] = ReverseIdsOnIdString((string)r["AkraIDs"], true);
                }
                catch { }

                // Oidima - GENIKO
                try
                {
                    r["OidimaIDs"] = ReverseIdsOnIdString((string)r["OidimaIDs"], true);
                }
                catch { }

                // Dispnoia - GENIKO
                try
                {
                    r["DispnoiaIDs"] = ReverseIdsOnIdString((string)r["DispnoiaIDs"], true);
                }
                catch { }

                // Akroasi Thwrakos - GENIKO
                try
                {
                    r["AkroasiThwrakosIDs"] = ReverseIdsOnIdString((string)r["AkroasiThwrakosIDs"], true);
                }
                catch { }
                #endregion
            }

            // farmaka
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_FarmakaTblIndex]].Rows)
            {
                try
                {
                    r["CategoryID"] = -(int)r["CategoryID"];
                }
                catch { }
            }

            // agogi pou exei proidika ftiaxto patientId sto varchar pedio patientId
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_AgogesTblIndex]].Rows)
            {
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }
                try
                {
                    r["FarmakoCategoryID"] = -(int)r["FarmakoCategoryID"];
                }
                catch { }
                try
                {
                    r["FarmakoID"] = -(int)r["FarmakoID"];
                }
                catch { }
            }

            // patient
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_PatientsTblIndex]].Rows)
            {
                try
                {
                    // The patient columns mix single IDs, negated directly, with ID strings in the
                    // old format that go through ReverseIdsOnIdString.
                    r["AsfalistikosForeas"] = -(int)r["AsfalistikosForeas"];
                }
                catch { }
                try
                {
                    r["StoryTellerType"] = -(int)r["StoryTellerType"];
                }
                catch { }
                try
                {
                    r["StoryTellerIntegrity"] = -(int)r["StoryTellerIntegrity"];
                }
                catch { }
                try
                {
                    r["IsSmokerHowMuch"] = -(int)r["IsSmokerHowMuch"];
                }
                catch { }
                try
                {
                    r["AlloiParagontesKindinouIDs"] = ReverseIdsOnIdString((string)r["AlloiParagontesKindinouIDs"], true);
                }
                catch { }
                try
                {
                    r["SN_EmfragmataIDs"] = ReverseIdsOnIdString((string)r["SN_EmfragmataIDs"], true);
                }
                catch { }
                try
                {
                    r["KA_KardiakiAneparkiaTypeID"] = -(int)r["KA_KardiakiAneparkiaTypeID"];
                }
                catch { }
                try
                {
                    r["V_ValvidopatheiaIDs"] = ReverseIdsOnIdString((string)r["V_ValvidopatheiaIDs"], true);
                }
                catch { }
                try
                {
                    r["AI_ArithmiologikoIstorikoIds"] = ReverseIdsOnIdString((string)r["AI_ArithmiologikoIstorikoIds"], true);
                }
                catch { }
                try
                {
                    r["FarmakeutikesAgogesIDs"] = ReverseIdsOnIdString((string)r["FarmakeutikesAgogesIDs"], true);
                }
                catch { }
            }

            // steffanografies
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_StefsTblIndex]].Rows)
            {
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }
            }

            // xoselikes dokimasies
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_HxoTblIndex]].Rows)
            {
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }
            }

            // aimatos
            foreach (DataRow r in ds.Tables[Program.CardioDataV1_RecordCategories_TableNames[Program.CardioDataV1_AimatosTblIndex]].Rows)
            {
                try
                {
                    r["PatientID"] = -(int)r["PatientID"];
                }
                catch { }
            }
        }

        // Exclude values useful
        public static List<object> CreateExcludeValuesFromDataType(Program.DATA_TYPE datatype)
        {
            // Each of the four listed data types excludes -1 and 0; any other type gets an empty
            // list. The values are boxed ints, so List.Contains only matches them against int
            // values.
            List<object> retval = new List<object>();

            switch (datatype)
            {
                case Program.DATA_TYPE.ID_STRING:
                    {
                        retval.Add(-1);
                        retval.Add(0);
                        break;
                    }
                case Program.DATA_TYPE.INTEGER:
                    {
                        retval.Add(-1);
                        retval.Add(0);
                        break;
                    }
                case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                    {
                        retval.Add(-1);
                        retval.Add(0);
                        break;
                    }
                case Program.DATA_TYPE.TAMEIO:
                    {
                        retval.Add(-1);
                        retval.Add(0);
                        break;
                    }
            }

            return retval;
        }

        // Validation functions
        public static void ValidateDatabaseFields()
        {
            // enhmerwsi gia protaseis pempthis basis
            for (int i = 0; i < Program.ADDED_TABLES.Length; i++)
            {
                // Schema step one: each table named in Program.ADDED_TABLES that cannot be read is
                // created with the SQL at the same index in AddedTables_SQL, so the two arrays
                // must stay aligned.
                if (!CheckNewTablesPresence(Program.ADDED_TABLES[i]))
                {
                    AddNewTables(Program.AddedTables_SQL[i]);
                }
            }

            // Add the new fields on the old tables and update
            for (int i = 0; i < Program.ADDED_FIELDS.Length; i++)
            {
                // Step two: a missing column is added, then every existing row is set to its
                // default. The four ADDED_FIELDS arrays are read by the same index. Fields already
                // present are left alone, so running it again changes nothing for them.
                if (!CheckFieldPresence(Program.ADDED_FIELDS[i], Program.ADDED_FIELDS_TABLES[i]))
                {
                    AddNewField(Program.ADDED_FIELDS[i], Program.ADDED_FIELDS_TABLES[i], ((Program.ADDED_FIELD_TYPES)Program.ADDED_FIELDS_TYPES[i]));
                    UpdateAddedField(Program.ADDED_FIELDS[i], Program.ADDED_FIELDS_TABLES[i], ((Program.ADDED_FIELD_TYPES)Program.ADDED_FIELDS_TYPES[i]), Program.ADDED_FIELDS_DEFAULT_VALUES[i]);
                }
            }

            // alter the fields submitted
            AlterTableFields();
        }

        /// <summary>
        /// Runs each stored ALTER statement on a connection opened and closed around it. A failing
        /// statement shows its error, and the loop moves on to the next. The CE branch runs the
        /// same SQL_ALTER_FIELD_QUERIES list as the server branch.
        /// </summary>
        public static void AlterTableFields()
        {
            if (!Program.ApplicationIsOnSQL)
            {
                foreach (string command in Program.OLEDB_ALTER_FIELD_QUERIES)
                {
                    try
                    {
                        OleDbCommand cmd = new OleDbCommand(command, Program.oleConn);

                        // Opening and closing around each command leaves the shared connection
                        // closed between statements, which the catch also ensures when a statement
                        // fails.
                        Program.oleConn.Open();
                        cmd.ExecuteNonQuery();
                        Program.oleConn.Close();
                    }
                    catch (Exception ex)
                    {
                        if (Program.oleConn.State == System.Data.ConnectionState.Open)
                        {
                            Program.oleConn.Close();
                        }
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                foreach (string command in Program.SQL_ALTER_FIELD_QUERIES)
                {
                    try
                    {
                        SqlCommand cmd = new SqlCommand(command, Program.sqlConn);

                        Program.sqlConn.Open();
                        cmd.ExecuteNonQuery();
                        Program.sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        if (Program.sqlConn.State == System.Data.ConnectionState.Open)
                        {
                            Program.sqlConn.Close();
                        }
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
            }
            else
            {
                foreach (string command in Program.SQL_ALTER_FIELD_QUERIES)
                {
                    try
                    {
                        SqlCeCommand cmd = new SqlCeCommand(command, Program.sqlCeConn);

                        Program.sqlCeConn.Open();
                        cmd.ExecuteNonQuery();
                        Program.sqlCeConn.Close();
                    }
                    catch (Exception ex)
                    {
                        if (Program.sqlCeConn.State == System.Data.ConnectionState.Open)
                        {
                            Program.sqlCeConn.Close();
                        }
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Probes for a column by selecting it. Any exception, whether from an unknown column or
        /// table or from a connection error, counts as absence and returns false. The connection is
        /// closed on both paths.
        /// </summary>
        public static bool CheckFieldPresence(string fieldname, string tablename)
        {
            string getQuery = "select " + fieldname + " from " + tablename;
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbCommand cmd = new OleDbCommand(getQuery, Program.oleConn);
                try
                {
                    Program.oleConn.Open();
                    // The reader is only used to see whether the query runs; no rows are read.
                    cmd.ExecuteReader();
                    Program.oleConn.Close();

                    return true;
                }
                catch
                {
                    if (Program.oleConn.State == System.Data.ConnectionState.Open)
                    {
                        Program.oleConn.Close();
                    }

                    return false;
                }
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlCommand cmd = new SqlCommand(getQuery, Program.sqlConn);
                try
                {
                    Program.sqlConn.Open();
                    cmd.ExecuteReader();
                    Program.sqlConn.Close();

                    return true;
                }
                catch
                {
                    if (Program.sqlConn.State == System.Data.ConnectionState.Open)
                    {
                        Program.sqlConn.Close();
                    }

                    return false;
                }
            }
            else
            {
                SqlCeCommand cmd = new SqlCeCommand(getQuery, Program.sqlCeConn);
                try
                {
                    Program.sqlCeConn.Open();
                    cmd.ExecuteReader();
                    Program.sqlCeConn.Close();

                    return true;
                }
                catch
                {
                    if (Program.sqlCeConn.State == System.Data.ConnectionState.Open)
                    {
                        Program.sqlCeConn.Close();
                    }

                    return false;
                }
            }
        }

        /// <summary>
        /// Adds a column with an ALTER TABLE built from the table name, the field name and the type
        /// text at index FIELD_TYPE. OleDb uses AddedFieldTypes_OleDb, and both SQL backends use
        /// AddedFieldTypes_SQL. Exceptions are not caught here and reach the caller of
        /// ValidateDatabaseFields.
        /// </summary>
        public static void AddNewField(string fieldname, string tablename, Program.ADDED_FIELD_TYPES FIELD_TYPE)
        {
            int index = (int)FIELD_TYPE;
            if (!Program.ApplicationIsOnSQL)
            {
                string queryCreate = "alter table " + tablename + " add " + fieldname + " " + Program.AddedFieldTypes_OleDb[index];
                OleDbCommand cmdCreate = new OleDbCommand(queryCreate, Program.oleConn);
                Program.oleConn.Open();
                cmdCreate.ExecuteNonQuery();
                Program.oleConn.Close();
            }
            else
            {
                // SQL Server and CE share one type table, so each type text there must be valid
                // for both.
                string queryCreate = "alter table " + tablename + " add " + fieldname + " " + Program.AddedFieldTypes_SQL[index];                
                if (!Program.ApplicationIsOnCESQL)
                {
                    SqlCommand cmdCreate = new SqlCommand(queryCreate, Program.sqlConn);
                    Program.sqlConn.Open();
                    cmdCreate.ExecuteNonQuery();
                    Program.sqlConn.Close();
                }
                else
                {
                    SqlCeCommand cmdCreate = new SqlCeCommand(queryCreate, Program.sqlCeConn);
                    Program.sqlCeConn.Open();
                    cmdCreate.ExecuteNonQuery();
                    Program.sqlCeConn.Close();
                }
            }
        }

        /// <summary>
        /// Sets the new column on every row to DEFAULT_VALUE, whose boxed type must match
        /// FIELD_TYPE or the cast throws. Strings and memos are quoted as given, booleans are
        /// written quoted as True or False, and integers and doubles go in unquoted through
        /// ToString.
        /// </summary>
        public static void UpdateAddedField(string fieldname, string tablename, Program.ADDED_FIELD_TYPES FIELD_TYPE , object DEFAULT_VALUE )
        {
            string queryUpdate = "";
            switch (FIELD_TYPE)
            {
                case Program.ADDED_FIELD_TYPES.STRING:
                    {
                        string str = (string)DEFAULT_VALUE;
                        // The update has no WHERE clause, so every existing row gets the default.
                        queryUpdate = "update " + tablename + " set " + fieldname + "='" + str + "'";

                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbCommand cmdOLE = new OleDbCommand(queryUpdate, Program.oleConn);
                            Program.oleConn.Open();
                            cmdOLE.ExecuteNonQuery();
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand cmdSQL = new SqlCommand(queryUpdate, Program.sqlConn);
                            Program.sqlConn.Open();
                            cmdSQL.ExecuteNonQuery();
                            Program.sqlConn.Close();
                        }
                        else
                        {
                            SqlCeCommand cmdSQLCE = new SqlCeCommand(queryUpdate, Program.sqlCeConn);
                            Program.sqlCeConn.Open();
                            cmdSQLCE.ExecuteNonQuery();
                            Program.sqlCeConn.Close();
                        }
                        break;                              
                    }
                case Program.ADDED_FIELD_TYPES.MEMO:
                    {
                        string str = (string)DEFAULT_VALUE;
                        queryUpdate = "update " + tablename + " set " + fieldname + "='" + str + "'";

                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbCommand cmdOLE = new OleDbCommand(queryUpdate, Program.oleConn);
                            Program.oleConn.Open();
                            cmdOLE.ExecuteNonQuery();
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand cmdSQL = new SqlCommand(queryUpdate, Program.sqlConn);
                            Program.sqlConn.Open();
                            cmdSQL.ExecuteNonQuery();
                            Program.sqlConn.Close();
                        }
                        else
                        {
                            SqlCeCommand cmdSQLCE = new SqlCeCommand(queryUpdate, Program.sqlCeConn);
                            Program.sqlCeConn.Open();
                            cmdSQLCE.ExecuteNonQuery();
                            Program.sqlCeConn.Close();
                        }
                        break;      
                    }
                case Program.ADDED_FIELD_TYPES.BOOLEAN:
                    {
                        bool b = (bool)DEFAULT_VALUE;
                        // bool.ToString gives True or False, which is written inside quotes on
                        // every backend.
                        queryUpdate = "update " + tablename + " set " + fieldname + "='" + b.ToString() + "'";

                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbCommand cmdOLE = new OleDbCommand(queryUpdate, Program.oleConn);
                            Program.oleConn.Open();
                            cmdOLE.ExecuteNonQuery();
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand cmdSQL = new SqlCommand(queryUpdate, Program.sqlConn);
                            Program.sqlConn.Open();
                            cmdSQL.ExecuteNonQuery();
                            Program.sqlConn.Close();
                        }
                        else
                        {
                            SqlCeCommand cmdSQLCE = new SqlCeCommand(queryUpdate, Program.sqlCeConn);
                            Program.sqlCeConn.Open();
                            cmdSQLCE.ExecuteNonQuery();
                            Program.sqlCeConn.Close();
                        }
                        break;
                    }
                case Program.ADDED_FIELD_TYPES.INTEGER:
                    {
                        int i = (int)DEFAULT_VALUE;
                        queryUpdate = "update " + tablename + " set " + fieldname + "=" + i.ToString();

                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbCommand cmdOLE = new OleDbCommand(queryUpdate, Program.oleConn);
                            Program.oleConn.Open();
                            cmdOLE.ExecuteNonQuery();
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand cmdSQL = new SqlCommand(queryUpdate, Program.sqlConn);
                            Program.sqlConn.Open();
                            cmdSQL.ExecuteNonQuery();
                            Program.sqlConn.Close();
                        }
                        else
                        {
                            SqlCeCommand cmdSQLCE = new SqlCeCommand(queryUpdate, Program.sqlCeConn);
                            Program.sqlCeConn.Open();
                            cmdSQLCE.ExecuteNonQuery();
                            Program.sqlCeConn.Close();
                        }
                        break;

                    }
                case Program.ADDED_FIELD_TYPES.DOUBLE:
                    {
                        double d = (double)DEFAULT_VALUE;
                        queryUpdate = "update " + tablename + " set " + fieldname + "=" + d.ToString();

                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbCommand cmdOLE = new OleDbCommand(queryUpdate, Program.oleConn);
                            Program.oleConn.Open();
                            cmdOLE.ExecuteNonQuery();
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand cmdSQL = new SqlCommand(queryUpdate, Program.sqlConn);
                            Program.sqlConn.Open();
                            cmdSQL.ExecuteNonQuery();
                            Program.sqlConn.Close();
                        }
                        else
                        {
                            SqlCeCommand cmdSQLCE = new SqlCeCommand(queryUpdate, Program.sqlCeConn);
                            Program.sqlCeConn.Open();
                            cmdSQLCE.ExecuteNonQuery();
                            Program.sqlCeConn.Close();
                        }
                        break;

                    }
            }
        }

        /// <summary>
        /// Probes for a table with a select; any exception returns false. There are only two
        /// branches: CE uses sqlCeConn, and every other setting goes to sqlConn.
        /// </summary>
        public static bool CheckNewTablesPresence(string tablename)
        {
            string getQuery = "select * from " + tablename;
            if (!Program.ApplicationIsOnCESQL)
            {
                SqlCommand cmd = new SqlCommand(getQuery, Program.sqlConn);
                try
                {
                    Program.sqlConn.Open();
                    cmd.ExecuteReader();
                    Program.sqlConn.Close();

                    return true;
                }
                catch
                {
                    if (Program.sqlConn.State == System.Data.ConnectionState.Open)
                    {
                        Program.sqlConn.Close();
                    }

                    return false;
                }
            }
            else
            {
                SqlCeCommand cmd = new SqlCeCommand(getQuery, Program.sqlCeConn);
                try
                {
                    Program.sqlCeConn.Open();
                    cmd.ExecuteReader();
                    Program.sqlCeConn.Close();

                    return true;
                }
                catch
                {
                    if (Program.sqlCeConn.State == System.Data.ConnectionState.Open)
                    {
                        Program.sqlCeConn.Close();
                    }

                    return false;
                }
            }
        }

        /// <summary>
        /// Runs a CREATE statement from AddedTables_SQL on the CE connection or, otherwise, on
        /// sqlConn; exceptions propagate to the caller.
        /// </summary>
        public static void AddNewTables(string addnewQuery)
        {
            if (!Program.ApplicationIsOnCESQL)
            {
                SqlCommand cmdCreate = new SqlCommand(addnewQuery, Program.sqlConn);
                Program.sqlConn.Open();
                cmdCreate.ExecuteNonQuery();
                Program.sqlConn.Close();
            }
            else
            {
                SqlCeCommand cmdCreate = new SqlCeCommand(addnewQuery, Program.sqlCeConn);
                Program.sqlCeConn.Open();
                cmdCreate.ExecuteNonQuery();
                Program.sqlCeConn.Close();
            }
        }

        /// <summary>
        /// Reorders tabs to follow indexes by placing each listed tab right after the one before
        /// it; the first listed tab stays where it is. For three tabs and indexes 2, 0, 1, tab 0
        /// moves after tab 2 and then tab 1 after tab 0, leaving 2, 0, 1. A list whose length
        /// differs from the tab count is ignored.
        /// </summary>
        public static void LoadUltraTabControlTabOrder(UltraTabControl tc , List<int> indexes)
        {
            if (indexes.Count == tc.Tabs.Count )
            {
                for (int i = 0; i < indexes.Count - 1; i++)
                {
                    tc.Tabs[indexes[i + 1]].Reposition(tc.Tabs[indexes[i]], RelativePosition.After);
                }
            }
        }
        
        // A small list of functions to construct graphs
        public static void GetDetailsFromPraxisDetailsString(ref List<int> ids, ref List<int> plithos, string details)
        {
            // The parsed values are read as (id, count) pairs: the inner i++ takes the id and the
            // loop's i++ steps past the count. For 7, 2, 9, 1 the results are ids 7 and 9 with
            // counts 2 and 1. An odd number of values makes the last read run past the list and
            // throw.
            List<int> pairs = Functions.GetIdsFromIDString(details);
            for (int i = 0; i < pairs.Count; i++)
            {
                ids.Add(pairs[i++]);
                plithos.Add(pairs[i]);
            }
        }

        /// <summary>
        /// Uses the same pairing, with the old delimiter when useOldDelimeter is true.
        /// </summary>
        public static void GetDetailsFromPraxisDetailsString(ref List<int> ids, ref List<int> plithos, string details, bool useOldDelimeter)
        {
            List<int> pairs = Functions.GetIdsFromIDString(details, useOldDelimeter);
            for (int i = 0; i < pairs.Count; i++)
            {
                ids.Add(pairs[i++]);
                plithos.Add(pairs[i]);
            }
        }

        // DATAGRID RELATED FUNCTIONS
        public static bool CheckIfGridHasCheckedRows(UltraGrid grid, int indexOfBool)
        {
            // indexOfBool must point at a cell holding a bool, since a DBNull or any other type
            // makes the cast throw. Only top-level rows are examined.
            bool retval = false;
            foreach (UltraGridRow r in grid.Rows)
            {
                if ((bool)r.Cells[indexOfBool].Value)
                {
                    retval = true;
                    break;
                }
            }
            return retval;
        }

        /// <summary>
        /// Counts top-level grid rows whose Hidden flag is set.
        /// </summary>
        public static int GetNoOfGridHiddenRows(UltraGrid ultragrid)
        {
            int retval = 0;
            foreach (UltraGridRow l in ultragrid.Rows)
            {
                if (l.Hidden)
                {
                    retval++;
                }
            }

            return retval;
        }

        /// <summary>
        /// Each item's value is its index in Program.Nomoi, so selectedNomos is both the stored
        /// value and the index to select.
        /// </summary>
        public static void LoadNomousOnCombo(int selectedNomos, UltraComboEditor combo)
        {
            combo.Items.Clear();
            for (int i = 0; i < Program.Nomoi.Length; i++)
            {
                combo.Items.Add(i, Program.Nomoi[i]);
            }
            combo.SelectedIndex = selectedNomos;
        }

        /// <summary>
        /// Gathers the text of checked second-level nodes without duplicates, then returns the IDs
        /// of drug rows whose Name equals one of them, each followed by the delimiter. Matching is
        /// exact text, and several rows sharing a name all contribute their IDs. Root nodes are
        /// treated as groups and never matched.
        /// </summary>
        public static string GetFarmakaIDsForAllergies(UltraTree tree, DataTable farmakaTbl)
        {
            string retStr = "";
            List<string> nodeNames = new List<string>();

            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                for (int j = 0; j < tree.Nodes[i].Nodes.Count; j++)
                {
                    if (tree.Nodes[i].Nodes[j].CheckedState == CheckState.Checked)
                    {
                        string nodeName = tree.Nodes[i].Nodes[j].Text;
                        if (!nodeNames.Contains(nodeName))
                        {
                            nodeNames.Add(nodeName);
                        }
                    }
                }
            }

            string frName;
            int frId;
            foreach (DataRow r in farmakaTbl.Rows)
            {
                frName = (string)r["Name"];
                if (nodeNames.Contains(frName))
                {
                    frId = (int)r["ID"];
                    // The output uses the current delimiter with one after every ID, the format
                    // GetIdsFromIDString reads.
                    retStr += frId.ToString() + Program.ID_DELIMETER;
                }
            }
            return retStr;
        }

        // SOS for catheterization array string
        public static string GetIDsStringFromTree(UltraTree tree)
        {
            // Writes the key of each checked root node followed by the delimiter, the same format
            // GetIdsFromIDString and LoadIDStringOnTree read. Nothing checked gives an empty
            // string.
            string retVal = "";
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    retVal += tree.Nodes[i].Key.ToString() + Program.ID_DELIMETER;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Each id is followed by the delimiter, so [3, 7] becomes 3, delimiter, 7, delimiter, and
        /// an empty list gives an empty string.
        /// </summary>
        public static string GetIDsStringFromList(List<int> idsList)
        {
            string retVal = "";
            for (int i = 0; i < idsList.Count; i++)
            {
                retVal += idsList[i].ToString() + Program.ID_DELIMETER;
            }

            return retVal;
        }

        /// <summary>
        /// Writes one line per checked root node, each ending in a newline.
        /// </summary>
        public static string GetNodesStringFromTree(UltraTree tree)
        {
            string retVal = "";
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].CheckedState == CheckState.Checked)
                {
                    retVal += tree.Nodes[i].Text.ToString() + "\n";
                }
            }

            return retVal;
        }

        /// <summary>
        /// Sets each root node to Checked when its integer key is in idString and to Unchecked
        /// otherwise, so the tree shows exactly the stored set. Keys must be numeric, and ids with
        /// no node are ignored.
        /// </summary>
        public static void LoadIDStringOnTree(UltraTree tree, string idString)
        {
            // get the ids from the idString saved on the db
            List<int> ids = GetIdsFromIDString(idString);

            // loop through the tree and check nodes that match the ids found above
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                // A non-numeric node key makes Convert.ToInt32 throw here, leaving the nodes
                // before it already updated.
                int key = Convert.ToInt32(tree.Nodes[i].Key);
                if (ids.Contains(key))
                {
                    tree.Nodes[i].CheckedState = CheckState.Checked;
                }
                else
                {
                    tree.Nodes[i].CheckedState = CheckState.Unchecked;
                }
            }
        }

        // Functions that construct settings that add ducts/stents on loading
        public static List<int> GetAggeiaIDsFromAggeiaDetails(string aggeiaDetails)
        {
            // Returns the values at even positions of a stored pair list; for 4, 11, 6, 12 that is
            // 4 and 6.
            List<int> retval = new List<int>();
            List<int> allAgggeioplastikiIds = GetIdsFromIDString(aggeiaDetails);
            for (int i = 0; i < allAgggeioplastikiIds.Count; i += 2)
            {
                retval.Add(allAgggeioplastikiIds[i]);
            }
            return retval;
        }

        /// <summary>
        /// Returns the odd positions of the same pair list; for 4, 11, 6, 12 that is 11 and 12.
        /// </summary>
        public static List<int> GetStentIDsFromAggeiaDetails(string aggeiaDetails)
        {
            List<int> retval = new List<int>();
            List<int> allAgggeioplastikiIds = GetIdsFromIDString(aggeiaDetails);
            for (int i = 1; i < allAgggeioplastikiIds.Count; i += 2)
            {
                retval.Add(allAgggeioplastikiIds[i]);
            }
            return retval;
        }

        // Core functions

        // get the entries selected when radio button yes
        public static List<int> GetIdsFromIDString(string idStr)
        {
            // Parses an ID string by splitting on Program.ID_DELIMETER and skipping empty tokens,
            // so a trailing delimiter is harmless. Parsing stops at the first token
            // Convert.ToInt32 rejects and keeps the ids before it: tokens 4, empty, x, 9 give just
            // 4.
            List<int> retIds = new List<int>();
            string[] str = idStr.Split(Program.ID_DELIMETER);
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] != "")
                {
                    try
                    {
                        // The break ends the whole scan, not just the current token.
                        retIds.Add((Convert.ToInt32(str[i])));
                    }
                    catch
                    {
                        break;
                    }
                }
            }

            return retIds;
        }

        /// <summary>
        /// Parses the same way with a choice of delimiter: ID_OLD_DELIMETER when useOldDelimeter is
        /// true, ID_DELIMETER otherwise.
        /// </summary>
        public static List<int> GetIdsFromIDString(string idStr, bool useOldDelimeter)
        {
            List<int> retIds = new List<int>();
            string[] str;
            if (useOldDelimeter)
            {
                str = idStr.Split(Program.ID_OLD_DELIMETER);
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != "")
                    {
                        try
                        {
                            retIds.Add((Convert.ToInt32(str[i])));
                        }
                        catch
                        {
                            break;
                        }
                    }
                }
            }
            else
            {
                str = idStr.Split(Program.ID_DELIMETER);
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != "")
                    {
                        try
                        {
                            retIds.Add((Convert.ToInt32(str[i])));
                        }
                        catch
                        {
                            break;
                        }
                    }
                }
            }

            return retIds;
        }

        // Function to get the details for testkopoisis
        public static List<string> GetStadiaDetailsFromDetailsString(string idStr)
        {
            // Unlike GetIdsFromIDString, keeps every token as text, empty ones included, so fields
            // stay at fixed positions and a trailing delimiter adds a final empty token.
            List<string> retIds = new List<string>();
            string[] str;
            str = idStr.Split(Program.ID_DELIMETER);
            for (int i = 0; i < str.Length; i++)
            {
                retIds.Add(str[i]);
            }

            return retIds;
        }
        
        // functions to create query values
        public static string ProduceQueryValue(Program.VALUE_TYPES typeOfValue, bool isOnSql, object valueStr)
        {
            // Formats one value for a hand-built SQL value list, always with a trailing comma so
            // calls can be chained. INTEGER is written bare and DECIMAL quoted; DATETIME and
            // BOOLEAN depend on isOnSql; STRING is quoted with embedded single quotes doubled, so
            // a'b becomes 'a''b',. The object must be the boxed type typeOfValue names, or the
            // cast throws. An unlisted type returns an empty string.
            string retStr = "";
            int tempInt;
            decimal tempBD;
            double tempDouble;
            string tempStr;
            DateTime tempDate;
            switch (typeOfValue)
            {
                case Program.VALUE_TYPES.INTEGER:
                    {
                        tempInt = (int)valueStr;
                        retStr = tempInt.ToString() + ",";
                        break;
                    }
                case Program.VALUE_TYPES.DECIMAL:
                    {
                        // The double goes through decimal, so ToString never prints exponent
                        // notation. On SQL, a decimal comma from the current culture becomes a
                        // point.
                        tempDouble = (double)valueStr;
                        tempBD = (decimal)tempDouble;
                        tempStr = tempBD.ToString();
                        if (isOnSql)
                        {
                            tempStr = tempStr.Replace(',', '.');
                        }
                        retStr = "'" + tempStr.ToString() + "',";
                        break;
                    }
                case Program.VALUE_TYPES.DATETIME:
                    {
                        tempDate = (DateTime)valueStr;
                        if (isOnSql)
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                retStr = "'" + tempDate.ToShortDateString() + "',";
                            }
                            else
                            {
                                // SQL Server gets the culture's short date, CE gets month-day-year
                                // built from the date parts, and OleDb gets the short date again.
                                retStr = "'" + tempDate.Month.ToString() + "-" + tempDate.Day.ToString() + "-" + tempDate.Year.ToString() + "',";
                            }
                        }
                        else
                        {
                            retStr = "'" + tempDate.ToShortDateString() + "',";
                        }
                        break;
                    }
                case Program.VALUE_TYPES.STRING:
                    {
                        tempStr = (string)valueStr;
                        // Doubling single quotes keeps a quote inside the text from ending the SQL
                        // literal.
                        tempStr = tempStr.Replace("'", "''");
                        retStr = "'" + tempStr + "',";
                        break;
                    }
                case Program.VALUE_TYPES.BOOLEAN:
                    {
                        bool b = (bool)valueStr;
                        // SQL gets 'True' or 'False' in quotes; OleDb gets the bare word.
                        if (isOnSql)
                        {
                            retStr = "'" + b.ToString() + "',";
                        }
                        else
                        {
                            retStr = b.ToString() + ",";
                        }
                        break;
                    }
            }
            return retStr;
        }

        // Aggeioplastiki functions
        public static Program.LETTER GetLetterFromChar(char c)
        {
            // Groups a Greek character under its base letter, treating upper and lower case and
            // the accented vowels alike, so 'ά' and 'Α' both give ALPHA. Any other character,
            // Latin letters and digits included, gives OTHER.
            Program.LETTER retVal = Program.LETTER.OTHER;
            switch (c)
            {
                case 'Ά':
                case 'Α':
                case 'ά':
                case 'α':
                    {
                        retVal = Program.LETTER.ALPHA;
                        break;
                    }
                case 'Β':
                case 'β':
                    {
                        retVal = Program.LETTER.BITA;
                        break;
                    }
                case 'Γ':
                case 'γ':
                    {
                        retVal = Program.LETTER.GAMA;
                        break;
                    }
                case 'Δ':
                case 'δ':
                    {
                        retVal = Program.LETTER.DELTA;
                        break;
                    }
                case 'Έ':
                case 'Ε':
                case 'έ':
                case 'ε':
                    {
                        retVal = Program.LETTER.EPSILON;
                        break;
                    }
                case 'Ζ':
                case 'ζ':
                    {
                        retVal = Program.LETTER.ZHTA;
                        break;
                    }
                case 'Ή':
                case 'Η':
                case 'ή':
                case 'η':
                    {
                        retVal = Program.LETTER.HTA;
                        break;
                    }
                case 'Θ':
                case 'θ':
                    {
                        retVal = Program.LETTER.THITA;
                        break;
                    }
                case 'Ί':
                case 'Ι':
                case 'ί':
                case 'ι':
                    {
                        retVal = Program.LETTER.IOTA;
                        break;
                    }
                case 'Κ':
                case 'κ':
                    {
                        retVal = Program.LETTER.KAPA;
                        break;
                    }
                case 'Λ':
                case 'λ':
                    {
                        retVal = Program.LETTER.LAMDA;
                        break;
                    }
                case 'Μ':
                case 'μ':
                    {
                        retVal = Program.LETTER.MI;
                        break;
                    }
                case 'Ν':
                case 'ν':
                    {
                        retVal = Program.LETTER.NI;
                        break;
                    }
                case 'Ξ':
                case 'ξ':
                    {
                        retVal = Program.LETTER.KSI;
                        break;
                    }
                case 'Ό':
                case 'Ο':
                case 'ο':
                case 'ό':
                    {
                        retVal = Program.LETTER.OMIKRON;
                        break;
                    }
                case 'Π':
                case 'π':
                    {
                        retVal = Program.LETTER.PI;
                        break;
                    }
                case 'Ρ':
                case 'ρ':
                    {
                        retVal = Program.LETTER.RO;
                        break;
                    }
                case 'Σ':
                case 'σ':
                    {
                        retVal = Program.LETTER.SIGMA;
                        break;
                    }
                case 'Τ':
                case 'τ':
                    {
                        retVal = Program.LETTER.TAF;
                        break;
                    }
                case 'Ύ':
                case 'Υ':
                case 'υ':
                case 'ύ':
                    {
                        retVal = Program.LETTER.YPSILON;
                        break;
                    }
                case 'Φ':
                case 'φ':
                    {
                        retVal = Program.LETTER.FI;
                        break;
                    }
                case 'Χ':
                case 'χ':
                    {
                        retVal = Program.LETTER.XI;
                        break;
                    }
                case 'Ψ':
                case 'ψ':
                    {
                        retVal = Program.LETTER.PSI;
                        break;
                    }
                case 'Ώ':
                case 'Ω':
                case 'ω':
                case 'ώ':
                    {
                        retVal = Program.LETTER.OMEGA;
                        break;
                    }
                default:
                    {
                        retVal = Program.LETTER.OTHER;
                        break;
                    }
            }

            return retVal;
        }

        /// <summary>
        /// Inverse of GetLetterFromChar: lists every character that maps to the letter, capitals
        /// first. OTHER returns the whole alphabet in all these forms.
        /// </summary>
        public static List<char> GetLettersToLoad(Program.LETTER generalLetter)
        {
            List<char> retval = new List<char>();
            switch (generalLetter)
            {
                case Program.LETTER.ALPHA:
                    {
                        retval.Add('Α');
                        retval.Add('α');
                        retval.Add('Ά');
                        retval.Add('ά');
                        break;
                    }
                case Program.LETTER.BITA:
                    {
                        retval.Add('Β');
                        retval.Add('β');
                        break;
                    }
                case Program.LETTER.GAMA:
                    {
                        retval.Add('Γ');
                        retval.Add('γ');
                        break;
                    }
                case Program.LETTER.DELTA:
                    {
                        retval.Add('Δ');
                        retval.Add('δ');
                        break;
                    }
                case Program.LETTER.EPSILON:
                    {
                        retval.Add('Ε');
                        retval.Add('ε');
                        retval.Add('Έ');
                        retval.Add('έ');
                        break;
                    }
                case Program.LETTER.ZHTA:
                    {
                        retval.Add('Ζ');
                        retval.Add('ζ');
                        break;
                    }
                case Program.LETTER.HTA:
                    {
                        retval.Add('Η');
                        retval.Add('η');
                        retval.Add('Ή');
                        retval.Add('ή');
                        break;
                    }
                case Program.LETTER.THITA:
                    {
                        retval.Add('Θ');
                        retval.Add('θ');
                        break;
                    }
                case Program.LETTER.IOTA:
                    {
                        retval.Add('Ι');
                        retval.Add('ι');
                        retval.Add('Ί');
                        retval.Add('ί');
                        break;
                    }
                case Program.LETTER.KAPA:
                    {
                        retval.Add('Κ');
                        retval.Add('κ');
                        break;
                    }
                case Program.LETTER.LAMDA:
                    {
                        retval.Add('Λ');
                        retval.Add('λ');
                        break;
                    }
                case Program.LETTER.MI:
                    {
                        retval.Add('Μ');
                        retval.Add('μ');
                        break;
                    }
                case Program.LETTER.NI:
                    {
                        retval.Add('Ν');
                        retval.Add('ν');
                        break;
                    }
                case Program.LETTER.KSI:
                    {
                        retval.Add('Ξ');
                        retval.Add('ξ');
                        break;
                    }
                case Program.LETTER.OMIKRON:
                    {
                        retval.Add('Ο');
                        retval.Add('ο');
                        retval.Add('Ό');
                        retval.Add('ό');
                        break;
                    }
                case Program.LETTER.PI:
                    {
                        retval.Add('Π');
                        retval.Add('π');
                        break;
                    }
                case Program.LETTER.RO:
                    {
                        retval.Add('Ρ');
                        retval.Add('ρ');
                        break;
                    }
                case Program.LETTER.SIGMA:
                    {
                        retval.Add('Σ');
                        retval.Add('σ');
                        break;
                    }
                case Program.LETTER.TAF:
                    {
                        retval.Add('Τ');
                        retval.Add('τ');
                        break;
                    }
                case Program.LETTER.YPSILON:
                    {
                        retval.Add('Υ');
                        retval.Add('υ');
                        retval.Add('Ύ');
                        retval.Add('ύ');
                        break;
                    }
                case Program.LETTER.FI:
                    {
                        retval.Add('Φ');
                        retval.Add('φ');
                        break;
                    }
                case Program.LETTER.XI:
                    {
                        retval.Add('Χ');
                        retval.Add('χ');
                        break;
                    }
                case Program.LETTER.PSI:
                    {
                        retval.Add('Ψ');
                        retval.Add('ψ');
                        break;
                    }
                case Program.LETTER.OMEGA:
                    {
                        retval.Add('Ω');
                        retval.Add('ω');
                        retval.Add('Ώ');
                        retval.Add('ώ');
                        break;
                    }
                case Program.LETTER.OTHER:
                    {
                        retval.Add('Α');
                        retval.Add('α');
                        retval.Add('Ά');
                        retval.Add('ά');
                        retval.Add('Β');
                        retval.Add('β');
                        retval.Add('Γ');
                        retval.Add('γ');
                        retval.Add('Δ');
                        retval.Add('δ');
                        retval.Add('Ε');
                        retval.Add('ε');
                        retval.Add('Έ');
                        retval.Add('έ');
                        retval.Add('Ζ');
                        retval.Add('ζ');
                        retval.Add('Η');
                        retval.Add('η');
                        retval.Add('Ή');
                        retval.Add('ή');
                        retval.Add('Θ');
                        retval.Add('θ');
                        retval.Add('Ι');
                        retval.Add('ι');
                        retval.Add('Ί');
                        retval.Add('ί');
                        retval.Add('Κ');
                        retval.Add('κ');
                        retval.Add('Λ');
                        retval.Add('λ');
                        retval.Add('Μ');
                        retval.Add('μ');
                        retval.Add('Ν');
                        retval.Add('ν');
                        retval.Add('Ξ');
                        retval.Add('ξ');
                        retval.Add('Ο');
                        retval.Add('ο');
                        retval.Add('Ό');
                        retval.Add('ό');
                        retval.Add('Π');
                        retval.Add('π');
                        retval.Add('Ρ');
                        retval.Add('ρ');
                        retval.Add('Σ');
                        retval.Add('σ');
                        retval.Add('Τ');
                        retval.Add('τ');
                        retval.Add('Υ');
                        retval.Add('υ');
                        retval.Add('Ύ');
                        retval.Add('ύ');
                        retval.Add('Φ');
                        retval.Add('φ');
                        retval.Add('Χ');
                        retval.Add('χ');
                        retval.Add('Ψ');
                        retval.Add('ψ');
                        retval.Add('Ω');
                        retval.Add('ω');
                        retval.Add('Ώ');
                        retval.Add('ώ');
                        break;
                    }
            }

            return retval;
        }

        /// <summary>
        /// Splits on AGGEIOPLASTIKI_DELIMETER and keeps every token, empty ones included, so fields
        /// keep fixed positions.
        /// </summary>
        public static List<string> GetAggeioplastikiFullDetailsFromString(string details)
        {
            List<string> retIds = new List<string>();
            string[] str;
            str = details.Split(Program.AGGEIOPLASTIKI_DELIMETER);
            for (int i = 0; i < str.Length; i++)
            {
                retIds.Add(str[i]);
            }

            return retIds;
        }

        /// <summary>
        /// Rebuilds the vessel/stent grid from a stored pair list: each pair becomes one row, with
        /// the first id in column 0 and the second in column 1. A value of -1, or one missing from
        /// that column's ValueList, leaves the cell DBNull instead of showing an unknown id. The
        /// string must hold an even number of ids.
        /// </summary>
        public static void LoadAggeioplastikiDetailsFromString(UltraGrid grid, string aggeioDetails)
        {
            // Get the ids from the details string
            List<int> idsList = GetIdsFromIDString(aggeioDetails);

            // Create the datatable
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add(new DataColumn("ΑΓΓΕΙΟ", typeof(int)));
            dtbl.Columns.Add(new DataColumn("ΕΙΔΟΣ STENT", typeof(int)));
            // The extra string column stays empty, and its header is a single space.
            dtbl.Columns.Add(new DataColumn(" ", typeof(string))); //dummy column

            // Create two lists from valuelists of the grid
            List<int> aggeiaList = new List<int>();
            // The allowed values come from the ValueLists already on the grid's first two columns,
            // so those lists must be assigned before this runs and hold int data values.
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[0].ValueList.ItemCount; i++)
            {
                aggeiaList.Add((int)(grid.DisplayLayout.Bands[0].Columns[0].ValueList.GetValue(i)));
            }
            List<int> stentsList = new List<int>();
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[1].ValueList.ItemCount; i++)
            {
                stentsList.Add((int)(grid.DisplayLayout.Bands[0].Columns[1].ValueList.GetValue(i)));
            }

            // Loop to create the datatable using the two aggeiaList & stentsList
            for (int i = 0; i < idsList.Count; i++, i++)
            {
                // i moves by two on each pass, so i and i + 1 always form one pair.
                int firstValue = idsList[i];
                int secondValue = idsList[i + 1];

                DataRow r = dtbl.NewRow();

                // check to see if they are part of the datasource of the grid
                if (firstValue != -1 && aggeiaList.Contains(firstValue))
                {
                    r[0] = firstValue;
                }
                if (secondValue != -1 && stentsList.Contains(secondValue))
                {
                    r[1] = secondValue;
                }

                dtbl.Rows.Add(r);
            }

            // set the grid data source
            grid.DataSource = dtbl;
        }

        // Functions that construct DATATABLES from db details
        public static void LoadBypassDetailsFromString(UltraGrid grid, string bypassDetails)
        {
            // Get the ids from the details string
            List<int> idsList = GetIdsFromIDString(bypassDetails);
            
            // Create the datatable
            DataTable dtbl = new DataTable();
            // Applies the same pair-to-row logic as LoadAggeioplastikiDetailsFromString to from
            // and to columns, keeping each end only when its column's ValueList contains it. It
            // reads the format CreateBypassStringFrom_OLD_ROW writes.
            dtbl.Columns.Add(new DataColumn("ΑΠΟ", typeof(int)));
            dtbl.Columns.Add(new DataColumn("ΠΡΟΣ", typeof(int)));
            dtbl.Columns.Add(new DataColumn(" ", typeof(string))); //dummy column

            // Create two lists from valuelists of the grid
            List<int> aggeiaList = new List<int>();
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[0].ValueList.ItemCount; i++)
            {
                aggeiaList.Add((int)(grid.DisplayLayout.Bands[0].Columns[0].ValueList.GetValue(i)));
            }
            List<int> stentsList = new List<int>();
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[1].ValueList.ItemCount; i++)
            {
                stentsList.Add((int)(grid.DisplayLayout.Bands[0].Columns[1].ValueList.GetValue(i)));
            }

            // Loop to create the datatable using the two aggeiaList & stentsList
            for (int i = 0; i < idsList.Count; i++, i++)
            {
                int firstValue = idsList[i];
                int secondValue = idsList[i + 1];

                DataRow r = dtbl.NewRow();

                // check to see if they are part of the datasource of the grid
                if (firstValue != -1 && aggeiaList.Contains(firstValue))
                {
                    r[0] = firstValue;
                }
                if (secondValue != -1 && stentsList.Contains(secondValue))
                {
                    r[1] = secondValue;
                }

                dtbl.Rows.Add(r);
            }

            // set the grid data source
            grid.DataSource = dtbl;
        }

        // emfragma functions
        public static void LoadEmfragmaDetailsFromString(UltraGrid grid, string emfDetails)
        {
            // Get the ids from the details string
            List<int> emfIDs = GetIdsFromIDString(emfDetails);

            // Create the datatable
            DataTable dtbl = new DataTable();
            // Each stored record takes five values: day, month, year, type id and location id. The
            // loop steps five at a time (i += 4 plus i++), builds the date from the first three,
            // and keeps type and location only when the matching column's ValueList holds them. An
            // invalid date or a short final group throws.
            dtbl.Columns.Add(new DataColumn("ΗΜΕΡΟΜΗΝΙΑ", typeof(DateTime)));
            dtbl.Columns.Add(new DataColumn("ΤΥΠΟΣ ΕΜΦΡΑΓΜΑΤΟΣ", typeof(int)));
            dtbl.Columns.Add(new DataColumn("ΕΝΤΟΠΙΣΗ ΕΜΦΡΑΓΜΑΤΟΣ", typeof(int)));
            dtbl.Columns.Add(new DataColumn(" ", typeof(string))); //dummy column

            // Create two lists from valuelists of the grid
            List<int> emfTypesList = new List<int>();
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[1].ValueList.ItemCount; i++)
            {
                emfTypesList.Add((int)(grid.DisplayLayout.Bands[0].Columns[1].ValueList.GetValue(i)));
            }
            List<int> emfSpotsList = new List<int>();
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns[2].ValueList.ItemCount; i++)
            {
                emfSpotsList.Add((int)(grid.DisplayLayout.Bands[0].Columns[2].ValueList.GetValue(i)));
            }

            // Loop to create the datatable using the types & spots lists
            for (int i = 0; i < emfIDs.Count; i += 4, i++)
            {
                // Get the values from emfIDs
                DateTime date = new DateTime(emfIDs[i + 2], emfIDs[i + 1], emfIDs[i]);
                int type = emfIDs[i + 3];
                int entopisi = emfIDs[i + 4];

                // Create the new row
                DataRow r = dtbl.NewRow();
                r[0] = date;
                // check to see if they are part of the datasource of the grid
                if (type != -1 && emfTypesList.Contains(type))
                {
                    r[1] = type;
                }
                if (entopisi != -1 && emfSpotsList.Contains(entopisi))
                {
                    r[2] = entopisi;
                }

                dtbl.Rows.Add(r);
            }

            // set the grid data source
            grid.DataSource = dtbl;
        }

        //functions to load test kopoisis datatable from database
        public static void LoadTestKoposisFromString(UltraGrid grid, DataSet ds, string details)
        {
            // Parses the stage string into parallel lists, then walks the "stadia" table and adds
            // one grid row for each stored stage whose ID matches that table row. Rows come out in
            // table order, not string order. A stage stored twice appears twice, and stages whose
            // ID is not in the table are dropped. The grid receives a new DataTable on each call.
            List<int> ids = new List<int>();
            List<double> speeds = new List<double>();
            List<double> klisis = new List<double>();
            List<double> diarkeies = new List<double>();
            List<int> bpss = new List<int>();
            List<int> bpds = new List<int>();
            List<int> kss = new List<int>();
            FillStadiaListsFromDetails(details, ref ids, ref speeds, ref klisis, ref diarkeies, ref bpss, ref bpds, ref kss);

            DataTable dtbl = new DataTable();
            dtbl.Columns.Add(new DataColumn(" ", typeof(string)));
            dtbl.Columns.Add(new DataColumn("ΣΤΑΔΙΟ", typeof(int)));
            dtbl.Columns.Add(new DataColumn("Ταχύτητα(χλμ/ω)", typeof(double)));
            dtbl.Columns.Add(new DataColumn("Κλίση(%)", typeof(double)));
            dtbl.Columns.Add(new DataColumn("Διάρκεια(min)", typeof(double)));
            dtbl.Columns.Add(new DataColumn("BP S(mmHg)", typeof(int)));
            dtbl.Columns.Add(new DataColumn("BP D(mmHg)", typeof(int)));
            dtbl.Columns.Add(new DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            // ds must contain a table named "stadia" with an int ID column.
            foreach (DataRow r in ds.Tables["stadia"].Rows)
            {
                if (ids.Contains((int)r["ID"]))
                {
                    for (int i = 0; i < ids.Count; i++)
                    {
                        if (ids[i] == (int)r["ID"])
                        {
                            DataRow nr = dtbl.NewRow();
                            nr[0] = "";
                            nr[1] = (int)r["ID"];
                            nr[2] = speeds[i];
                            nr[3] = klisis[i];
                            nr[4] = diarkeies[i];
                            nr[5] = bpss[i];
                            nr[6] = bpds[i];
                            nr[7] = kss[i];

                            dtbl.Rows.Add(nr);
                        }
                    }
                }
            }

            grid.DataSource = dtbl;
        }

        /// <summary>
        /// After-test counterpart of LoadTestKoposisFromString: four values per stage (ID,
        /// systolic, diastolic, heart rate) come from FillStadiaAfterListsFromDetails and are
        /// matched against the "stadiaafter" table the same way.
        /// </summary>
        public static void LoadAfterTestKoposisFromString(UltraGrid grid, DataSet ds, string details)
        {
            List<int> ids = new List<int>();
            List<int> bpss = new List<int>();
            List<int> bpds = new List<int>();
            List<int> kss = new List<int>();
            FillStadiaAfterListsFromDetails(details, ref ids, ref bpss, ref bpds, ref kss);

            DataTable dtbl = new DataTable();
            dtbl.Columns.Add(new DataColumn(" ", typeof(string)));
            dtbl.Columns.Add(new DataColumn("ΣΤΑΔΙΟ", typeof(int)));
            dtbl.Columns.Add(new DataColumn("BP S(mmHg)", typeof(int)));
            dtbl.Columns.Add(new DataColumn("BP D(mmHg)", typeof(int)));
            dtbl.Columns.Add(new DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            foreach (DataRow r in ds.Tables["stadiaafter"].Rows)
            {
                if (ids.Contains((int)r["ID"]))
                {
                    for (int i = 0; i < ids.Count; i++)
                    {
                        if (ids[i] == (int)r["ID"])
                        {
                            DataRow nr = dtbl.NewRow();
                            nr[0] = "";
                            nr[1] = (int)r["ID"];
                            nr[2] = bpss[i];
                            nr[3] = bpds[i];
                            nr[4] = kss[i];

                            dtbl.Rows.Add(nr);
                        }
                    }
                }
            }

            grid.DataSource = dtbl;
        }

        // Functions that produce details string to save in catheterization and 
        public static string CreateStenwsiDetailsFromString(DataRow r, DataTable entriesTbl)
        {
            // Builds a multi-line description of one record: locations from EntopisiIDs, guide
            // catheter and guide wire names, one numbered block per catheter group, then the
            // initial and residual stenosis text. Names come from entriesTbl.Rows.Find, so that
            // table needs its ID primary key. An id that is not found makes the indexer run on
            // null, and the catch writes the label with no name.
            string retStr = "";

            // entopisi gia sfigmokarv
            retStr += (string)r["EntopisiIDs"] != "" ? "Εντόπιση: " + GetEntriesForDisplayFromIDString((string)r["EntopisiIDs"], entriesTbl, true) : "Εντόπιση: ";
            retStr += "\n";
            // odigos kathetiras
            try
            {
                string sname = (string)entriesTbl.Rows.Find((int)r["OdigosKathetiras"])["EntryName"];
                retStr += "Οδηγός καθετήρας: " + sname;
            }
            catch
            {
                retStr += "Οδηγός καθετήρας: ";
            }
            retStr += "\n";

            // odigo syrma
            try
            {
                string sname = (string)entriesTbl.Rows.Find((int)r["OdigoSyrma"])["EntryName"];
                retStr += "Οδηγό σύρμα: " + sname;
            }
            catch
            {
                retStr += "Οδηγό σύρμα: ";
            }

            // kathetires
            try
            {
                // KathetiresDetails holds groups of nine fields: catheter type id, balloon id, two
                // size values, stent id, stent length and diameter, maximum pressure and total
                // dilation time. Each read advances j with ++j, and the loop's j++ moves on to the
                // next group. Any exception, such as a non-numeric id or a short last group, ends
                // the whole catheter section but keeps the text written so far.
                if ((string)r["KathetiresDetails"] != "")
                {
                    int i = 1;
                    List<string> details = GetAggeioplastikiFullDetailsFromString((string)r["KathetiresDetails"]);
                    // The last token, which follows the trailing delimiter, is removed so it is
                    // not read as the start of a group.
                    details.RemoveAt(details.Count - 1);

                    for (int j = 0; j < details.Count; j++)
                    {
                        retStr += "\t\n" + (i++).ToString() + ".";
                        // kathetiras entry
                        int kath = Convert.ToInt32(details[j]);
                        if (kath != -1)
                        {
                            try
                            {
                                retStr += "  Τύπος Καθετήρα: " + (string)entriesTbl.Rows.Find(kath)["EntryName"] + ",";
                            }
                            catch { }
                        }

                        // mparalonia entry
                        int mp = Convert.ToInt32(details[++j]);
                        // -1 marks an empty choice and is skipped; an unknown id is skipped by its
                        // own catch without ending the group.
                        if (mp != -1)
                        {
                            try
                            {
                                retStr += " Μπαλόνι: " + (string)entriesTbl.Rows.Find(mp)["EntryName"] + ",";
                            }
                            catch { }
                        }

                        // kathetiras edita
                        string kme = details[++j];
                        string kde = details[++j];
                        if (kme != "")
                        {
                            retStr += " Μήκος: " + kme + ",";
                        }
                        if (kde != "")
                        {
                            retStr += " Διάμετρος: " + kde + ",";
                        }

                        // stent entry
                        int je = Convert.ToInt32(details[++j]);
                        if (je != -1)
                        {
                            try
                            {
                                retStr += " stent: " + (string)entriesTbl.Rows.Find(je)["EntryName"] + ",";
                            }
                            catch { }
                        }

                        // stent edita
                        string jme = details[++j];
                        string jde = details[++j];
                        if (jme != "")
                        {
                            retStr += " Μήκος: " + jme + ",";
                        }
                        if (jde != "")
                        {
                            retStr += " Διάμετρος: " + jde + ",";
                        }

                        // megisti piesi
                        string pr = details[++j];

                        //synoliko xrono diastolis
                        string xr = details[++j];

                        // Pressure and dilation time each go on their own indented line, and only
                        // when filled in.
                        if (pr != "")
                        {
                            retStr += "\n     Μέγιστη πίεση: " + pr;
                        }

                        if (xr != "")
                        {
                            retStr += "\n     Συνολικός χρόνος διαστολής: " + xr;
                        }
                        
                    }
                }
            }
            catch { }

            // arxiki stenosi
            retStr += "\n     Αρχικός βαθμός στένωσης: " + (string)r["ArxikiStenosi"];

            // upoleimaatiki stenosi
            retStr += "\n     Υπολειμματική στένωση: " + (string)r["YpolimatikiStenosi"];
            retStr += "\n";

            return retStr;
        }

        /// <summary>
        /// Formats stored records of five values (day, month, year, type id, location id) as
        /// numbered lines "n) date type location", resolving names through entriesTbl.Rows.Find. An
        /// id that is not found leaves its name empty. A short final group or an invalid date
        /// throws.
        /// </summary>
        public static string CreateEmfragmataStringFromDetailsString(string emfDetails, DataTable entriesTbl)
        {
            string retval = "";
            // Get the ids from the details string
            int j = 1;
            string emf = "";
            string ent = "";
            List<int> emfIDs = GetIdsFromIDString(emfDetails);
            for (int i = 0; i < emfIDs.Count; i++)
            {
                // The date is built from the third, second and first values of the group, as year,
                // month and day.
                DateTime date = new DateTime(emfIDs[i + 2], emfIDs[i + 1], emfIDs[i]);
                int type = emfIDs[i + 3];
                int entopisi = emfIDs[i + 4];

                DataRow r;
                r = entriesTbl.Rows.Find(type);
                if (r != null)
                {
                    emf = (string)r["EntryName"];
                }
                else
                {
                    emf = "";
                }
                r = entriesTbl.Rows.Find(entopisi);
                if (r != null)
                {
                    ent = (string)r["EntryName"];
                }
                else
                {
                    ent = "";
                }

                // Together with the loop's i++ this steps five values per record.
                i += 4;
                if (retval != "")
                {
                    retval += "\n";
                }
                retval += j.ToString() + ") " + date.ToShortDateString() + " " + emf + " " + ent;
                j++;
            }

            return retval;
        }

        /// <summary>
        /// Formats stored pairs as numbered lines "n) first-name second-name"; ids not found in
        /// entriesTbl give empty names. An odd count throws on the last pair.
        /// </summary>
        public static string CreateAggeioplastikiStringFromDetailsString(string aggeioDetails, DataTable entriesTbl)
        {
            string retval = "";
            // Get the ids from the details string
            int j = 1;
            string aggeio = "";
            string stent = "";
            List<int> aggeioIDs = GetIdsFromIDString(aggeioDetails);
            for (int i = 0; i < aggeioIDs.Count; i++)
            {
                int agg = aggeioIDs[i];
                int ste = aggeioIDs[i + 1];

                DataRow r;
                r = entriesTbl.Rows.Find(agg);
                if (r != null)
                {
                    aggeio = (string)r["EntryName"];
                }
                else
                {
                    aggeio = "";
                }
                r = entriesTbl.Rows.Find(ste);
                if (r != null)
                {
                    stent = (string)r["EntryName"];
                }
                else
                {
                    stent = "";
                }

                // Together with the loop's i++ this steps two ids per line.
                i++;
                if (retval != "")
                {
                    retval += "\n";
                }
                retval += j.ToString() + ") " + aggeio + " " + stent;
                j++;
            }

            return retval;
        }

        /// <summary>
        /// Formats from/to pairs the same way, adding the from and to labels only when an entry is
        /// found; a missing end leaves that part empty.
        /// </summary>
        public static string CreateBypassStringFromDetailsString(string bpFromDetails, DataTable entriesTbl)
        {
            string retval = "";

            // Get the ids from the details string
            int j = 1;
            string from = "";
            string to = "";
            List<int> bypassIDs = GetIdsFromIDString(bpFromDetails);
            for (int i = 0; i < bypassIDs.Count; i++)
            {
                int bpFrom = bypassIDs[i];
                int bpTo = bypassIDs[i + 1];

                DataRow r;
                r = entriesTbl.Rows.Find(bpFrom);
                if (r != null)
                {
                    from = "Από: " + (string)r["EntryName"];
                }
                else
                {
                    from = "";
                }
                r = entriesTbl.Rows.Find(bpTo);
                if (r != null)
                {
                    to = " προς: " + (string)r["EntryName"];
                }
                else
                {
                    to = "";
                }

                // Together with the loop's i++ this steps one from/to pair per line.
                i++;
                if (retval != "")
                {
                    retval += "\n";
                }
                retval += j.ToString() + ") " + from + " " + to ;
                j++;
            }

            return retval;
        }

        /// <summary>
        /// Flattens the ten fixed from/to columns of the older row layout into the pair string
        /// format, each value followed by ID_DELIMETER. LoadBypassDetailsFromString and
        /// CreateBypassStringFromDetailsString can read the result. Every column must hold an int.
        /// </summary>
        public static string CreateBypassStringFrom_OLD_ROW(DataRow oldrow)
        {
            string retval = "";
            // old way
            retval = "" +
                ((int)oldrow["BYPASS_1_From"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_1_To"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_2_From"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_2_To"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_3_From"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_3_To"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_4_From"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_4_To"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_5_From"]).ToString() + Program.ID_DELIMETER +
                ((int)oldrow["BYPASS_5_To"]).ToString() + Program.ID_DELIMETER;

            return retval;
        }

        // ---------- STRESS TEST STAGE FUNCTIONS -----------------
        public static void FillStadiaListsFromDetails(string details, ref List<int> ids, ref List<double> speeds, ref List<double> klisis, ref List<double> diarkeies, ref List<int> bpss, ref List<int> bpds, ref List<int> kss)
        {
            // Each stage takes seven tokens: id, speed, slope, duration, systolic, diastolic and
            // heart rate; the loop steps seven (i += 6 plus i++). Each field is parsed on its own.
            // A token that is empty, not a number or past the end adds a default, -1 for the id
            // and 0 otherwise, so all seven lists stay the same length. A trailing delimiter
            // therefore adds one extra stage with id -1 and zeros.
            ids.Clear();
            speeds.Clear();
            klisis.Clear();
            diarkeies.Clear();
            bpds.Clear();
            bpss.Clear();
            kss.Clear();

            List<string> stadiaDetails = GetStadiaDetailsFromDetailsString(details);
            for (int i = 0; i < stadiaDetails.Count; i += 6, i++)
            {
                int tempId = -1;
                try
                {
                    // The id is added in both branches, so even an unparsable stage keeps its
                    // place in the parallel lists.
                    tempId = Convert.ToInt32(stadiaDetails[i]);
                    ids.Add(tempId);
                }
                catch
                {
                    ids.Add(tempId);
                }

                double tempSpeed = 0;
                try
                {
                    tempSpeed = Convert.ToDouble(stadiaDetails[i + 1]);
                    speeds.Add(tempSpeed);
                }
                catch
                {
                    speeds.Add(tempSpeed);
                }

                double tempKlisi = 0;
                try
                {
                    tempKlisi = Convert.ToDouble(stadiaDetails[i + 2]);
                    klisis.Add(tempKlisi);
                }
                catch
                {
                    klisis.Add(tempKlisi);
                }

                double tempDiarkeia = 0;
                try
                {
                    tempDiarkeia = Convert.ToDouble(stadiaDetails[i + 3]);
                    diarkeies.Add(tempDiarkeia);
                }
                catch
                {
                    diarkeies.Add(tempDiarkeia);
                }

                int tempBPS = 0;
                try
                {
                    tempBPS = Convert.ToInt32(stadiaDetails[i + 4]);
                    bpss.Add(tempBPS);
                }
                catch
                {
                    bpss.Add(tempBPS);
                }

                int tempBPD = 0;
                try
                {
                    tempBPD = Convert.ToInt32(stadiaDetails[i + 5]);
                    bpds.Add(tempBPD);
                }
                catch
                {
                    bpds.Add(tempBPD);
                }

                int tempKS = 0;
                try
                {
                    tempKS = Convert.ToInt32(stadiaDetails[i + 6]);
                    kss.Add(tempKS);
                }
                catch
                {
                    kss.Add(tempKS);
                }
            }
        }

        /// <summary>
        /// After-test variant with four tokens per stage: id, systolic, diastolic and heart rate.
        /// The loop steps four (i += 3 plus i++) and uses the same per-field defaults.
        /// </summary>
        public static void FillStadiaAfterListsFromDetails(string details, ref List<int> ids, ref List<int> bpss, ref List<int> bpds, ref List<int> kss)
        {
            ids.Clear();
            bpds.Clear();
            bpss.Clear();
            kss.Clear();

            List<string> stadiaDetails = GetStadiaDetailsFromDetailsString(details);
            for (int i = 0; i < stadiaDetails.Count; i += 3, i++)
            {
                int tempId = -1;
                try
                {
                    tempId = Convert.ToInt32(stadiaDetails[i]);
                    ids.Add(tempId);
                }
                catch
                {
                    ids.Add(tempId);
                }

                int tempBPS = 0;
                try
                {
                    tempBPS = Convert.ToInt32(stadiaDetails[i + 1]);
                    bpss.Add(tempBPS);
                }
                catch
                {
                    bpss.Add(tempBPS);
                }

                int tempBPD = 0;
                try
                {
                    tempBPD = Convert.ToInt32(stadiaDetails[i + 2]);
                    bpds.Add(tempBPD);
                }
                catch
                {
                    bpds.Add(tempBPD);
                }

                int tempKS = 0;
                try
                {
                    tempKS = Convert.ToInt32(stadiaDetails[i + 3]);
                    kss.Add(tempKS);
                }
                catch
                {
                    kss.Add(tempKS);
                }
            }
        }

        // ---- FUNCTIONS TO PRODUCR STRING FOR HISTORY STRINGS ----

        public static string GetEntriesForDisplayFromIDString(string idstring, DataTable entries)
        {
            // Turns an ID string into entry names, one per line, skipping ids that are not found
            // in entries; entries needs a primary key for Rows.Find.
            string retval = "";

            // get the ids
            List<int> ids = GetIdsFromIDString(idstring);
            foreach (int i in ids)
            {
                DataRow r = entries.Rows.Find(i);
                if (r != null)
                {
                    if (retval != "")
                    {
                        retval += "\n";
                    }
                    retval += (string)r["EntryName"];
                }
            }

            return retval;
        }

        public static string GetEntriesForDisplayFromIDString(string idstring, DataTable entries, bool usecomma)
        {
            // Does the same lookup with names separated by ", " for single-line display.
            string retval = "";

            // get the ids
            List<int> ids = GetIdsFromIDString(idstring);
            foreach (int i in ids)
            {
                DataRow r = entries.Rows.Find(i);
                if (r != null)
                {
                    if (retval != "")
                    {
                        retval += ", ";
                    }
                    retval += (string)r["EntryName"];
                }
            }

            return retval;
        }

        /// <summary>
        /// Comparison for sorting files by creation time, newest first, because the
        /// DateTime.Compare result is negated.
        /// </summary>
        public static int CompareFileInfos(FileInfo a, FileInfo b)
        {
            return -DateTime.Compare(a.CreationTime, b.CreationTime);
        }

        // epitropes epikoinvnias
        public static bool CheckIfListViewHasSelectedItems(UltraListView lv)
        {
            // Returns true when any item is selected; an empty list view returns false.
            bool retval = false;
            foreach (UltraListViewItem l in lv.Items)
            {
                if (l.IsSelected)
                {
                    retval = true;
                    break;
                }
            }
            
            return retval;
        }

        // Third selection event to facilitate library
        public static void UltraTreeBeforeSelectFunction(object eventSender, BeforeSelectEventArgs args)
        {
            // BeforeSelect handler that turns a click into a check toggle: the first node about to
            // be selected flips between Checked and Unchecked, and Cancel stops the selection
            // itself. An Indeterminate node counts as unchecked and becomes Checked.
            if (args.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                args.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                args.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            args.Cancel = true;
        }

        // Paper functions
        public static PaperSize GetPaperSizeFromSelection(Program.PAPER_TYPES pt)
        {
            // PaperSize measures in hundredths of an inch, so A4 is 829 x 1169 and A5 is 579 x
            // 829, both portrait. Any other paper type returns a PaperSize with no name or size
            // set.
            PaperSize ps = new PaperSize();
            switch (pt)
            {
                case Program.PAPER_TYPES.A4:
                    {
                        ps.PaperName = "A4";
                        ps.Height = 1169;
                        ps.Width = 829;
                        break;
                    }
                case Program.PAPER_TYPES.A5:
                    {
                        ps.PaperName = "A5";
                        ps.Height = 829;
                        ps.Width = 579;
                        break;
                    }
            }
            return ps;
        }

        // REPORTS FUNCTIONS
        public static int GetLastDayOfMonth(int month, int year)
        {
            // Days in a month under the Gregorian leap rule: February has 29 days when the year
            // divides by 4, except years divisible by 100 but not by 400. A year divisible by 400
            // therefore gives 29, and one divisible by 100 only gives 28. A month outside 1..12
            // returns 31.
            switch (month)
            {
                case 1:
                case 3:
                case 5:
                case 7:
                case 8:
                case 10:
                case 12:
                    {
                        return 31;
                    }
                case 4:
                case 6:
                case 9:
                case 11:
                    {
                        return 30;
                    }
                case 2:
                    {
                        if (year % 4 == 0 && (year % 100 != 0 || year % 400 == 0))
                        {
                            return 29;
                        }
                        else
                        {
                            return 28;
                        }
                    }
                default:
                    return 31;
            }
        }

        /// <summary>
        /// Writes month names for 1-based month numbers held as boxed ints, each followed by a
        /// space. Up to four months use full names from MonthStrings, five or more use short names
        /// from MonthStringsSmall. Months 1, 2 and 3 read MonthStrings[0] to [2].
        /// </summary>
        public static string CreateMonthsString(ArrayList months)
        {
            string retval = "";
            // short month names when more than 4 months
            if (months.Count <= 4)
            {
                for (int i = 0; i < months.Count; i++)
                {
                    retval += Program.MonthStrings[(int)months[i] - 1] + " ";
                }
            }
            else
            {
                for (int i = 0; i < months.Count; i++)
                {
                    retval += Program.MonthStringsSmall[(int)months[i] - 1] + " ";
                }
            }

            return retval;
        }

        // functions to get the operational avalues
        public static int GetKindOfExetasiFromType(string typeofexetasi)
        {
            // Maps the exact visit-type label to a code from 1 to 6; any other text, including a
            // difference in case or spacing, returns -1.
            int retVal = -1;
            switch (typeofexetasi)
            {
                case "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ":
                    {
                        retVal = 1;
                        break;
                    }
                case "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ":
                    {
                        retVal = 2;
                        break;
                    }
                case "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ":
                    {
                        retVal = 3;
                        break;
                    }
                case "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ":
                    {
                        retVal = 4;
                        break;
                    }
                case "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ":
                    {
                        retVal = 5;
                        break;
                    }
                case "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ":
                    {
                        retVal = 6;
                        break;
                    }
            }

            return retVal;
        }

        // functions for the farmakeutikes agoges
        public static string CreateFarmakeutikiAgogiFullString(DataRow agogiRow, DataSet dsFarmkaDetails)
        {
            // Composes the drug line of one treatment row: the drug name from the "farmaka" table,
            // then strength, form and package in parentheses, a stopped marker when AgogiIsRunning
            // equals IS_STOPPED, and on a second line the dosage and quantity when present. Each
            // lookup has its own try. A drug ID that is not found makes farmakoRow null, the reads
            // throw, and the name falls back to the unknown text with the other parts empty.
            string retStr = "";

            // The "farmaka", "farmakamorfes" and "farmakasyskeuasies" tables must carry primary
            // keys for Rows.Find.
            DataRow farmakoRow = dsFarmkaDetails.Tables["farmaka"].Rows.Find((int)agogiRow["FarmakoID"]);
            string farmName;
            try
            {
                // Reading a column of a null row throws, so a missing drug lands in this catch.
                farmName = (string)farmakoRow["Name"];
            }
            catch
            {
                farmName = "Άγνωστο";
            }
            string periekt;
            try
            {
                periekt = (string)farmakoRow["Periektikotita"];
            }
            catch
            {
                periekt = string.Empty;
            }
            string morfi;
            try
            {
                // Form and package are IDs into entry tables; a missing entry leaves the part
                // empty and it is not shown.
                morfi = (string)dsFarmkaDetails.Tables["farmakamorfes"].Rows.Find((int)farmakoRow["Morfi"])["EntryName"];
            }
            catch
            {
                morfi = string.Empty;
            }
            string syskeuasia;
            try
            {
                syskeuasia = (string)dsFarmkaDetails.Tables["farmakasyskeuasies"].Rows.Find((int)farmakoRow["Syskeuasia"])["EntryName"];
            }
            catch 
            {
                syskeuasia = string.Empty;
            }
            if (periekt != "")
            {
                farmName += " (" + periekt + ") ";
            }
            if (morfi != "")
            {
                farmName += " (" + morfi + ") ";
            }
            if (syskeuasia != "")
            {
                farmName += " (" + syskeuasia + ") ";
            }

            // AgogiIsRunning is compared as an int against the enum value, so the column must hold
            // an int.
            if ((int)agogiRow["AgogiIsRunning"] == (int)Program.AGOGI_IS_RUNNING.IS_STOPPED)
            {
                farmName += " (ΔΙΕΚΟΠΗ)";
            }
            retStr += farmName;

            string doso = (string)agogiRow["Dosologia"];
            string posot = (string)agogiRow["Syxnotita"];
            // Dosage and quantity share one extra line, and quantity gets a leading space only
            // when dosage comes before it.
            if (doso != "" || posot != "")
            {
                retStr += "\n";
                if ( doso != "")
                {
                    retStr += "Δοσολογία: " + doso;    
                }
                if ( posot != "" && doso != "")
                {
                    retStr += " Ποσότητα: " + posot;
                }
                else if (posot != "" && doso == "")
                {
                    retStr += "Ποσότητα: " + posot;
                }
            }


            return retStr;
        }
    }
}
