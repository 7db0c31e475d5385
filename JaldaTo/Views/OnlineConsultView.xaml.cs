using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineConsultView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineConsultView : UserControl
    {
        public OnlineConsultView()
        {
            // Loads the markup; this view declares no named elements, so nothing else is wired.
            InitializeComponent();
        }
    }
}
