/*
 * Shares one ThemeStrings instance across every LocalizedResources object and lets UI bound to
 * LocalizedThemeStrings refresh. ResetResources looks up the instance stored in application
 * resources under "LocalizedThemeStrings" and assigns its property, which raises PropertyChanged
 * so bindings read the strings again. The add and remove methods attach and detach listeners on
 * that same resource instance, so all three need that resource to exist.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
namespace ZensaLix.DeploymentTool.UI.Theme.Localization
{
	public class LocalizedResources : INotifyPropertyChanged
	{
		/// <summary>
		/// Static, so every instance returns the same object; the strings it exposes are read
		/// through ThemeStrings.Culture at the time of each lookup.
		/// </summary>
		private static ThemeStrings _strings = new ThemeStrings();

		public ThemeStrings LocalizedThemeStrings
		{
			get
			{
				return LocalizedResources._strings;
			}
			set
			{
				// Any assignment only raises the notification, which makes bound UI read the
				// strings again, for example after ThemeStrings.Culture has changed.
				this.OnPropertyChanged("LocalizedThemeStrings");
			}
		}

		public static void ResetResources()
		{
			((LocalizedResources)Application.Current.Resources["LocalizedThemeStrings"]).LocalizedThemeStrings = new ThemeStrings();
		}

		public static void AddLanguageChangedHandler(PropertyChangedEventHandler Handler)
		{
			((LocalizedResources)Application.Current.Resources["LocalizedThemeStrings"]).PropertyChanged += Handler;
		}

		public static void RemoveLanguageChangedHandler(PropertyChangedEventHandler Handler)
		{
			((LocalizedResources)Application.Current.Resources["LocalizedThemeStrings"]).PropertyChanged -= Handler;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers, raising the event does nothing.
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
