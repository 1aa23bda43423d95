/*
 * Holds the signed-in user, writing every change to settings and restoring the stored user at
 * construction. Login calls the stock API with the lower-cased username and optional device
 * identifiers, builds the user from the response, then tries to fetch a TCApi token without
 * letting that failure stop the login. The user becomes current before the Firebase token is
 * registered, and a failure there clears the user again and rethrows. Logout notifies the server
 * when it can and clears the user.
 */
using System.Threading;
using System.Threading.Tasks;

using Android.Content;

using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.User;
using Galdelor.Core.Services.Api;

using MvvmCross.Platform;
using Galdelor.Core.StockApi;
using System;
using Galdelor.Core.SRApi;
using User = Galdelor.Core.Model.User;

namespace Galdelor.Droid.Services
{
    public class UserService : NotifiedObject, IUserService
    {
        private User _currentUser;

        /// <summary>
        /// Resolved on each access rather than cached.
        /// </summary>
        private IPermissionsService _permsSvc => Mvx.Resolve<IPermissionsService>();

        public User CurrentUser
        {
            get { return _currentUser; }
            // Assigning null also writes null to settings, which is how Logout clears the stored
            // user.
            set
            {
                this.SetProperty(ref _currentUser, value, () => CurrentUser);
                Settings.UserData = CurrentUser;
            }
        }

        public UserService()
        {
            var storedUser = Settings.UserData;
            if (storedUser != null)
            {
                CurrentUser = storedUser;
            }
        }

        public async Task<User> Login(string username, string password, CancellationToken? ct = null)
        {
            // Lowercased before any use, so the stored user and every API call see the same form,
            // e.g. "JSmith" becomes "jsmith".
            username = username.ToLower();

            var apiService = Mvx.Resolve<IApiAdaptersService>();

            DeviceIdsPack deviceIds = null;
            // Without the phone-state permission, deviceIds stays null and the Firebase
            // registration below is skipped.
            if (_permsSvc.IsPermissionGranted(PermissionKind.ReadPhoneState))
            {
                var deviceIdsService = Mvx.Resolve<IDeviceIdService>();
                deviceIds = deviceIdsService.GetAll();
            }

            var response = await apiService.StockApi.Login(username, password, deviceIds);

            // ServerTimeOffset is local now minus the server login time in whole hours, e.g. 3.6
            // hours rounds to 4; the TimeSpan field keeps the exact difference.
            var newUser = new User
            {
                Id = response.UserId,
                Username = username,
                Password = password,
                Name = response.Name,
                Email = response.Email,
                Phone = response.Phone,
                TreadDepthUnit = response.UnitTreadDepthName,
                TreadDepthDecimalPlaces = response.UnitTreadDepthDecimalPlaces,
                TreadDepthMultiplier = response.UnitTreadDepthMultiplier,
                PressureUnit = response.UnitPressureName,
                PressureDecimalPlaces = response.UnitPressureDecimalPlaces,
                PressureMultiplier = response.UnitPressureMultiplier,
                DistanceUnit = response.UnitDistanceName,
                DistanceDecimalPlaces = response.UnitDistanceDecimalPlaces,
                DistanceMultiplier = response.UnitDistanceMultiplier,
                TemperatureUnit = response.UnitTemperatureName,
                TemperatureMultiplier = response.UnitTemperatureMultiplier,
                TemperatureDecimalPlaces = response.UnitTemperatureDecimalPlaces,
                UserRoleType = response.UserRoleType,
                UserRoleSubType = response.UserRoleSubType,
                IsActive = true,
                ConnectionString = response.ConnectionString,
                LicenseType = response.LicenseType,
                CurrencyCode = response.CurrencyCode,
                ServerTimeOffset = (int)System.Math.Round((System.DateTime.Now - response.UserLoginTime).TotalHours),
                ServerTimeOffsetTimeSpan = System.DateTime.Now - response.UserLoginTime,
                HandheldId = response.HandheldId,
                HandheldUserForceDataUpdate = response.HandheldUserForceDataUpdate,
                HandheldUserId = response.HandheldUserId,
                UserContext = response.UserContext
            };

            // Cancellation is checked only after the stock login completes, before anything is
            // stored.
            ct?.ThrowIfCancellationRequested();
            if (string.IsNullOrEmpty(newUser.ConnectionString))
            {
                newUser.ConnectionString = apiService.Hostname;
            }

            // A failed TCApi login is only logged; the user is still signed in, without a token or
            // expiry.
            try
            {
                var tokenResult = await apiService.TCApi.Login(username, password);
                newUser.TCApiToken = tokenResult.Token;
                newUser.TCApiTokenExpirationDate = tokenResult.Expires;
            }
            catch (System.Exception ex)
            {
                Log.Logger.Debug(ex, "TCApi.Login failed");
            }

            // Becomes current and persisted here; the catch below reverts this if registration
            // fails.
            CurrentUser = newUser;

            if (!string.IsNullOrEmpty(deviceIds?.UniqueArtificialId) && !string.IsNullOrEmpty(Settings.FirebaseToken))
            {
                try
                {
                    var apiRequest = new RegisterHandheldGoogleTokenRequest
                    {
                        HandheldName = deviceIds.UniqueArtificialId,
                        Token = Settings.FirebaseToken
                    };

                    await Mvx.Resolve<IApiAdaptersService>().SrApi.RegisterHandheldGoogleToken(apiRequest);
                    ct?.ThrowIfCancellationRequested();
                }
                catch(System.Exception ex)
                {
                    // A registration error or a cancellation both clear the persisted user and
                    // rethrow, so the whole login fails.
                    CurrentUser = null;
                    Log.Logger.Error(ex, "Firebase registration error");
                    throw;
                }
            }

            return newUser;
        }

        public void Logout()
        {
            // The server logout is skipped without a user or Firebase token; the local user is
            // cleared either way.
            if(CurrentUser != null && !string.IsNullOrEmpty(Settings.FirebaseToken))
            {
                Mvx.Resolve<IApiAdaptersService>().StockApi?.Logout(CurrentUser.Id, Settings.FirebaseToken);
            }

            CurrentUser = null;
        }
    }
}
