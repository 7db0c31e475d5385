using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineSettingView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineSettingView : UserControl
    {
        public OnlineSettingView()
        {
            // Loads the markup; with no named elements, nothing else needs setting up here.
            InitializeComponent();
        }
    }
}
