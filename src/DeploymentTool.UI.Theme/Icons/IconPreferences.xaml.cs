using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Shapes;
namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	/// <summary>
	/// Icon control with no Viewbox field; its named elements are the IconContext group, its
	/// Normal, InMenu, MouseOver and InToolbar states, and one path named IconBase. The constructor
	/// loads the markup, and Connect assigns those elements, with numbering starting at the state
	/// group.
	/// </summary>
	public class IconPreferences : Icon, IComponentConnector
	{
		internal VisualStateGroup IconContext;

		internal VisualState Normal;

		internal VisualState InMenu;

		internal VisualState MouseOver;

		internal VisualState InToolbar;

		internal Path IconBase;

		/// <summary>
		/// True once loading has begun, so repeated InitializeComponent calls do nothing.
		/// </summary>
		private bool _contentLoaded;

		public IconPreferences()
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/iconpreferences.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids here run 1 to 6, with 1 for the state group, because no root element is named.
			switch (connectionId)
			{
			case 1:
				this.IconContext = (VisualStateGroup)target;
				
				break;
			case 2:
				this.Normal = (VisualState)target;
				
				break;
			case 3:
				this.InMenu = (VisualState)target;
				
				break;
			case 4:
				this.MouseOver = (VisualState)target;
				
				break;
			case 5:
				this.InToolbar = (VisualState)target;
				
				break;
			case 6:
				this.IconBase = (Path)target;
				
				break;
			// Ids beyond 6 only set the loaded flag.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
