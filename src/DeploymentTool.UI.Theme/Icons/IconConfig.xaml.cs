/*
 * Code-behind for an Icon subclass whose constructor only loads its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconConfig.xaml
    /// </summary>
    public partial class IconConfig : Icon
    {
        public IconConfig()
        {
            // Loads the XAML-defined content; without this call that markup is never applied.
            InitializeComponent();
        }

        
    }
}
