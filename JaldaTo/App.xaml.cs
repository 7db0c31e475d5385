using System.Windows;

namespace JaldaTo
{
    /// <summary>
    /// App.xaml: starts the program and opens MainWindow.
    /// </summary>
    public partial class App : Application
    {
    }
}
