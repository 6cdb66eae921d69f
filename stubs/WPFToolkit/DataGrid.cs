// Stand-in for the WPF Toolkit (WPFToolkit.dll), which NuGet does not serve. Its DataGrid lives on
// in .NET 4 as System.Windows.Controls.DataGrid, so this maps the toolkit's XML namespace onto
// subclasses of the framework's types that the programs' XAML uses.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "Microsoft.Windows.Controls")]

namespace Microsoft.Windows.Controls
{
    public class DataGrid : System.Windows.Controls.DataGrid
    {
    }

    public class DataGridTextColumn : System.Windows.Controls.DataGridTextColumn
    {
    }
}
