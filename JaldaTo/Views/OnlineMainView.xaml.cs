using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineMainView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineMainView : UserControl
    {
        public OnlineMainView()
        {
            // Loads the markup; no named elements exist, so no fields depend on this call.
            InitializeComponent();
        }
    }
}
