/*
 * Code-behind for an Icon whose content is declared entirely in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconIOBoard : Icon
    {
        public IconIOBoard()
        {
            // Builds the XAML-declared elements during construction, before any use.
            InitializeComponent();
        }
    }
}
