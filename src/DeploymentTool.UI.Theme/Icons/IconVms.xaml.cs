using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconVms.xaml
    /// </summary>
    public partial class IconVms : Icon
    {
        /// <summary>
        /// Disabled states collapse StandardIcon; other states overlay a visual on it.
        /// </summary>
        public IconVms()
        {
            InitializeComponent();
        }

    }
}
