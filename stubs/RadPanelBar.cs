// Stand-in for Telerik's RadPanelBar (Telerik UI for WPF), which no package source here serves.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Holds and shows the items it is given, as ItemsControl does.
    /// </summary>
    public class RadPanelBar : ItemsControl
    {
    }
}
