using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineServerView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineServerView : UserControl
    {
        public OnlineServerView()
        {
            // Loads the markup; no named elements are declared, so no fields are set.
            InitializeComponent();
        }
    }
}
