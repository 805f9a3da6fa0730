/*
 * Checks that the theme's localized texts come from the embedded resource and not from their
 * property names.
 */
using ZensaLix.DeploymentTool.UI.Theme.Localization;
using Xunit;

namespace DeploymentTool.UI.Theme.Tests
{
    public class ThemeStringsTests
    {
        [Fact]
        public void TextsComeFromTheEmbeddedResource()
        {
            // Each property returns the English text for its key, so these values assume the
            // default culture.
            Assert.Equal("Apply", ThemeStrings.DateRangePicker_ApplyButton);
            Assert.Equal("Last 14 days", ThemeStrings.DateRangePicker_Last14Days);
            Assert.Equal("Multiple items selected", ThemeStrings.MultiSelectComboBox_MultipleItemsSelected);
            Assert.Equal("Select time period", ThemeStrings.SelectTimePeriod_Tooltip);
        }
    }
}
