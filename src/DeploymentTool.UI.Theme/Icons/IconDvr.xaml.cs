using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconDvr.xaml
    /// </summary>
    public partial class IconDvr : Icon
    {
        /// <summary>
        /// Constructor only loads the recorder icon's markup; no state of its own.
        /// </summary>
        public IconDvr()
        {
            // Loads IconDvr.xaml; without it the icon renders nothing.
            InitializeComponent();
        }

    }
}
