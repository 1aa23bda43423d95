/*
 * Drives the sign-in screen. The constructor builds a startup check and a login command. With
 * internet available, the startup check opens the update screen when a newer launcher exists;
 * otherwise it opens the apps list when user data is already cached. The login command validates
 * the fields, logs in and opens the apps list. The startup check starts at once, and a remembered
 * login name pre-fills Username. Init applies the saved server host or sends the user to
 * connection settings, while OnResume and OnPause refresh the host flag, reset the login error and
 * cancel a running login.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Galdelor.Core.Common;
using Galdelor.Core.Services;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.UI;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;

namespace Galdelor.Core.ViewModels
{
    public class LoginViewModel : ViewModelBase
    {
        /// <summary>
        /// These services are resolved from the container on every access rather than cached.
        /// </summary>
        private IGaldelorService _galdelorService => Mvx.Resolve<IGaldelorService>();
        private IConnectionService _connSvc => Mvx.Resolve<IConnectionService>();
        private IUserService _userSvc => Mvx.Resolve<IUserService>();

        private IApiAdaptersService _apiAdaptersService => Mvx.Resolve<IApiAdaptersService>();

        public TaskOperation IsNewLauncherAvailable { get; private set; }

        private string _username;
        private string _password;
        private bool _isFilled;
        private ConnectionSettingsViewModel _connectionSettingsViewModel;
        private bool _isConnectionStringEmpty;

        /// <summary>
        /// Both credential setters recompute IsFilled after storing, so IsFilled follows whether
        /// both fields are non-empty.
        /// </summary>
        public string Username
        {
            get => _username;
            set
            {
                SetProperty(ref _username, value, () => Username);
                CredentialsOnChange();
            }
        }

        public string Password
        {
            get => _password;
            set
            {
                SetProperty(ref _password, value, () => Password);
                CredentialsOnChange();
            }
        }

        public bool IsFilled
        {
            get => _isFilled;
            set => SetProperty(ref _isFilled, value, () => IsFilled);
        }

        public ConnectionSettingsViewModel ConnectionSettingsViewModel
        {
            get => _connectionSettingsViewModel;
            set => SetProperty(ref _connectionSettingsViewModel, value, () => ConnectionSettingsViewModel);
        }

        public bool IsConnectionStringEmpty
        {
            get => _isConnectionStringEmpty;
            set => SetProperty(ref _isConnectionStringEmpty, value, () => IsConnectionStringEmpty);
        }

        public TaskOperation LoginOperation { get; private set; }

        public LoginViewModel()
        {
            // startup procedure
            IsNewLauncherAvailable = new TaskOperation(async (ct) =>
                                                       {

                                                           bool internetAvailable = _connSvc.IsInternetAvailable();

                                                           // Without internet the launcher check is skipped, so
                                                           // cached user data alone decides whether the apps
                                                           // list opens.
                                                           if(internetAvailable && await _galdelorService.IsNewLauncherAvailable(ct))
                                                           {
                                                               ShowViewModel<UpdateAvailableViewModel>();
                                                           }
                                                           else if(Helpers.Settings.UserData != null)
                                                           {
                                                               ShowViewModel<AppsListViewModel>();
                                                           }
                                                       });

            // login command
            LoginOperation = new TaskOperation(
                                               async (ct) =>
                                               {
                                                   if(string.IsNullOrEmpty(Username))
                                                   {
                                                       throw new ArgumentException("Username cannot be empty".Loc());
                                                   }

                                                   if(string.IsNullOrEmpty(Password))
                                                   {
                                                       throw new ArgumentException("Password cannot be empty".Loc());
                                                   }

                                                   var loggedUser = await _userSvc.Login(Username, Password);

                                                   // If OnPause has cancelled the operation while Login
                                                   // was awaited, the command stops here without
                                                   // navigating.
                                                   ct.ThrowIfCancellationRequested();

                                                   // Only a user with a non-empty Id counts as logged
                                                   // in; a null or empty-Id result leaves the screen
                                                   // unchanged without raising an error.
                                                   if(loggedUser != null && loggedUser.Id != Guid.Empty)
                                                   {
                                                       Helpers.Settings.UserLoginCacheHack = loggedUser.Username;
                                                       ShowViewModel<AppsListViewModel>();
                                                   }
                                               }).AddExceptionHandler((o, e) => true);
            // Validation failures, such as an empty Username, go to the handler registered above,
            // which returns true for each exception.
            LoginOperation.IsSilenced = true;

            // The startup check starts from the constructor, before Init assigns the server host.
            IsNewLauncherAvailable.Execute();
           
            // Assigning Username calls CredentialsOnChange; with Password still empty, IsFilled
            // stays false.
            if(Helpers.Settings.UserLoginCacheHack != null)
            {  
                Username = Helpers.Settings.UserLoginCacheHack;
            }

            ConnectionSettingsViewModel = new ConnectionSettingsViewModel();
        }

        public override List<MenuItem> GetMenuItems()
        {
            List<MenuItem> menuItems = new List<MenuItem>();
            menuItems.Add(new MenuItem
            {
                Title = "Connection settings".Loc(),
                OnClick = vm =>
                          {
                              // Navigates from this login view model; the About item instead
                              // navigates through the vm passed to its handler.
                              ShowViewModel<ConnectionSettingsViewModel>();
                          }
            });

            menuItems.Add(new MenuItem()
                          {
                              Title   = "About".Loc(),
                              OnClick = vm => { vm.ShowViewModel<AboutViewModel>(); }
                          });

            return menuItems;
        }

        private void CredentialsOnChange()
        {
            // Example: Username "ann" with an empty Password gives false; both fields non-empty
            // give true.
            if(string.IsNullOrEmpty(Username) || string.IsNullOrEmpty(Password))
            {
                IsFilled = false;
                return;
            }

            IsFilled = true;
        }

        public override void Init(object param = null)
        {
            base.Init(param);
            string connString = Helpers.Settings.ConnectionHostName;

            // With no saved host, the user is sent to connection settings and the API hostname is
            // left unset.
            if(string.IsNullOrEmpty(connString))
            {
                ShowViewModel<ConnectionSettingsViewModel>();
                ToastService.MakeToast("Please enter valid server URL".Loc(), Lengths.Short);
                return;
            }

            // Assigning the hostname can throw; the error is toasted and logged, and the screen
            // stays open.
            try
            {
                _apiAdaptersService.Hostname = connString;
            }
            catch (Exception ex)
            {
                ToastService.MakeToast("Error while connecting to server. Please try changing server address.", Lengths.Short);
                Helpers.Log.Logger.Error(ex.ToString());
            }
        }

        public override void OnResume()
        {
            base.OnResume();
            // Re-read on every resume, so the flag reflects the saved host as it is at that
            // moment.
            IsConnectionStringEmpty = string.IsNullOrEmpty(Helpers.Settings.ConnectionHostName);

            // A previous failed login's error state is cleared whenever the screen comes back.
            if(LoginOperation.HasError)
            {
                LoginOperation.HasError = false;
            }
        }

        public override void OnPause()
        {
            base.OnPause();

            if(LoginOperation != null)
            {
                LoginOperation.Cancel();
            }
        }
    }
}
