/*
 * WPF code-behind for a user control; the constructor only loads the control's XAML-declared
 * layout.
 */
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JaldaTo.Views
{
    /// <summary>
    /// DeviceManageView.xaml 的交互逻辑
    /// </summary>
    public partial class DeviceManageView : UserControl
    {
        public DeviceManageView()
        {
            // Loads the element tree declared in the paired XAML file.
            InitializeComponent();
        }
    }
}
