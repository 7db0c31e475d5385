using System.Windows.Controls;

namespace JaldaTo.Views
{
    /// <summary>
    /// OnlineAlarmView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class OnlineAlarmView : UserControl
    {
        public OnlineAlarmView()
        {
            // Loads the markup; it names no elements, so no fields are assigned here.
            InitializeComponent();
        }
    }
}
