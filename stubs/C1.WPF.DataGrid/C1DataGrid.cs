// Stand-in for ComponentOne's C1DataGrid, which no registry here serves: WPF's own DataGrid does the
// work (ItemsSource, columns generated from the row type's public properties).
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF.DataGrid")]

namespace C1.WPF.DataGrid
{
    public class C1DataGrid : System.Windows.Controls.DataGrid
    {
    }
}
