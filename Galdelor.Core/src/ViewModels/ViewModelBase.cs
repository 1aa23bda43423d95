/*
 * Base for the app's view models: title and menu state, navigation with back-stack policies,
 * change-notifying setters and lifecycle hooks. ShowViewModel is skipped while the app is flagged
 * as in the background and blocks a nested call made during another navigation. It also turns the
 * chosen BackStackPolicy into a presentation bundle. OnResume subscribes to device-info changes
 * and marks the app as foreground; OnPause unsubscribes and marks it as background. As a result,
 * OnOfflineChanged is raised only between a resume and the next pause.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using HandledEventArgs = Galdelor.Core.Common.HandledEventArgs;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.UI;
using MvvmCross.Core.ViewModels;
using MvvmCross.Localization;
using MvvmCross.Platform;
using Newtonsoft.Json;

namespace Galdelor.Core.ViewModels
{
    public abstract class ViewModelBase
        : MvxViewModel, ILifeCycleEventsSubscriber, IDisposable
    {
        /// <summary>
        /// In GetPresentationBundle, each value except Default becomes a bundle with one marker
        /// key, and Default sends no bundle at all.
        /// </summary>
        public enum BackStackPolicy
        {
            /// <summary>
            /// Do not change backstack states.
            /// </summary>
            Ignore,

            /// <summary>
            /// Return to previous view-model when back button is pressed.
            /// </summary>
            Default,

            /// <summary>
            /// Clear all back-stack when current view-model opens.
            /// </summary>
            ClearAll,

            /// <summary>
            /// Remove top entry from back stack and resume previous view-model.
            ///
            /// Example:
            /// A -> B -> *C -> D
            /// After pressing back button in D -> *C -> B
            ///
            /// Hit rate exception: Resume functionality is not working properly and
            /// it is not properly supported by Mvvmcross framework.
            ///
            /// Every invocation of OnDestroy event is followed by an invocation of OnCreate.
            /// OnResume and OnPause are invoked properly.
            /// </summary>
            ClearTopAndResume,

            /// <summary>
            /// Remove top entry from back stack and restart previous view-model.
            ///
            /// Example:
            /// A -> B -> *C -> D
            /// After pressing back button in D -> *C
            ///
            /// </summary>
            ClearTopAndRestart
        }

        /// <summary>
        /// Static slot shared by all view models. ViewModelParameterizedBase.InitFromBundle reads
        /// it when no serialized "parameter" arrived, then clears it.
        /// </summary>
        public static object ViewModelParam;

        protected IDeviceInfoService _deviceInfo => Mvx.Resolve<IDeviceInfoService>();

        public IToastService ToastService => Mvx.Resolve<IToastService>();

        /// <summary>
        /// The background flag lives in this service, so it is shared across view models rather
        /// than kept per instance.
        /// </summary>
        private IAppInfoService _applicationInfoService => Mvx.Resolve<IAppInfoService>();

        protected bool IsApplicationInBackground
        {
            get => _applicationInfoService.IsApplicationInBackground;
            set => _applicationInfoService.IsApplicationInBackground = value;
        }

        public IMvxLanguageBinder TextSource => LibraryCoreConstants.Localization.TextSource;

        private ViewModelBase _parentVM;
        private string _title;
        private string _subtitle;

        public ViewModelBase ParentVM
        {
            get => _parentVM;
            set => SetProperty(ref _parentVM, value);
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public string Subtitle
        {
            get => _subtitle;
            set => SetProperty(ref _subtitle, value);
        }

        public bool TitleMenuVisible
        {
            get => _titleMenuVisible;
            set => SetProperty(ref _titleMenuVisible, value);
        }

        private bool _titleMenuVisible = true;

        protected ViewModelBase()
        {
        }

        /// <summary>
        /// Any property change on the device-info service passes on the current IsOffline value,
        /// whichever property changed.
        /// </summary>
        private void _deviceInfo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnOfflineChanged(_deviceInfo.IsOffline);
        }

        protected virtual void OnOfflineChanged(bool isOffline)
        {
        }

        public virtual void AfterInit()
        {
        }

        public virtual void Init(object param = null)
        {
        }

        /// <summary>
        /// Reentrancy guard for ShowViewModel(Type); it is set only while the framework navigation
        /// call runs.
        /// </summary>
        bool _isOpeningAnotherViewModel;

        public virtual List<MenuItem> GetMenuItems() => new List<MenuItem>();

        public bool ShowViewModel<TViewModel, TNavigationParameters>(TNavigationParameters parameter, BackStackPolicy backStackPolicy = BackStackPolicy.Default, ViewModelBase parentVm = null)
            where TViewModel : ViewModelParameterizedBase<TNavigationParameters>
            where TNavigationParameters : class
        {
            // The parameter travels as JSON under the "parameter" key, which InitFromBundle on the
            // target deserializes. This overload checks neither the background flag nor the
            // reentrancy guard.
            ParentVM = parentVm;
            return ShowViewModel<TViewModel>(new Dictionary<string, string>()
                                             {
                                                 { "parameter", parameter.ToJson() }
                                             },
                                             GetPresentationBundle(backStackPolicy));
        }

        public void ShowViewModel<TViewModel>(BackStackPolicy backStackPolicy = BackStackPolicy.Default, ViewModelBase parentVm = null)
            where TViewModel : IMvxViewModel
        {
            // Paused view models cannot navigate this way, because OnPause sets this flag and
            // OnResume clears it.
            if (IsApplicationInBackground)
            {
                return;
            }
            ShowViewModel(typeof(TViewModel), backStackPolicy, parentVm);
        }

        public void ShowViewModel(Type viewModelType, BackStackPolicy backStackPolicy = BackStackPolicy.Default, ViewModelBase parentVm = null)
        {
            // ParentVM is assigned before the guard, so it changes even when the navigation is
            // then blocked.
            ParentVM = parentVm;
            // A call made while the framework call below is still running returns here without
            // navigating.
            if (_isOpeningAnotherViewModel)
            {
                Helpers.Log.Logger.Debug("Blocked repeating call to ShowViewModel");
                return;
            }

            try
            {
                _isOpeningAnotherViewModel = true;
                ShowViewModel(viewModelType, null, GetPresentationBundle(backStackPolicy), null);
            }
            catch (Exception e)
            {
                // Navigation errors are logged and swallowed; the caller gets no signal.
                Helpers.Log.Logger.Error(e, "Error while opening VM " + viewModelType.Name);
            }
            finally
            {
                // Reset in finally so a throwing navigation does not leave later calls blocked.
                _isOpeningAnotherViewModel = false;
            }
        }

        private static IMvxBundle GetPresentationBundle(BackStackPolicy backStackPolicy)
        {
            // Example: ClearAll yields a bundle holding only the key "ClearBackStack". A value
            // outside the enum throws ArgumentOutOfRangeException.
            switch (backStackPolicy)
            {
                case BackStackPolicy.Ignore:
                    return new MvxBundle(new Dictionary<string, string>()
                                         {
                                             { "IgnoreBackStack", string.Empty }
                                         });

                
                case BackStackPolicy.ClearAll:
                    return new MvxBundle(new Dictionary<string, string>()
                                         {
                                             { "ClearBackStack", string.Empty }
                                         });

                case BackStackPolicy.ClearTopAndResume:
                    return new MvxBundle(new Dictionary<string, string>()
                                         {
                                             { "ClearTopAndResume", string.Empty }
                                         });

                case BackStackPolicy.ClearTopAndRestart:
                    return new MvxBundle(new Dictionary<string, string>()
                                         {
                                             { "ClearTopAndRestart", string.Empty }
                                         });


                case BackStackPolicy.Default:
                    return null;

                default:
                    throw new ArgumentOutOfRangeException(nameof(backStackPolicy), backStackPolicy, null);
            }
        }

        public TService GetService<TService>() where TService : class
        {
            return Mvx.Resolve<TService>();
        }

        public virtual void OnPause()
        {
            // Pairs with the subscription in OnResume, so offline changes are not reported while
            // paused.
            _deviceInfo.PropertyChanged -= _deviceInfo_PropertyChanged;
            IsApplicationInBackground = true;
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroy()
        {
        }

        protected void SetProperty<T>(ref T backingStore, T value, Expression<Func<T>> property)
        {
            // A notification is raised only on a real change; assigning the same value twice
            // raises one notification.
            if (!CompareAndStore(ref backingStore, value))
            {
                return;
            }

            RaisePropertyChanged(property);
        }

        private bool CompareAndStore<T>(ref T backingStore, T value)
        {
            // Static object.Equals handles null on either side and defers to the type's own
            // Equals, so value types compare by value.
            if (Equals(backingStore, value))
            {
                return false;
            }

            backingStore = value;
            return true;
        }

        public void Close()
        {
            Mvx.Resolve<IKeyboardService>().HideSoftKeyboard();
            Close(this);
        }

        public virtual async Task OnBackButtonPressed(HandledEventArgs e)
        {
        }

        public virtual void OnResume()
        {
            // Each resume adds the handler; OnPause and Dispose remove it.
            _deviceInfo.PropertyChanged += _deviceInfo_PropertyChanged;
            IsApplicationInBackground = false;
        }

        public virtual void OnStart()
        {
        }

        public virtual void Dispose()
        {
            // Removes the handler in case the view model is disposed while still resumed.
            _deviceInfo.PropertyChanged -= _deviceInfo_PropertyChanged;
        }

        public virtual void OnRequestPermissionsResult(bool granted)
        {
        }
    }
}
