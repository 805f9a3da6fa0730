/*
 * Base control for logos. Its State property takes a comma-separated list of visual state names
 * and applies each in order through VisualStateManager, so a later name in the same group replaces
 * an earlier one. Setting State to null returns the logo to Normal.
 */
using System;
using System.Windows;
using System.Windows.Controls;
namespace ZensaLix.DeploymentTool.UI.Theme.Logos
{
	public class Logo : UserControl
	{
		/// <summary>
		/// Starts as null, so the change callback first runs when a non-null value is assigned.
		/// </summary>
		public static readonly DependencyProperty StateProperty = DependencyProperty.Register("State", typeof(string), typeof(Logo), new PropertyMetadata(new PropertyChangedCallback(Logo.StateChanged)));

		[System.ComponentModel.Description("String that determines state")]
		public string State
		{
			get
			{
				return (string)base.GetValue(Logo.StateProperty);
			}
			set
			{
				base.SetValue(Logo.StateProperty, value);
			}
		}

		public Logo()
		{
		}

		private static void StateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Logo).OnStateChanged(e);
		}

		private void OnStateChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue != null)
			{
				try
				{
					// Example: "Normal,Gray" applies Normal and then Gray; names with no matching
					// state are ignored, since GoToState returns false.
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
	}
}
