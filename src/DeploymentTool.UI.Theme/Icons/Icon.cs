/*
 * Base control for the theme's icons. Two dependency properties drive it, and each sends its
 * changes through a static callback to an instance handler that moves the control between named
 * visual states with VisualStateManager. State takes a comma-separated list of state names,
 * applied left to right, so a later name in the same group replaces an earlier one; setting State
 * to null returns the icon to Normal. IsInMenu switches between InMenu and Normal. The two
 * properties act independently, so whichever was set last decides the state within a group.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
	public class Icon : UserControl
	{
		/// <summary>
		/// No default is given, so State starts as null and the callback runs only when a new,
		/// different value is set.
		/// </summary>
		public static readonly DependencyProperty StateProperty = DependencyProperty.Register("State", typeof(string), typeof(Icon), new PropertyMetadata(new PropertyChangedCallback(Icon.StateChanged)));

		/// <summary>
		/// Starts as false, so setting IsInMenu to false on a fresh control is no change and fires
		/// no callback.
		/// </summary>
		public static readonly DependencyProperty IsInMenuProperty = DependencyProperty.Register("IsInMenu", typeof(bool), typeof(Icon), new PropertyMetadata(new PropertyChangedCallback(Icon.IsInMenuChanged)));

		[Description("String that determines state")]
		public string State
		{
			get
			{
				return (string)base.GetValue(Icon.StateProperty);
			}
			set
			{
				base.SetValue(Icon.StateProperty, value);
			}
		}

		[Description("Boolean to toggle between Normal and InMenu state.")]
		public bool IsInMenu
		{
			get
			{
				return (bool)base.GetValue(Icon.IsInMenuProperty);
			}
			set
			{
				base.SetValue(Icon.IsInMenuProperty, value);
			}
		}

		public Icon()
		{
		}

		private static void StateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Icon).OnStateChanged(e);
		}

		private void OnStateChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue != null)
			{
				try
				{
					// Example: "InMenu,MouseOver" yields two names applied in that order. Spaces
					// are not trimmed, so in "InMenu, MouseOver" the second name is " MouseOver".
					// A name with no matching state makes GoToState return false, and the loop
					// moves on.
					string[] states = ((string)e.NewValue).Split(new char[]
					{
						','
					});
					foreach (string state in states)
					{
						VisualStateManager.GoToState(this, state, true);
					}
				}
				catch (ArgumentNullException)
				{
					throw new ArgumentNullException("State not Found");
				}
			}
			else
			{
				VisualStateManager.GoToState(this, "Normal", true);
			}
		}

		private static void IsInMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Icon).OnIsInMenuChanged(e);
		}

		private void OnIsInMenuChanged(DependencyPropertyChangedEventArgs e)
		{
			try
			{
				// Only the InMenu and Normal states are reachable here; any other state must come
				// through State.
				if ((bool)e.NewValue)
				{
					VisualStateManager.GoToState(this, "InMenu", true);
				}
				else
				{
					VisualStateManager.GoToState(this, "Normal", true);
				}
			}
			catch (ArgumentNullException)
			{
				throw new ArgumentNullException("State not found");
			}
		}
	}
}
