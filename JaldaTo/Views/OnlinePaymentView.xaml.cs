using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlinePaymentView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlinePaymentView : UserControl
    {
        public OnlinePaymentView()
        {
            // Loads the markup; the grid is unnamed, so no code-behind fields get assigned.
            InitializeComponent();
        }
    }
}
