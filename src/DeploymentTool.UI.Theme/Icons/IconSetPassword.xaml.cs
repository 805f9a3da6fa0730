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
	/// Icon control assembled from paths and rectangles inside a Viewbox and loaded from its XAML
	/// resource at construction. Connect fills the root, the IconContext group with the Normal,
	/// InMenu, MouseOver, InToolbar and GridDisabled states, and seven shape fields. GridDisabled
	/// can be reached only through the State property.
	/// </summary>
	public class IconSetPassword : Icon, IComponentConnector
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
		/// Path_2 to Path_5 hold Rectangle elements despite their names, so their fields and casts
		/// use Rectangle.
		/// </summary>
		internal Rectangle Path_2;

		internal Rectangle Path_3;

		internal Rectangle Path_4;

		internal Rectangle Path_5;

		internal Path Path_6;

		/// <summary>
		/// Ensures the markup is loaded at most once per instance.
		/// </summary>
		private bool _contentLoaded;

		public IconSetPassword()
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/iconsetpassword.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids 1 to 14 map to the fields in order. Ids 10 to 13 must be Rectangle and ids 8, 9
			// and 14 must be Path elements, or the cast throws.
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
			case 10:
				this.Path_2 = (Rectangle)target;
				
				break;
			case 11:
				this.Path_3 = (Rectangle)target;
				
				break;
			case 12:
				this.Path_4 = (Rectangle)target;
				
				break;
			case 13:
				this.Path_5 = (Rectangle)target;
				
				break;
			case 14:
				this.Path_6 = (Path)target;
				
				break;
			// Ids outside 1 to 14 fill nothing.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
