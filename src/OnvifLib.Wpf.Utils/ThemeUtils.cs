/*
 * Decides whether theme dictionaries should load by reading the ApplicationTheme resource of the
 * running WPF application.
 */
namespace OnvifLib.Utils {
    using System;
    
    
    public static class ThemeUtils {
        public static bool ShouldLoadThemeDictionaries {
            get {
                string theme = System.Windows.Application.Current.Resources["ApplicationTheme"] as string;
                // True when the resource is absent, not a string, empty, or anything other than
                // exactly DeploymentTool.UI.Theme (case-sensitive comparison).
                return (string.IsNullOrEmpty(theme) || !theme.Equals("DeploymentTool.UI.Theme"));
            }
        }
    }
}
