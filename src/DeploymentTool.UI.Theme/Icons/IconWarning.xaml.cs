using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Shapes;
namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	/// <summary>
	/// Icon control with two paths in a Viewbox whose IconContext group defines only Normal and
	/// AlertBox. Setting the inherited IsInMenu to true asks for InMenu, which this group lacks, so
	/// GoToState returns false and the visible state does not change. AlertBox is selected through
	/// State.
	/// </summary>
	public class IconWarning : Icon, IComponentConnector
	{
		internal Viewbox LayoutRoot;

		internal VisualStateGroup IconContext;

		internal VisualState Normal;

		internal VisualState AlertBox;

		internal Path Path_0;

		internal Path Path_1;

		/// <summary>
		/// Keeps InitializeComponent from loading the markup more than once.
		/// </summary>
		private bool _contentLoaded;

		public IconWarning()
		{
			this.InitializeComponent();
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (this._contentLoaded)
			{
				return;
			}
			this._contentLoaded = true;
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/iconwarning.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids 1 to 6 cover the root, the group, the two states and the two paths.
			switch (connectionId)
			{
			case 1:
				this.LayoutRoot = (Viewbox)target;
				break;
			case 2:
				this.IconContext = (VisualStateGroup)target;
				
				break;
			case 3:
				this.Normal = (VisualState)target;
				
				break;
			case 4:
				this.AlertBox = (VisualState)target;
				
				break;
			case 5:
				this.Path_0 = (Path)target;
				
				break;
			case 6:
				this.Path_1 = (Path)target;
				
				break;
			// Unknown ids only set the loaded flag.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
