/*
 * Icon control whose drawing lives in a XAML resource inside the theme assembly. The constructor
 * calls InitializeComponent, which loads that markup once. While it loads, the XAML reader calls
 * Connect with an id for each named element, and that fills the internal fields. The IconContext
 * group holds the Normal, InMenu, MouseOver and InToolbar states, which the inherited State and
 * IsInMenu properties switch between.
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
	public class IconApplyFirmware : Icon, IComponentConnector
	{
		internal Viewbox LayoutRoot;

		internal VisualStateGroup IconContext;

		internal VisualState Normal;

		internal VisualState InMenu;

		internal VisualState MouseOver;

		internal VisualState InToolbar;

		internal Rectangle Rectangle_1;

		internal Rectangle Rectangle_2;

		internal Rectangle Rectangle_3;

		internal Rectangle Rectangle_4;

		internal Rectangle Rectangle_5;

		internal Rectangle Rectangle_6;

		internal Rectangle Rectangle_7;

		internal Rectangle Rectangle_8;

		internal Rectangle Rectangle_9;

		internal Rectangle Rectangle_10;

		internal Rectangle Rectangle_11;

		internal Rectangle Rectangle_12;

		internal Rectangle Rectangle_13;

		internal Rectangle Rectangle_14;

		internal Rectangle Rectangle_15;

		internal Path Path_16;

		internal Path Path_17;

		internal Path Symbol;

		/// <summary>
		/// Set before loading starts, so a second InitializeComponent call returns at once and does
		/// not reload the markup.
		/// </summary>
		private bool _contentLoaded;

		public IconApplyFirmware()
		{
			// Until this runs, every named field below is null, so nothing may touch them earlier
			// in the constructor.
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/icons/iconapplyfirmware.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Each id stands for one named element in the loaded markup: 1 is the root Viewbox, 2
			// to 6 the state group and its four states, 7 to 21 the fifteen rectangles, and 22 to
			// 24 the three paths. Each cast throws InvalidCastException if the markup element's
			// type no longer matches the field's.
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
				this.Rectangle_1 = (Rectangle)target;
				
				break;
			case 8:
				this.Rectangle_2 = (Rectangle)target;
				
				break;
			case 9:
				this.Rectangle_3 = (Rectangle)target;
				
				break;
			case 10:
				this.Rectangle_4 = (Rectangle)target;
				
				break;
			case 11:
				this.Rectangle_5 = (Rectangle)target;
				
				break;
			case 12:
				this.Rectangle_6 = (Rectangle)target;
				
				break;
			case 13:
				this.Rectangle_7 = (Rectangle)target;
				
				break;
			case 14:
				this.Rectangle_8 = (Rectangle)target;
				
				break;
			case 15:
				this.Rectangle_9 = (Rectangle)target;
				
				break;
			case 16:
				this.Rectangle_10 = (Rectangle)target;
				
				break;
			case 17:
				this.Rectangle_11 = (Rectangle)target;
				
				break;
			case 18:
				this.Rectangle_12 = (Rectangle)target;
				
				break;
			case 19:
				this.Rectangle_13 = (Rectangle)target;
				
				break;
			case 20:
				this.Rectangle_14 = (Rectangle)target;
				
				break;
			case 21:
				this.Rectangle_15 = (Rectangle)target;
				
				break;
			case 22:
				this.Path_16 = (Path)target;
				
				break;
			case 23:
				this.Path_17 = (Path)target;
				
				break;
			case 24:
				this.Symbol = (Path)target;
				
				break;
			// An id outside 1 to 24 fills no field and only sets the loaded flag.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
