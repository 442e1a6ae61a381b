using System.ComponentModel;
using System.Reflection;

namespace Infragistics.Windows.Themes
{
    /// <summary>
    /// Indicates the theme to use for the <see cref="Infragistics.Windows.DockManager.XamDockManager"/> when using the managed styling engine.
    /// </summary>
    /// <remarks>
    ///   <para class="note"><b>Note:</b> for best performance, when using <see cref="Infragistics.Windows.Styles.ApplicationThemeManager"/> make sure it is initialized as a static resource as described in the <see cref="Infragistics.Windows.Styles.ApplicationThemeManager"/> topic</para>
    /// </remarks>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGenericOffice2007Blue"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGeneric2010Blue"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGeneric2010Black"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGeneric2010Silver"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGeneric2013Light"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGeneric2013Dark"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerGenericWindows8"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerMetro"/>
    /// <seealso cref="Infragistics.Windows.Themes.DockManagerMetroDark"/>
    public class DockManagerMetro : DockManagerResourceSet<DockManagerMetro.Locator>
    {
        #region Member Variables

        /// <summary>
        /// Holds the instance handed out by Instance. It stays null until that getter first runs.
        /// </summary>
        private static DockManagerMetro g_Instance;

        #endregion // Member Variables

        #region Instance

        /// <summary>
        /// Returns a reference to the singleton instance of the object.
        /// </summary>
        public static DockManagerMetro Instance
        {
            get
            {
                if (null == g_Instance)
                {
                    // Created on first access only. Because the constructor stays public, other
                    // instances can exist alongside this one, and Instance always returns the one
                    // it stored.
                    g_Instance = new DockManagerMetro();
                }

                return g_Instance;
            }
        }

        #endregion // Instance

        #region Constructor

        /// <summary>
        /// Creates an instance of an <see cref="DockManagerMetro"/>.
        /// </summary>
        public DockManagerMetro()
            : base()
        {
        }

        #endregion // Constructor

        #region Resource File Locator

        /// <summary>
        /// The class that the <b>ResourceSetLocator</b> uses to get the actual resource file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class Locator : ResourceSetLocator
        {
            /// <summary>
            /// Gets the <b>Assembly</b> that contains the resource file.
            /// </summary>
            public override Assembly Assembly
            {
                // GetType returns the runtime type, so a subclass of this locator declared in
                // another assembly would report that assembly instead of this one.
                get { return this.GetType().Assembly; }
            }

            /// <summary>
            /// Gets the theme/resource name part of the information.
            /// </summary>
            public override string Theme
            {
                // Theme name for this set. The dark variant returns "MetroDark" with the same
                // grouping.
                get { return "Metro"; }
            }

            /// <summary>
            /// Gets the control grouping that the theme supplies.
            /// </summary>
            public override string Grouping
            {
                get { return "DockManager"; }
            }

            /// <summary>
            /// Gets the path to/name of the actual resource file.
            /// </summary>
            public override string ResourcePath
            {
                // Relative path inside the assembly. The backslashes are escaped in this C#
                // literal, so the actual value holds single separators.
                get { return "ResourceSets\\DockManager\\DockManagerMetro.xaml"; }
            }
        }
        #endregion // Resource File Locator
    }
}
