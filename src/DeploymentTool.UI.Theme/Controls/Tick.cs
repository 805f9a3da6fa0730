using System.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Controls
{
    /// <summary>
    /// Tick mark placed by IconSelectAll.xaml; it adds no members of its own.
    /// </summary>
    public class Tick : UserControl
    {
    }
}
