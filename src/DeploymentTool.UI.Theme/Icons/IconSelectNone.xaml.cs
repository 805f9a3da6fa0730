using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconSelectNone.xaml
    /// </summary>
    public partial class IconSelectNone : Icon
    {
        /// <summary>
        /// Look changes only through the IconContext states in the XAML.
        /// </summary>
        public IconSelectNone()
        {
            InitializeComponent();
        }

    }
}
