namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	public partial class IconEncoder : Icon
	{
		/// <summary>
		/// Only the four IconContext states are declared, so disabled-style state names match
		/// nothing here.
		/// </summary>
		public IconEncoder()
		{
			// Loads the XAML. Named canvases and visual states exist only after this call.
			this.InitializeComponent();
		}
	}
}
