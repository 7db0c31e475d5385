using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// LoginView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class LoginView : UserControl
    {
        public LoginView()
        {
            // Loads the XAML tree; the PasswordBox field stays null until this returns.
            InitializeComponent();
        }
    }
}
