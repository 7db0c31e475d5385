/*
 * WPF code-behind for a user control that adds nothing beyond loading its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace JaldaTo.Views
{
    /// <summary>
    /// FindAccountView.xaml 的交互逻辑
    /// </summary>
    public partial class FindAccountView : UserControl
    {
        public FindAccountView()
        {
            // Named elements from the XAML exist only after this call returns.
            InitializeComponent();
        }
    }
}
