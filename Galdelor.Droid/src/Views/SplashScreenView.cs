/*
 * Full-screen splash that plays a bundled, muted logo video and shows the installed version name.
 * A touch on the video or the end of playback stops the video and calls TriggerNavigate, which the
 * base class lets navigate only once. A lock shared by the handlers and OnDestroy orders their
 * access to the video view, which OnDestroy clears.
 */
using Android.Animation;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Widget;
using Galdelor.Core.Services;
using Galdelor.Droid.Controls;
using Galdelor.Core.Model.Enum;
using MvvmCross.Platform;
using Android.Views;
using MvvmCross.Droid.Platform;
using MvvmCross.Droid.Support.V7.AppCompat;
using MvvmCross.Droid.Views;
using MvvmCross.Platform.Platform;

namespace Galdelor.Droid.Views
{
    [Activity(NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashScreenView : MvxSplashScreenCompatActivity
    {
        private readonly object _initializationLocker = new object();

        public SplashScreenView() : base(Resource.Layout.SplashScreenView)
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Window.AddFlags(WindowManagerFlags.Fullscreen);
            Window.ClearFlags(WindowManagerFlags.ForceNotFullscreen);

            // Points the video view at the raw resource through the android.resource scheme, using
            // the package name and resource id.
            Uri video = Uri.Parse("android.resource://" + PackageName + "/" + Resource.Raw.logo_animation);

            _videoView = FindViewById<TCMutedVideoView>(Resource.Id.SplashScreenView_VideoView);
            _videoView.SetVideoURI(video);

            _videoView.Touch += videoView_Touch;
            _videoView.Completion += videoView_Completion;
            _videoView.Focusable = true;
            _videoView.FocusableInTouchMode = true;
            _videoView.RequestFocus();
            _videoView.Start();

            FindViewById<TextView>(Resource.Id.SplashScreenView_VersionTextView).Text =
                $"Version {ApplicationContext.PackageManager.GetPackageInfo(PackageName, 0).VersionName}";
        }

        TCMutedVideoView _videoView = null;
        protected override void OnDestroy()
        {
            lock (_initializationLocker)
            {
                _videoView = null;
            }
            base.OnDestroy();
        }

        void videoView_Touch(object sender, View.TouchEventArgs e)
        {
            lock (_initializationLocker)
            {
                // Down and Up both match, so a single tap runs this block twice. On the second run
                // the video is already stopped and TriggerNavigate ignores the call. Unsubscribing
                // Completion keeps the end of playback from stopping the video again.
                if (e.Event.Action == MotionEventActions.Up || e.Event.Action == MotionEventActions.Down)
                {
                    _videoView.Completion -= videoView_Completion;
                    _videoView.StopPlayback();
                    TriggerNavigate();
                }
            }
        }

        void videoView_Completion(object sender, System.EventArgs e)
        {
            lock (_initializationLocker)
            {
                // A completion reported while the video is still playing is ignored.
                if (_videoView.IsPlaying)
                {
                    return;
                }
                _videoView.StopPlayback();
                TriggerNavigate();
            }
        }
    }
}
