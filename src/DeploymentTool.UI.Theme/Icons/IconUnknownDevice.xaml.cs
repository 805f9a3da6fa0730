using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconUnknownDevice.xaml
    /// </summary>
    public partial class IconUnknownDevice : Icon
    {
        /// <summary>
        /// Default shows only NormalVisual; other states overlay a visual on it.
        /// </summary>
        public IconUnknownDevice()
        {
            InitializeComponent();
        }
        
    }
}
