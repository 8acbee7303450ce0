// Stand-in for Infragistics.Shared.ResourceCustomizer (Infragistics Windows Forms suite): keeps
// the program's own texts for the suite's built-in strings (dialog captions, tooltips ...).
using System.Collections.Generic;

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string resourceName, string customizedText)
        {
            if (resourceName == null) return;
            if (customizedText == null) strings.Remove(resourceName);
            else strings[resourceName] = customizedText;
        }

        /// <summary>The text set for a name, or null when none is set.</summary>
        public string GetCustomizedString(string resourceName)
        {
            string text;
            return resourceName != null && strings.TryGetValue(resourceName, out text) ? text : null;
        }
    }
}
