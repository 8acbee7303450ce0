// Stand-in for Infragistics.Win.Misc.Resources (Infragistics Windows Forms suite): the holder of
// the Misc controls' built-in strings, which the program replaces with Greek ones.
using Infragistics.Shared;

namespace Infragistics.Win.Misc
{
    public static class Resources
    {
        private static readonly ResourceCustomizer customizer = new ResourceCustomizer();

        public static ResourceCustomizer Customizer { get { return customizer; } }
    }
}
