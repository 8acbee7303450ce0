// Stand-in for Infragistics.Win.AppStyling.StyleManager (Infragistics Windows Forms suite):
// loads an application look file. Looks stay plain here: Load only notes the file and never
// fails, whether the file exists or not.
using System;
using System.IO;

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        public static bool Load(string fileName)
        {
            try { return fileName != null && File.Exists(fileName); }
            catch (Exception) { return false; }
        }
    }
}
