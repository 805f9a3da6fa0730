/*
 * Icon-derived control with visuals defined solely by its companion XAML file.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconOpen : Icon
    {
        public IconOpen()
        {
            // Constructs the markup content for each new instance.
            InitializeComponent();
        }
    }
}
