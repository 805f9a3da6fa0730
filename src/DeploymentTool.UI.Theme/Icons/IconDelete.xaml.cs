/*
 * Icon control that loads its drawing from its own XAML resource in the constructor and receives
 * its named elements through Connect. Those elements are the root Viewbox, the IconContext group
 * with its Normal, InMenu, MouseOver and InToolbar states, and two paths. The inherited State and
 * IsInMenu properties pick among those states.
 */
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
	public class IconDelete : Icon, IComponentConnector
	{
		internal Viewbox LayoutRoot;

		internal VisualStateGroup IconContext;

		internal VisualState Normal;

		internal VisualState InMenu;

		internal VisualState MouseOver;

		internal VisualState InToolbar;

		internal Path Path_0;

		internal Path Path_1;

		/// <summary>
		/// Keeps InitializeComponent to a single load per instance.
		/// </summary>
		private bool _contentLoaded;

		public IconDelete()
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/icondelete.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids 1 to 8 map one to one onto the fields in declaration order; if an element's type
			// changes in the markup, its cast throws.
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
				this.Path_0 = (Path)target;
				
				break;
			case 8:
				this.Path_1 = (Path)target;
				
				break;
			// Ids outside 1 to 8 fill no field.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
