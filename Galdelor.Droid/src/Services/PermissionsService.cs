/*
 * Maps the app's permission kinds to Android manifest permission names and checks or requests them
 * at runtime. Both entry points treat devices below Android 6.0 (API 23) as holding every
 * permission, because runtime permission prompts start there. Requests go through the current top
 * activity with a fixed request code, so the result arrives in that activity's permission-result
 * callback.
 */
using System;
using System.Linq;
using Android.OS;
using Galdelor.Core.Services.System;
using MvvmCross.Platform;

namespace Galdelor.Droid.Services
{
    public class PermissionsService : IPermissionsService
    {
        /// <summary>
        /// Request code passed with each request so the activity can match the result to it.
        /// </summary>
        public int PermissionsRequestCode => 123;

        public bool IsPermissionGranted(PermissionKind permission)
        {
            if (Build.VERSION.SdkInt < BuildVersionCodes.M)
            {
                return true;
            }

            var permissionName = GetPermissionName(permission);

            return Android.App.Application.Context.CheckSelfPermission(permissionName) == Android.Content.PM.Permission.Granted;
        }

        public void RequestPermissions(params PermissionKind[] permissions)
        {
            // A null or empty list requests nothing.
            if (Build.VERSION.SdkInt < BuildVersionCodes.M || permissions == null || permissions.Length == 0)
            {
                return;
            }

            var permissionsNames = permissions.Select(x => GetPermissionName(x)).ToArray();

            var activity = Mvx.Resolve<MvvmCross.Platform.Droid.Platform.IMvxAndroidCurrentTopActivity>().Activity;
            activity.RequestPermissions(permissionsNames, PermissionsRequestCode);
        }

        private string GetPermissionName(PermissionKind permission)
        {
            switch (permission)
            {
                case PermissionKind.FineLocation:
                    return Android.Manifest.Permission.AccessFineLocation;
                case PermissionKind.Camera:
                    return Android.Manifest.Permission.Camera;
                case PermissionKind.WriteExternalStorage:
                    return Android.Manifest.Permission.WriteExternalStorage;
                case PermissionKind.ReadPhoneState:
                    return Android.Manifest.Permission.ReadPhoneState;
                // Kinds without a mapping here throw, for both the check and the request.
                default:
                    throw new Exception("Unknown permission");
            }
        }
    }
}
