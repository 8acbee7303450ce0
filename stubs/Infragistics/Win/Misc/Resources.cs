// Stand-in for Infragistics.Win.Misc.Resources (Infragistics Windows Forms suite): the holder of
// the Misc controls' built-in strings, which the program replaces with Greek ones.
// Program files that import both Infragistics.Win.Misc and CardioData.Properties name their own
// resources as Properties.Resources, as is done for Infragistics.Win.Printing.Resources.
using Infragistics.Shared;

namespace Infragistics.Win.Misc
{
    public static class Resources
    {
        private static readonly ResourceCustomizer customizer = new ResourceCustomizer();

        public static ResourceCustomizer Customizer { get { return customizer; } }
    }
}
