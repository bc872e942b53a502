/*
 * Defines the main window, whose constructor builds the content declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            // Creates the XAML-declared elements; named controls stay null until this call runs.
            InitializeComponent();
        }
    }
}
