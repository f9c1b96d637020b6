/*
 * Builds the main window and makes a new ViewModelMain its data context.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Set after InitializeComponent, so each window gets its own view model with both tabs
            // already in TabList.
            DataContext = new ViewModelMain();
        }
    }
}
