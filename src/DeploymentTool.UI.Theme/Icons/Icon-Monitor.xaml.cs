/*
 * Icon subclass adding nothing beyond loading its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconMonitor : Icon
    {
        public IconMonitor()
        {
            // Without this call the markup-defined content is never created.
            InitializeComponent();
        }
    }
}
