/*
 * Icon-derived control; its only code loads the accompanying XAML definition.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconCamera : Icon
    {
        public IconCamera()
        {
            // Runs once per instance to build the markup-defined content.
            InitializeComponent();
        }
    }
}
