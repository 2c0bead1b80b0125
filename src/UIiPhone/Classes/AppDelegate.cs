/*
 * Application delegate that, once launch finishes, makes the window held in the native "window"
 * outlet key and visible.
 */
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace UI.iPhone
{
	[Register("AppDelegate")]
	public class AppDelegate : UIApplicationDelegate
	{
        private UIWindow __mt_window;

		public AppDelegate()
        {
        }

        [Connect("window")]
        private UIWindow window
        {
            get
            {
                // Each get reads the outlet from the native side and refreshes the managed copy.
                __mt_window = (UIWindow)GetNativeField("window");
                return __mt_window;
            }
            set
            {
                __mt_window = value;
                SetNativeField("window", value);
            }
        }

		public override bool FinishedLaunching(UIApplication app, NSDictionary options)
        {
            window.MakeKeyAndVisible ();
            
            // Returning true reports that launching succeeded.
            return true;
        }

        public override void OnActivated(UIApplication application)
        {
        }
	}
}
