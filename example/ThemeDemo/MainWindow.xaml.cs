using System.ComponentModel;
using System.Windows;
using OnvifLib.Utils;
using ZensaLix.DeploymentTool.UI.Theme.Localization;

namespace ThemeDemo
{
    /// <summary>
    /// Shows icons and the logo in their states, and does the host's part for the theme texts.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            SaveIcon.Run();
            ApplyText.Text = ThemeStrings.DateRangePicker_ApplyButton;
            LocalizedResources.AddLanguageChangedHandler(OnLanguageChanged);
            ThemeText.Text = "ShouldLoadThemeDictionaries: " + ThemeUtils.ShouldLoadThemeDictionaries;
        }

        private void OnLanguageChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyText.Text = ThemeStrings.DateRangePicker_ApplyButton;
        }

        private void ResetClick(object sender, RoutedEventArgs e)
        {
            // Raises OnLanguageChanged, which reads the text again.
            LocalizedResources.ResetResources();
        }
    }
}
