namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	public partial class IconEncoder : Icon
	{
		/// <summary>
		/// IconContext declares Disabled, Added, NeedsUpdate, NeedsUpdate_Disabled and
		/// NeedsPasswordChange beside the four context states; none of them has a storyboard.
		/// </summary>
		public IconEncoder()
		{
			// Loads the XAML. Named canvases and visual states exist only after this call.
			this.InitializeComponent();
		}
	}
}
