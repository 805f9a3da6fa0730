/*
 * Spins or halts a storyboard from the control's XAML resources according to the Animated
 * property. The first Run begins it; later runs resume it from where Stop paused it, so the icon
 * continues rather than restarting.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace ZensaLix.DeploymentTool.UI.Theme.Icons
{
    /// <summary>
    /// Interaction logic for IconRefresh.xaml
    /// </summary>
    public partial class IconRefresh : Icon
    {
        /// <summary>
        /// Defaults to false, and the change callback fires only when the value changes, so a new
        /// icon stays still until Animated is set to true.
        /// </summary>
        public static DependencyProperty AnimatedProperty = DependencyProperty.Register("Animated", typeof(bool), typeof(IconRefresh), new PropertyMetadata(false, new PropertyChangedCallback(OnPropChanged)));
        private Storyboard anim;
        /// <summary>
        /// Tells Run whether the storyboard still needs Begin or can just be resumed.
        /// </summary>
        private bool animStarted;

        public bool Animated
        {
            get { return (bool)GetValue(AnimatedProperty); }
            set { SetValue(AnimatedProperty, value); }
        }

        public IconRefresh()
        {
            InitializeComponent();
            this.anim = (Storyboard)this.LayoutRoot.FindResource("AnimStoryboard");
            this.animStarted = false;
        }

        public void Run()
        {
            if (animStarted)
            {
                this.anim.Resume(this);
                return;
            }

            // Passing true makes the storyboard controllable, which the later Pause and Resume
            // calls on this same element need.
            this.anim.Begin(this, true);
            animStarted = true;
        }

        public void Stop()
        {
            this.anim.Pause(this);
        }

        private static void OnPropChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                IconRefresh ctrl = d as IconRefresh;

                if (ctrl.Animated)
                    ctrl.Run();
                else
                    ctrl.Stop();
            }
        }
    }
}
