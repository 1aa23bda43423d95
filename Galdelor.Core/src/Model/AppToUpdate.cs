/*
 * Holds the bindable state of one external app that can be downloaded, installed and launched, and
 * exposes MvvmCross commands that hand each step to an IExternalAppsService resolved from the Mvx
 * container. The download runs as a TaskOperation that clears the progress fields and then passes
 * this object, with its settable progress fields, to the service. AppUpdated and ApkAbsolutePath
 * set the ReadyToDownload, ReadyToInstall and ReadyToLaunch flags that bindings and
 * LaunchIfReadyCommand read.
 */
using System;
using System.Threading;
using Galdelor.Core.Common;
using Galdelor.Core.Services.Apps;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;

namespace Galdelor.Core.Model {
	public class AppToUpdate : NotifiedObject {

		/// <summary>
		/// Resolved when the object is built, so the service must be registered with Mvx before any
		/// AppToUpdate is created. The commands and the download lambda read this field when they
		/// run, so a later ExternalAppsService assignment changes which service they use.
		/// </summary>
		private IExternalAppsService _svcExternalApps = Mvx.Resolve<IExternalAppsService>();

		public IExternalAppsService ExternalAppsService {
			get { return _svcExternalApps;}
			set { SetProperty(ref _svcExternalApps, value, () => ExternalAppsService);}
		}

		public IMvxCommand LaunchCommand {
			get { return _launchCommand;}
			set { SetProperty(ref _launchCommand, value, () => LaunchCommand);}
		}
		public IMvxCommand InstallCommand {
			get { return _installCommand;}
			set { SetProperty(ref _installCommand, value, () => InstallCommand);}
		}
		public MvxCommand CancelCommand { get; set; }
		public MvxCommand LaunchIfReadyCommand { get; set; }


		public TaskOperation UpdateOperation { get; private set; }
		public ExpressApp ExpressApp { get; set; }
		public String Url { get; set; }
		public String FileName { get; set; }
		public long Size { get; set; }
		public String Md5Hash { get; set; }

		private bool _appUpdated;
		public bool AppUpdated {
			get { return _appUpdated; }
			// Only the derived flags raise change notifications; AppUpdated itself does not. True
			// gives ReadyToDownload false, ReadyToLaunch true and ReadyToInstall false. False
			// gives ReadyToDownload true and ReadyToLaunch false, and leaves ReadyToInstall as it
			// was.
			set
			{
				_appUpdated = value;
				ReadyToDownload = !AppUpdated;
				ReadyToLaunch = AppUpdated;
				if(AppUpdated) {
					ReadyToInstall = false;
				}
			}
		}

		private string _apkAbsolutePath;
		public string ApkAbsolutePath {
			get { return _apkAbsolutePath; }
			// ReadyToInstall follows this path: null or empty clears it, and anything else sets
			// it. Setting the path after AppUpdated = true turns ReadyToInstall back on, so the
			// order of these two assignments decides the final flags.
			set {
				_apkAbsolutePath = value;
				ReadyToInstall = !string.IsNullOrEmpty(_apkAbsolutePath); 
			}
		}

		private string _versionNameOld;
		public string VersionNameOld
		{
			get { return _versionNameOld; }
			set { SetProperty(ref _versionNameOld, value, () => VersionNameOld); }
		}

		private int _apkDownloadProgress;
		public int ApkDownloadProgress {
			get { return _apkDownloadProgress; }
			set { ShowPercentageProgress = _apkDownloadProgress > 0; SetProperty(ref _apkDownloadProgress, value, () => ApkDownloadProgress); }
		}

		private bool _showPercentageProgress;
		public bool ShowPercentageProgress {
			get { return _showPercentageProgress; }
			set { SetProperty(ref _showPercentageProgress, value, () => ShowPercentageProgress); }
		}

		private string _versionNameNew;
		public string VersionNameNew {
			get { return _versionNameNew; }
			set { SetProperty(ref _versionNameNew, value, () => VersionNameNew); }
		}

		private int _checkinVersion;
		public int CheckinVersion {
			get { return _checkinVersion; }
			set { SetProperty(ref _checkinVersion, value, () => CheckinVersion); }
		}
		private bool _readyToDownload;
		public bool ReadyToDownload {
			get { return _readyToDownload; }
			set {
				SetProperty(ref _readyToDownload, value, () => ReadyToDownload);
			}
		}
		private bool _readyToInstall;
		public bool ReadyToInstall {
			get { return _readyToInstall; }
			set {
				SetProperty(ref _readyToInstall, value, () => ReadyToInstall);
			}
		}
		private bool _readyToLaunch;
		public bool ReadyToLaunch {
			get { return _readyToLaunch; }
			set {
				SetProperty(ref _readyToLaunch, value, () => ReadyToLaunch);
			}
		}

		private bool _showItem;
		public bool ShowItem {
			get { return _showItem; }
			set {
				SetProperty(ref _showItem, value, () => ShowItem);
			}
		}
		private IMvxCommand _launchCommand;
		private IMvxCommand _installCommand;
		private string _totalBytesToReceive;
		public string TotalBytesToReceive {
			get { return _totalBytesToReceive; }
			set
			{
				SetProperty(ref _totalBytesToReceive, value, () => TotalBytesToReceive);
			}
		}

		private string _bytesReceived;
		public string BytesReceived {
			get { return _bytesReceived; }
			set
			{
				SetProperty(ref _bytesReceived, value, () => BytesReceived);
			}
		}

		public AppToUpdate(ExpressApp expressApp)
		{
			this.ExpressApp = expressApp;

			UpdateOperation = new TaskOperation(async ct =>
			{
				// Clears the byte counts and percentage before every run, so a retried download
				// starts from blank figures rather than those of the previous attempt.
				BytesReceived = "";
				TotalBytesToReceive = "";
				ApkDownloadProgress = 0;
				await _svcExternalApps.InvokeDownloadProcess(this, ct);
			})
			{ Timeout = 0 };
			CancelCommand = new MvxCommand(()=> UpdateOperation.Cancel());
			// Unlike LaunchCommand, this command does nothing unless ReadyToLaunch is set.
			LaunchIfReadyCommand = new MvxCommand(()=>
			{
				if(ReadyToLaunch)
				{
					LaunchApp();
				}
			});
			LaunchCommand = new MvxCommand(LaunchApp);
			InstallCommand = new MvxCommand(InstallApp);
		}

		private void LaunchApp()
		{
			_svcExternalApps.LaunchApp(this.ExpressApp);
		}

		private void InstallApp()
		{
			// Passes the path as it is, even when it is null or empty; ReadyToInstall is what
			// tells whether a path is set.
			_svcExternalApps.InvokeInstallProcess(ApkAbsolutePath);
		}
	}
}
