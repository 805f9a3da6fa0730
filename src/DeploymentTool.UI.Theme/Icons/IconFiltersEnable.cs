/*
 * Defines an Icon subclass whose markup bindings resolve against the icon itself.
 */
namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	public partial class IconFiltersEnable : Icon
	{
		public IconFiltersEnable()
		{
			// Set before InitializeComponent so bindings it creates already see this context.
			base.DataContext = this;
			this.InitializeComponent();
		}
	}
}
