// Stand-in for Infragistics.Win.Printing.Resources (Infragistics Windows Forms suite): the holder
// of the print preview's built-in strings, which the program replaces with Greek ones; the
// preview dialog reads its captions from it.
using Infragistics.Shared;

namespace Infragistics.Win.Printing
{
    public static class Resources
    {
        private static readonly ResourceCustomizer customizer = new ResourceCustomizer();

        public static ResourceCustomizer Customizer { get { return customizer; } }

        /// <summary>The customized text of a resource name, or the given fallback.</summary>
        internal static string GetString(string name, string fallback)
        {
            string text = customizer.GetCustomizedString(name);
            return string.IsNullOrEmpty(text) ? fallback : text;
        }
    }
}
