using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconRevert.xaml
    /// </summary>
    public partial class IconRevert : Icon
    {
        /// <summary>
        /// Look changes only through IconContext states, including the extra GridDisabled.
        /// </summary>
        public IconRevert()
        {
            InitializeComponent();
        }

    }
}
