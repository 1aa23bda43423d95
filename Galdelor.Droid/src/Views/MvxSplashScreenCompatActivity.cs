/*
 * AppCompat splash activity that starts MvvmCross setup from the splash screen and later navigates
 * once to the app's first screen. TriggerNavigate is the single navigation path. It runs at most
 * once, is skipped while the activity is in the background, detaches the splash from setup and
 * runs IMvxAppStart. InitializationComplete does nothing here, so subclasses decide when to call
 * TriggerNavigate.
 */
using Android.OS;
using Android.Views;
using MvvmCross.Core.ViewModels;
using MvvmCross.Droid.Platform;
using MvvmCross.Droid.Support.V7.AppCompat;
using MvvmCross.Droid.Views;
using MvvmCross.Platform;

namespace Galdelor.Droid.Views
{
    public abstract class MvxSplashScreenCompatActivity : MvxAppCompatActivity, IMvxAndroidSplashScreenActivity
    {
        private const int NoContent = 0;

        private readonly int _resourceId;
        private bool _navigated;
        private bool _isApplicationInBackground;

        protected MvxSplashScreenCompatActivity(int resourceId = NoContent)
        {
            _resourceId = resourceId;
        }

        protected virtual void RequestWindowFeatures()
        {
            RequestWindowFeature(WindowFeatures.NoTitle);
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Window features must be requested before any content is set, so this call comes
            // first in OnCreate.
            RequestWindowFeatures();

            var setup = MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext);
            // Setup is begun from this splash before the base MvvmCross activity itself is
            // created.
            setup.InitializeFromSplashScreen(this);

            base.OnCreate(bundle);

            if (_resourceId != NoContent)
            {
                var content = LayoutInflater.Inflate(_resourceId, null);
                SetContentView(content);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            _isApplicationInBackground = false;
        }

        protected override void OnPause()
        {
            _isApplicationInBackground = true;
            // The background flag is set first, so TriggerNavigate returns at once here. Leaving
            // before navigation only detaches the splash from setup.
            if (!_navigated)
            {
                var setup = MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext);
                setup.RemoveSplashScreen(this);
                TriggerNavigate();
            }
            base.OnPause();
        }

        public virtual void InitializationComplete()
        {
        }

        protected void TriggerNavigate()
        {
            if (_navigated || _isApplicationInBackground)
            {
                return;
            }

            _navigated = true;

            var setup = MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext);
            setup.RemoveSplashScreen(this);

            var starter = Mvx.Resolve<IMvxAppStart>();
            starter.Start();
        }
    }
}
