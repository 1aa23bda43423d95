// Stand-in for MvvmCross's Android part (not served by any registry): navigation on Android. A request
// becomes an intent for the view named like the view model (XViewModel → XView) carrying the request as
// JSON; the started activity reads it back and loads its view model; the presenter starts that intent with
// the presentation bundle's back-stack flags and closes a view model by finishing the activity showing it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Droid.Views
{
    public interface IMvxAndroidSplashScreenActivity
    {
        void InitializationComplete();
    }

    public interface IMvxAndroidViewModelRequestTranslator
    {
        Intent GetIntentFor(MvxViewModelRequest request);
    }

    public interface IMvxAndroidViewModelLoader
    {
        /// <summary>
        /// The view model for an activity: from the request its intent carries, else for the view model type
        /// registered for the view type (or the hint); null when there is no creatable view model type.
        /// </summary>
        IMvxViewModel Load(Intent intent, Type viewType, Type viewModelTypeHint);
    }

    public class MvxAndroidViewsContainer : MvxViewsContainer, IMvxAndroidViewModelRequestTranslator, IMvxAndroidViewModelLoader
    {
        public const string ExtrasKey = "MvxLaunchData";

        private class LaunchData
        {
            public string ViewModelType { get; set; }

            public Dictionary<string, string> ParameterValues { get; set; }

            public Dictionary<string, string> PresentationValues { get; set; }
        }

        public Intent GetIntentFor(MvxViewModelRequest request)
        {
            var viewType = GetViewType(request.ViewModelType)
                ?? throw new KeyNotFoundException("No view is registered for " + request.ViewModelType?.FullName);
            var data = new LaunchData
            {
                ViewModelType = request.ViewModelType.AssemblyQualifiedName,
                ParameterValues = new Dictionary<string, string>(request.ParameterValues ?? new Dictionary<string, string>()),
                PresentationValues = new Dictionary<string, string>(request.PresentationValues ?? new Dictionary<string, string>())
            };
            var intent = new Intent(Application.Context, viewType);
            intent.PutExtra(ExtrasKey, Mvx.Resolve<IMvxJsonConverter>().SerializeObject(data));
            intent.AddFlags(ActivityFlags.NewTask);
            return intent;
        }

        public IMvxViewModel Load(Intent intent, Type viewType, Type viewModelTypeHint)
        {
            var request = RequestFrom(intent);
            if (request == null)
            {
                var viewModelType = GetViewModelType(viewType) ?? viewModelTypeHint;
                request = new MvxViewModelRequest(viewModelType, null, null, MvxRequestedBy.Unknown);
            }
            var type = request.ViewModelType;
            if (type == null || type.IsAbstract || type.IsInterface)
            {
                return null;
            }
            return Mvx.Resolve<IMvxViewModelLoader>().LoadViewModel(request, null);
        }

        private static MvxViewModelRequest RequestFrom(Intent intent)
        {
            var json = intent?.GetStringExtra(ExtrasKey);
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            var data = Mvx.Resolve<IMvxJsonConverter>().DeserializeObject<LaunchData>(json);
            return new MvxViewModelRequest
            {
                ViewModelType = Type.GetType(data.ViewModelType, true),
                ParameterValues = data.ParameterValues ?? new Dictionary<string, string>(),
                PresentationValues = data.PresentationValues ?? new Dictionary<string, string>()
            };
        }
    }

    /// <summary>
    /// Shows a request by starting its intent from the top activity (or the application), with flags for
    /// the presentation keys: ClearBackStack (a new task), IgnoreBackStack (no history), ClearTopAndResume
    /// (back to the running instance), ClearTopAndRestart (back to a new instance).
    /// </summary>
    public class MvxAndroidViewPresenter : IMvxViewPresenter
    {
        public const string ClearBackStackKey = "ClearBackStack";
        public const string IgnoreBackStackKey = "IgnoreBackStack";
        public const string ClearTopAndResumeKey = "ClearTopAndResume";
        public const string ClearTopAndRestartKey = "ClearTopAndRestart";

        private readonly MvxAndroidLifetimeMonitor _activities;

        public MvxAndroidViewPresenter(MvxAndroidLifetimeMonitor activities)
        {
            _activities = activities;
        }

        public void Show(MvxViewModelRequest request)
        {
            var intent = Mvx.Resolve<IMvxAndroidViewModelRequestTranslator>().GetIntentFor(request);
            var presentation = request.PresentationValues ?? new Dictionary<string, string>();
            if (presentation.ContainsKey(ClearBackStackKey))
            {
                intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
            }
            if (presentation.ContainsKey(IgnoreBackStackKey))
            {
                intent.AddFlags(ActivityFlags.NoHistory);
            }
            if (presentation.ContainsKey(ClearTopAndResumeKey))
            {
                intent.AddFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
            }
            if (presentation.ContainsKey(ClearTopAndRestartKey))
            {
                intent.AddFlags(ActivityFlags.ClearTop);
            }

            var top = _activities?.Activity;
            if (top != null && !top.IsDestroyed)
            {
                top.StartActivity(intent);
            }
            else
            {
                Application.Context.StartActivity(intent);
            }
        }

        public void ChangePresentation(MvxPresentationHint hint)
        {
            if (!(hint is MvxClosePresentationHint close))
            {
                Mvx.Warning("Hint ignored: {0}", hint?.GetType().Name);
                return;
            }
            var activity = _activities?.LiveActivities.LastOrDefault(a => a is IMvxView view && ReferenceEquals(view.ViewModel, close.ViewModelToClose));
            if (activity == null)
            {
                Mvx.Warning("No activity shows {0}: nothing to close", close.ViewModelToClose?.GetType().Name);
                return;
            }
            activity.Finish();
        }
    }
}
