using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace Infragistics.Windows.Themes.Tests
{
    /// <summary>
    /// No type of the library loads without WPF, so the theme files are read from the built assembly's manifest resources.
    /// </summary>
    public class ThemeFileTests
    {
        [Theory]
        [InlineData("ResourceSets\\DockManager\\DockManagerMetro.xaml")]
        [InlineData("ResourceSets\\DockManager\\DockManagerMetroDark.xaml")]
        public void ThemeFileIsEmbeddedAsResourceDictionary(string resourcePath)
        {
            // Loaded by path from the output folder, so the built library must be copied next to
            // the tests.
            Assembly library = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "DockManager14.1-WPF4.0.dll"));

            // the name that DockManagerResourceSet asks for
            using (Stream stream = library.GetManifestResourceStream(resourcePath.Replace('\\', '/')))
            {
                // Null means no embedded resource has the '/' form of this name.
                Assert.NotNull(stream);
                // Only the root element's name is checked.
                Assert.Equal(XName.Get("ResourceDictionary", "http://schemas.microsoft.com/winfx/2006/xaml/presentation"), XDocument.Load(stream).Root.Name);
            }
        }
    }
}
