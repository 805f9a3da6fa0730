/*
 * Icon subclass whose entire content is declared in its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    public partial class IconAbort : Icon
    {
        public IconAbort()
        {
            // Builds that markup; nothing declared there exists otherwise.
            InitializeComponent();
        }
    }
}
