/*
 * Icon subclass with no behavior of its own; appearance comes from XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconBlink : Icon
    {
        public IconBlink()
        {
            // Instantiates the markup-declared elements when the icon is constructed.
            InitializeComponent();
        }
    }
}
