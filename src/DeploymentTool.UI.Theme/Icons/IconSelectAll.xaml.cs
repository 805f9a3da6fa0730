using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconSelectAll.xaml
    /// </summary>
    public partial class IconSelectAll : Icon
    {
        /// <summary>
        /// Look changes only through the IconContext states in the XAML.
        /// </summary>
        public IconSelectAll()
        {
            InitializeComponent();
        }

    }
}
