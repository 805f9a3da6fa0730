/*
 * Defines an Icon subclass whose constructor builds its content through the generated
 * InitializeComponent.
 */
namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	public partial class IconCameraIpDome : Icon
	{
		public IconCameraIpDome()
		{
			this.InitializeComponent();
		}
	}
}
