using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineChargeView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineChargeView : UserControl
    {
        public OnlineChargeView()
        {
            // Loads the markup and assigns NameOfDepositorTextbox, which is null before this call.
            InitializeComponent();
        }
    }
}
