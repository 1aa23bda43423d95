/*
 * Exposes locale, device model, free storage and an observable offline flag to shared code. The
 * offline flag is set in the constructor and again whenever GoOnlineAutomatically is assigned.
 * While that setting is off, the device always counts as offline; only when it is on is the
 * connectivity receiver's check consulted. Property changes are announced through NotifiedObject
 * so bindings update.
 */
using Android.App;
using Android.OS;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.System;
using Java.Util;
using System;

namespace Galdelor.Droid.Services
{
    public class DeviceInfoService : NotifiedObject, IDeviceInfoService
    {

        private bool _isOffline;

        public string Language
        {
            get
            {
                // Turns a default locale such as en_US into en-us.
                return Locale.Default.ToString().ToLowerInvariant().Replace('_', '-');
            }
        }

        public string Country => Locale.Default.ISO3Country;

        public bool IsOffline
        {
            get
            {
                return _isOffline;
            }
            set
            {
                SetProperty(ref _isOffline, value, () => IsOffline);
            }
        }

        public bool GoOnlineAutomatically
        {
            get
            {
                return Galdelor.Core.Helpers.Settings.GoOnlineAutomatically;
            }
            set
            {
                Galdelor.Core.Helpers.Settings.GoOnlineAutomatically = value;
                // IsOffline is updated before the GoOnlineAutomatically notification is raised, so
                // listeners of that notification already see the new offline state.
                IsOffline = (value == true) ? CheckIfReallyOffline() : true;
                RaisePropertyChanged(() => GoOnlineAutomatically);
            }
        }

        public string DeviceModel => Build.Model;

        public DeviceInfoService()
        {
            IsOffline = GoOnlineAutomatically
                ? Receivers.ConnectivityBroadcastReceiver.CheckIfOffline(Application.Context)
                : true;
        }

        public bool CheckIfReallyOffline()
        {
            if (!Galdelor.Core.Helpers.Settings.GoOnlineAutomatically)
            {
                return true;
            }

            return Receivers.ConnectivityBroadcastReceiver.CheckIfOffline(Application.Context);
        }

        public long GetAvailableDiskSpace()
        {
            StatFs dataStat = new StatFs(Android.OS.Environment.DataDirectory.Path);
            long blockSize = dataStat.BlockSizeLong;
            // Bytes free on the data partition: for example, 1,000 available blocks of 4,096 bytes
            // give 4,096,000.
            return dataStat.AvailableBlocksLong * blockSize;
        }
    }
}
