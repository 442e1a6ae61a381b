using System.IO;
using System.Windows;
using System.Windows.Markup;

namespace Infragistics.Windows.Themes
{
    /// <summary>
    /// The base of the resource sets that give the dock manager a theme.
    /// </summary>
    /// <typeparam name="T">The <see cref="ResourceSetLocator"/> that names the theme's resource file.</typeparam>
    public abstract class DockManagerResourceSet<T> : ResourceDictionary
        where T : ResourceSetLocator, new()
    {
        #region Constructor

        /// <summary>
        /// Creates the set and loads into it the resource file that a new <typeparamref name="T"/> names.
        /// </summary>
        protected DockManagerResourceSet()
        {
            // The new() constraint lets the type argument alone choose the file.
            T locator = new T();

            // the theme files are embedded with '/' in their names on every platform
            using (Stream stream = locator.Assembly.GetManifestResourceStream(locator.ResourcePath.Replace('\\', '/')))
            {
                // Merged, not copied, so lookups reach its keys through this set. A missing
                // resource gives a null stream, which XamlReader.Load rejects, and any other root
                // element fails the cast.
                this.MergedDictionaries.Add((ResourceDictionary)XamlReader.Load(stream));
            }
        }

        #endregion // Constructor
    }
}
