/*
 * Plays a save animation taken from the control's XAML resources, restarting it from the beginning
 * on each Run and halting it on Stop.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconSave.xaml
    /// </summary>
    public partial class IconSave : Icon
    {
        private Storyboard anim;

        public IconSave()
        {
            InitializeComponent();
            this.anim = (Storyboard)this.LayoutRoot.FindResource("AnimStoryboard");
        }

        public void Run()
        {
            this.anim.Begin(this, true);
        }

        public void Stop()
        {
            // Stop, unlike Pause, ends the storyboard, so the next Run starts it over.
            this.anim.Stop(this);
        }
    }
}
