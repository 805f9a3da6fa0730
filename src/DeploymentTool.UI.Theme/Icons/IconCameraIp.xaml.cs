using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconCameraIp.xaml
    /// </summary>
    public partial class IconCameraIp : Icon
    {
        /// <summary>
        /// Builds the vector drawing defined in IconCameraIp.xaml; the look per context comes from
        /// that markup.
        /// </summary>
        public IconCameraIp()
        {
            // Must run first, so elements named in the markup exist before use.
            InitializeComponent();
        }
    }
}
