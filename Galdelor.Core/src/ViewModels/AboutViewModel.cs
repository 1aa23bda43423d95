using Galdelor.Core.Common;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.Apps;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.User;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using System;

namespace Galdelor.Core.ViewModels
{
    public class AboutViewModel : ViewModelBase
    {
        private string _connectionHostName;

        /// <summary>
        /// These services are resolved from the container on every access rather than held in
        /// fields.
        /// </summary>
        private IApiConnectionService _apiConnectionService =>
            Mvx.Resolve<IApiConnectionService>();

        private IAppInfoService _appInfoService => Mvx.Resolve<IAppInfoService>();
        private IUserService _userSvc => Mvx.Resolve<IUserService>();

        private string _urlName;

        private string _versionName;

        public string ConnectionHostName
        {
            get => _connectionHostName;
            set => SetProperty(ref _connectionHostName, value, () => ConnectionHostName);
        }

        public string UrlName { get => _urlName; set => SetProperty(ref _urlName, value, () => UrlName); }

        public string VersionName { get => _versionName; set => SetProperty(ref _versionName, value, () => VersionName); }

        public IMvxCommand CancelCommand { get; }

        /// <summary>
        /// Recomputed on each read, so the year is always the current one.
        /// </summary>
        public string CopyRight => string.Format("{0} AlsaZa. All rights reserved.".Loc(), DateTime.Now.Year);

        public AboutViewModel()
        {
            CancelCommand = new MvxCommand(Close);

            // Prefers the signed-in user's connection string, and falls back to the stored host
            // name when there is no current user or its string is null.
            ConnectionHostName = _userSvc.CurrentUser?.ConnectionString ?? _apiConnectionService.LoadConnectionHostName();

            var version = _appInfoService.GetVersionName();
            UrlName = "url: ".Loc() + ConnectionHostName;
            VersionName = "Version ".Loc() + version;
        }
    }
}
