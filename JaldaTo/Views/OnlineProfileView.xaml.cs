using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineProfileView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineProfileView : UserControl
    {
        public OnlineProfileView()
        {
            // Assigns both PasswordBox fields; each stays null until this call returns.
            InitializeComponent();
        }
    }
}
