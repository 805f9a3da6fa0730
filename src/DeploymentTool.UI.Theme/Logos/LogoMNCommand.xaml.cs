/*
 * Logo control whose drawing, twenty paths inside a Viewbox, is loaded from its XAML resource by
 * the constructor. While loading, the XAML reader calls Connect once per named element, and that
 * fills the fields. The group named VisualStateGroup holds the Normal, White and Gray states,
 * which the inherited State property switches between. _CreateDelegate lets the markup loader bind
 * event handler names to methods on this instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Shapes;
namespace ZensaLix.DeploymentTool.UI.Theme.Logos
{
	public class LogoMNCommand : Logo, IComponentConnector
	{
		internal Viewbox LayoutRoot;

		/// <summary>
		/// The field name matches its type name, so inside this class VisualStateGroup as a bare
		/// name refers to this field.
		/// </summary>
		internal VisualStateGroup VisualStateGroup;

		internal VisualState Normal;

		internal VisualState White;

		internal VisualState Gray;

		internal Path Path;

		internal Path Path_1;

		internal Path Path_2;

		internal Path Path_3;

		internal Path Path_4;

		internal Path Path_5;

		internal Path Path_6;

		internal Path Path_7;

		internal Path Path_8;

		internal Path Path_9;

		internal Path Path_10;

		internal Path Path_11;

		internal Path Path_12;

		internal Path Path_13;

		internal Path Path_14;

		internal Path Path_15;

		internal Path Path_16;

		internal Path Path_17;

		internal Path Path_18;

		internal Path Path_19;

		/// <summary>
		/// Set before loading starts, so a second InitializeComponent call returns without
		/// reloading.
		/// </summary>
		private bool _contentLoaded;

		public LogoMNCommand()
		{
			// The path fields stay null until this call completes.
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
			Uri resourceLocator = new Uri("/DeploymentTool.UI.Theme;component/logos/logomncommand.xaml", UriKind.Relative);
			Application.LoadComponent(this, resourceLocator);
		}

		/// <summary>
		/// Builds a delegate of the requested type bound to this instance by looking up the named
		/// method; Delegate.CreateDelegate throws ArgumentException if no matching method exists.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		internal Delegate _CreateDelegate(Type delegateType, string handler)
		{
			return Delegate.CreateDelegate(delegateType, this, handler);
		}

		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Ids 1 to 25 follow the field order: 1 is the Viewbox, 2 the group, 3 to 5 the states
			// and 6 to 25 the paths, with 6 going to the field named Path. Each cast must match
			// the element type in the markup.
			switch (connectionId)
			{
			case 1:
				this.LayoutRoot = (Viewbox)target;
				break;
			case 2:
				this.VisualStateGroup = (VisualStateGroup)target;
				
				break;
			case 3:
				this.Normal = (VisualState)target;
				
				break;
			case 4:
				this.White = (VisualState)target;
				
				break;
			case 5:
				this.Gray = (VisualState)target;
				
				break;
			case 6:
				this.Path = (Path)target;
				
				break;
			case 7:
				this.Path_1 = (Path)target;
				
				break;
			case 8:
				this.Path_2 = (Path)target;
				
				break;
			case 9:
				this.Path_3 = (Path)target;
				
				break;
			case 10:
				this.Path_4 = (Path)target;
				
				break;
			case 11:
				this.Path_5 = (Path)target;
				
				break;
			case 12:
				this.Path_6 = (Path)target;
				
				break;
			case 13:
				this.Path_7 = (Path)target;
				
				break;
			case 14:
				this.Path_8 = (Path)target;
				
				break;
			case 15:
				this.Path_9 = (Path)target;
				
				break;
			case 16:
				this.Path_10 = (Path)target;
				
				break;
			case 17:
				this.Path_11 = (Path)target;
				
				break;
			case 18:
				this.Path_12 = (Path)target;
				
				break;
			case 19:
				this.Path_13 = (Path)target;
				
				break;
			case 20:
				this.Path_14 = (Path)target;
				
				break;
			case 21:
				this.Path_15 = (Path)target;
				
				break;
			case 22:
				this.Path_16 = (Path)target;
				
				break;
			case 23:
				this.Path_17 = (Path)target;
				
				break;
			case 24:
				this.Path_18 = (Path)target;
				
				break;
			case 25:
				this.Path_19 = (Path)target;
				
				break;
			// Ids outside 1 to 25 fill no field and only set the loaded flag.
			default:
				this._contentLoaded = true;
				
				break;
			}
		}
	}
}
