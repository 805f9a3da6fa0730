/*
 * Icon-derived control whose visuals live in the matching XAML file only.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconAdd : Icon
    {
        public IconAdd()
        {
            // Loads the XAML; omitting it leaves the markup content unbuilt.
            InitializeComponent();
        }
    }
}
