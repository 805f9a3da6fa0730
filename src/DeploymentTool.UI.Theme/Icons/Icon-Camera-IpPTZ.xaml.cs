/*
 * Thin code-behind for an Icon whose drawing is defined in paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconCameraIpPTZ : Icon
    {
        public IconCameraIpPTZ()
        {
            // Creates the XAML-declared content; without it none is built.
            InitializeComponent();
        }
    }
}
