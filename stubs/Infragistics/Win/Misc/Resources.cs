// Stand-in for Infragistics.Win.Misc.Resources (Infragistics Windows Forms suite): the holder of
// the Misc controls' built-in strings, which the program replaces with Greek ones.
// Internal on purpose: files of the program import both Infragistics.Win.Misc and
// CardioData.Properties and mean the latter by the simple name Resources; a public type here
// would make those 54 uses ambiguous (CS0104). The one caller that names this class fully
// (MainForm.10.cs) cannot reach it; see the ig1 report.
using Infragistics.Shared;

namespace Infragistics.Win.Misc
{
    internal static class Resources
    {
        private static readonly ResourceCustomizer customizer = new ResourceCustomizer();

        public static ResourceCustomizer Customizer { get { return customizer; } }
    }
}
