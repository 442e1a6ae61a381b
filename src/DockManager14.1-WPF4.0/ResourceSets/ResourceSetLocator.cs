using System.Reflection;

namespace Infragistics.Windows.Themes
{
    /// <summary>
    /// Names the resource file that a resource set loads its theme from.
    /// </summary>
    public abstract class ResourceSetLocator
    {
        /// <summary>
        /// Gets the <b>Assembly</b> that contains the resource file.
        /// </summary>
        public abstract Assembly Assembly { get; }

        /// <summary>
        /// Gets the theme/resource name part of the information.
        /// </summary>
        public abstract string Theme { get; }

        /// <summary>
        /// Gets the control grouping that the theme supplies.
        /// </summary>
        public abstract string Grouping { get; }

        /// <summary>
        /// Gets the path to/name of the actual resource file.
        /// </summary>
        public abstract string ResourcePath { get; }
    }
}
