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
	/// Icon control loaded from its XAML resource in the constructor, with Connect filling the root
	/// Viewbox, two paths and the IconContext group. Besides Normal, InMenu, MouseOver and
	/// InToolbar, that group holds a GridDisabled state, which only the State property can select,
	/// since IsInMenu only ever picks InMenu or Normal.
	/// </summary>
	public class IconReset : Icon, IComponentConnector
	{
		internal Viewbox LayoutRoot;

		internal VisualStateGroup IconContext;

		internal VisualState Normal;

		internal VisualState InMenu;

		internal VisualState MouseOver;

		internal VisualState InToolbar;

		internal VisualState GridDisabled;

		internal Path Path_0;

		internal Path Path_1;

		/// <summary>
		/// Prevents a second load when InitializeComponent is called again.
		/// </summary>
		private bool _contentLoaded;

		public IconReset()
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/iconreset.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids 1 to 9 follow the declaration order, with GridDisabled at 7 and the two paths at
			// 8 and 9.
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
				this.InMenu = (VisualState)target;
				
				break;
			case 5:
				this.MouseOver = (VisualState)target;
				
				break;
			case 6:
				this.InToolbar = (VisualState)target;
				
				break;
			case 7:
				this.GridDisabled = (VisualState)target;
				
				break;
			case 8:
				this.Path_0 = (Path)target;
				
				break;
			case 9:
				this.Path_1 = (Path)target;
				
				break;
			// Other ids set only the loaded flag.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
