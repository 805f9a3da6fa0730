namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconClose.xaml
    /// </summary>
    public partial class IconClose : Icon
    {
        /// <summary>
        /// Constructor only loads the close icon's markup; no state of its own.
        /// </summary>
        public IconClose()
        {
            // Loads IconClose.xaml; without it the icon renders nothing.
            InitializeComponent();
        }
    }
}
