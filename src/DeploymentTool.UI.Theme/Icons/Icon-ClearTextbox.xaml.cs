/*
 * Partial Icon subclass completing its XAML half; the markup supplies all visuals.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconClearTextbox : Icon
    {
        public IconClearTextbox()
        {
            // Loads that markup so its declared elements exist on this instance.
            InitializeComponent();
        }
    }
}
