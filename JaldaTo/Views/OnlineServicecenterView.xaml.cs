using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineServicecenterView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineServicecenterView : UserControl
    {
        public OnlineServicecenterView()
        {
            // Loads the markup; the view names no elements, leaving no fields to assign.
            InitializeComponent();
        }
    }
}
