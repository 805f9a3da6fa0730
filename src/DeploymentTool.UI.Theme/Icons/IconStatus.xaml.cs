using System.Windows.Media.Animation;
using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Status icon with different visuals for each possible status enum
    /// </summary>
    public partial class IconStatus : Icon
    {
        /// <summary>
        /// Each IconType state shows one collapsed visual; None shows nothing.
        /// </summary>
        public IconStatus()
        {
            InitializeComponent();
        }
        
    }
}
