/*
 * Code-behind adding no logic to its Icon base beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconAbout : Icon
    {
        public IconAbout()
        {
            // Must run at construction so markup-defined content gets created.
            InitializeComponent();
        }
    }
}
