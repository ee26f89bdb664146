using System.Globalization;
using System.Resources;
using System.Reflection;

namespace BribeNo.Localization {
    /// <summary>
    /// A strongly-typed resource class, for looking up localized UI strings, etc
    /// </summary>
    public class UIStrings {
        private static ResourceManager _uiStrings = null;

        /// <summary>
        /// Gets the resource manager for this resource set
        /// </summary>
        public static ResourceManager GetResourceManager() {
            // Created on first use and reused afterwards. The base name must match the embedded
            // resource path, or lookups throw MissingManifestResourceException.
            if (_uiStrings == null)
                _uiStrings = new ResourceManager("BribeNo.Localization.Resources.UIStrings.UIStrings", Assembly.GetExecutingAssembly());
            return _uiStrings;
        }

        /// <summary>
        /// Returns the localized resource of a string by name for the current culture
        /// </summary>
        public static string GetString(string name) {
            // Uses the thread's CurrentUICulture and returns null when no resource has this name.
            return UIStrings.GetResourceManager().GetString(name);
        }

        /// <summary>
        /// Returns the localized resource of a string by name for a specified culture
        /// </summary>
        public static string GetString(string name, CultureInfo culture) {
            // A null culture means the current UI culture. Missing entries fall back to parent
            // cultures, then the neutral resources.
            return UIStrings.GetResourceManager().GetString(name, culture);
        }
    }
}
