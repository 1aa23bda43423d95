/*
 * Decides which external app to install or start for the signed-in user and launches it once it is
 * ready. Each resume runs the update check as a cancellable operation. The check first offers a
 * launcher update, then compares the installed app's version with the server's and may fall back
 * from the license's app to Insight2. Whatever the outcome, the operation's finally step may start
 * the installed app and close this screen.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using Galdelor.Core.Model;
using Galdelor.Core.Services;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.Content;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.User;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using Galdelor.Core.Helpers;

namespace Galdelor.Core.ViewModels
{
    public class AppsListViewModel : ViewModelBase
    {
        #region Fields
        /// <summary>
        /// Set once the app has been launched from here, so later checks on this instance never
        /// launch it again.
        /// </summary>
        private bool _autoLaunchExecuted;
        /// <summary>
        /// True when the current check opened the launcher update screen; this blocks the automatic
        /// launch.
        /// </summary>
        private bool _updateDialogIsShowing;
        #endregion

        #region Services

        public IConnectionService ConnSvc => Mvx.Resolve<IConnectionService>();

        public IGaldelorService GaldelorService => Mvx.Resolve<IGaldelorService>();

        public IExternalAppsService ExternalAppsService => Mvx.Resolve<IExternalAppsService>();
        #endregion

        #region Vars
        private AppToUpdate _applicationToUpdate;
        public AppToUpdate ApplicationToUpdate
        {
            get => _applicationToUpdate;
            set => SetProperty(ref _applicationToUpdate, value, () => ApplicationToUpdate);
        }

        private string _updateProgressText;
        public string UpdateProgressText
        {
            get => _updateProgressText;
            set => SetProperty(ref _updateProgressText, value, () => UpdateProgressText);
        }
        private bool _noCompatibleVersionAvailable;
        private bool _internetAvailable;
        public bool NoCompatibleVersionAvailable
        {
            get => _noCompatibleVersionAvailable;
            set { SetProperty(ref _noCompatibleVersionAvailable, value, () => NoCompatibleVersionAvailable); }
        }

        /// <summary>
        /// Ensures the launcher update screen is offered at most once per instance of this view
        /// model.
        /// </summary>
        private bool UpdateDialogShowed { get; set; }
        #endregion
        public bool InternetAvailable
        {
            get => _internetAvailable;
            set => SetProperty(ref _internetAvailable, value, () => InternetAvailable);
        }

        public TaskOperation CheckForUpdateOperation { get; }
        public MvxCommand LogoutCommand { get; }

        public AppsListViewModel()
        {
            InternetAvailable = true;

            // Chosen before any check runs, because the finally step below reads it even when the
            // check fails.
            ApplicationToUpdate = GetAppToInstall();
            LogoutCommand = new MvxCommand(() =>
            {
                Mvx.Resolve<IGaldelorService>().Logout();
                Mvx.Resolve<IUserService>().CurrentUser = null;
                ShowViewModel<LoginViewModel>(BackStackPolicy.ClearAll);
            });

            CheckForUpdateOperation = new TaskOperation(async ct =>
            {
                // The flags are reset at the start of every run so that results from a previous
                // resume do not carry over.
                InternetAvailable = true;
                NoCompatibleVersionAvailable = false;
                _updateDialogIsShowing = false;

                try
                {
                    // Any failure, including no connection and cancellation, is swallowed here.
                    // The finally step still decides whether to launch, so an app that is already
                    // installed can start offline.
                    await CheckForUpdate(ct);
                }
                catch (Exception)
                {
                    // ignored
                }
                finally
                {
                    // App launch
                    if (!_updateDialogIsShowing && ApplicationToUpdate.ReadyToLaunch && !ApplicationToUpdate.ReadyToDownload && !_autoLaunchExecuted)
                    {
                        StartApp(ApplicationToUpdate);
                    }
                }
            });

            UpdateProgressText = @"Checking updates...".Loc();
        }

        private async Task CheckForUpdate(System.Threading.CancellationToken ct)
        {
            // Check if internet connection is available
            if (!ConnSvc.IsInternetAvailable())
            {
                InternetAvailable = false;

            	// When offline, the app is still marked launchable if it is installed, and the
            	// thrown exception ends the check.
            	ApplicationToUpdate.ReadyToLaunch = ExternalAppsService.IsAppInstalled(ApplicationToUpdate.ExpressApp);
                throw new Exception("message_connection_not_available".Loc());
            }

            // Check if launcher must be updated
            var newLauncherAvailable = await GaldelorService.IsNewLauncherAvailable(ct);

            // Opens the update screen and returns early, so the version check does not run in this
            // pass.
            if (newLauncherAvailable && !UpdateDialogShowed)
            {
                UpdateDialogShowed = true;
                _updateDialogIsShowing = true;
                ShowViewModel<UpdateAvailableViewModel>();
                return;
            }

            // Current app version
            ApplicationToUpdate.ReadyToDownload = false;
            ApplicationToUpdate.ReadyToInstall = false;

            var currentVersion = ExternalAppsService.GetAppVersionName(ApplicationToUpdate.ExpressApp);
            // An installed app reports a version name; null or empty means it is not installed.
            ApplicationToUpdate.ReadyToLaunch = !string.IsNullOrEmpty(currentVersion);

            ApplicationToUpdate.VersionNameOld = currentVersion ?? "n/a";

            // Update application
            var versionAvailable = await CheckAppVersion(ApplicationToUpdate, ct);

            if (!versionAvailable)
            {
                // When no version fits the license's app, the check retries once with Insight2. A
                // second miss with Insight2 sets NoCompatibleVersionAvailable, so the recursion
                // stops after one extra pass.
                if (ApplicationToUpdate.ExpressApp != ExpressApp.Insight2)
                {
                    ApplicationToUpdate = GetAppToInstall(true);
                    await CheckForUpdate(ct);
                }
                else
                {
                    NoCompatibleVersionAvailable = true;
                }
            }
        }

        private AppToUpdate GetAppToInstall(bool forceIncenter = false)
        {
            if(forceIncenter)
            {
                return new AppToUpdate(ExpressApp.Insight2);
            }
            // Insight licenses get Insight_only; every other license type, and the forced case,
            // gets Insight2.
            switch (Helpers.Settings.UserData.LicenseType)
            {
                case StockApi.LicenseType.Insight:
                    return new AppToUpdate(ExpressApp.Insight_only);
                default:
                    return new AppToUpdate(ExpressApp.Insight2);
            }
        }

        private async Task<bool> CheckAppVersion(AppToUpdate appToUpdate, System.Threading.CancellationToken ct)
        {
            // A null or empty directory version from the server means nothing can be installed,
            // which is reported as false.
            ExternalAppsService.AppDirectoryVersion = await GaldelorService.GetExpressAppVersion();

            if (string.IsNullOrEmpty(ExternalAppsService.AppDirectoryVersion))
            {
                return false;
            }

            var baseApkUrl = GaldelorService.GetBaseApkUrlVersion();

            ct.ThrowIfCancellationRequested();
            // The directory version is passed only for stable builds; otherwise null is passed.
            return await ExternalAppsService.CheckExpressApps(baseApkUrl, appToUpdate, ExternalAppsService.IsStable ? ExternalAppsService.AppDirectoryVersion : null, ct);
        }

        private void StartApp(AppToUpdate appToStart)
        {
            // Never launches while this app is in the background.
            if(IsApplicationInBackground)
            {
                return;
            }
            // If any other known app is still installed, removal of the first one found is
            // requested and nothing is launched this time. The launch can only happen on a later
            // check, once no other app reports a version.
            foreach (var expressApp in ExpressApp.AllApps)
            {
                if (expressApp.FileId != appToStart.ExpressApp.FileId)
                {
                    if (!string.IsNullOrEmpty(ExternalAppsService.GetAppVersionName(expressApp)))
                    {
                        // older is there, remove it
                        Mvx.Resolve<IRemoveObsoletePackageService>().RemovePackage(expressApp.Id);
                        return;
                    }
                }
            }

            _autoLaunchExecuted = true;
            ExternalAppsService.LaunchApp(appToStart.ExpressApp);

            Close();
        }

        #region Overrides of MvxViewModel

        public override void OnResume()
        {
            base.OnResume();

            // The check is skipped while a download runs, since it would reset ReadyToDownload and
            // ReadyToInstall on the app being downloaded.
            if (ExternalAppsService.ApplicationDownloadingInProgress)
                return;

            CheckForUpdateOperation.Execute();
        }

        public override void OnStop()
        {
            base.OnStop();

            if (CheckForUpdateOperation.IsBusy)
                CheckForUpdateOperation.Cancel();
        }

        #endregion
        public override List<MenuItem> GetMenuItems()
        {
            var list = base.GetMenuItems();
            list.Add(new MenuItem { Title = "About".Loc(), OnClick = vm => vm.ShowViewModel<AboutViewModel>()});
            // Logging out from the menu first cancels the update check and any running app update,
            // then runs the same logout as the back button.
            list.Add(new MenuItem {Title = "Logout".Loc(), OnClick = vm =>
            {
                if (CheckForUpdateOperation.IsBusy)
                {
                    CheckForUpdateOperation.Cancel();
                }
                if (ApplicationToUpdate.UpdateOperation.IsBusy)
                {
                    ApplicationToUpdate.UpdateOperation.Cancel();
                }
                LogoutCommand.Execute();
            }
            });
            return list;
        }

        public override Task OnBackButtonPressed(HandledEventArgs e)
        {
            // Pressing back on this screen always logs out, and marks the event handled before the
            // base class sees it.
            LogoutCommand.Execute();
            e.Handled = true;
            return base.OnBackButtonPressed(e);
        }
    }
}
