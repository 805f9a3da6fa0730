namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconCes.xaml
    /// </summary>
    public partial class IconCes : Icon
    {
        /// <summary>
        /// Constructor only loads the markup for IconCes; no state of its own.
        /// </summary>
        public IconCes()
        {
            // Loads IconCes.xaml; without it the icon renders nothing.
            InitializeComponent();
        }
    }
}
