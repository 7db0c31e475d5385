using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// SignupView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SignupView : UserControl
    {
        public SignupView()
        {
            // Creates IMG, the three checkboxes and every text box; all stay null before this.
            InitializeComponent();
        }
    }
}
