using System.Windows;

namespace JaldaTo
{
    /// <summary>
    /// MainWindow.xaml: one tab for each of the thirteen views.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the markup, which creates the thirteen views.
            InitializeComponent();
        }
    }
}
