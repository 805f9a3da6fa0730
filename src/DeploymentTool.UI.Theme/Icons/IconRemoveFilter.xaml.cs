using System.Windows;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconRemoveFilter.xaml
    /// </summary>
    public partial class IconRemoveFilter : Icon
    {
        /// <summary>
        /// Look changes only through the IconContext states in the XAML.
        /// </summary>
        public IconRemoveFilter()
        {
            InitializeComponent();
        }
    }
}
