/*
 * Static accessors over the key-value store from Plugin.Settings, each property reading and
 * writing one key with a fixed default. The user record is kept as a JSON string. The connection
 * host name is delegated to IConnectionStringService, which is resolved on each access.
 */
using Galdelor.Core.Services.Api;
using MvvmCross.Platform;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Galdelor.Core.Services.Configuration;
using Galdelor.Core.Model;
using Newtonsoft.Json;
using Galdelor.Core.Model.Enum;

namespace Galdelor.Core.Helpers
{
    public static class Settings
    {
        const string SettingsKey = "galdelor.settings_key";
        static readonly string SettingsDefault = string.Empty;

        const string UserLoginCacheHackKey = "galdelor.user_login_hack_key";

        const string UserDataKey = "galdelor.user_data";

        const string UseBetaApiKey = "galdelor.use_beta_api";
        public static readonly bool UseBetaApiDefault = false;

        const string UseRcApiDirKey = "galdelor.use_rc_api_dir";
        const string UseServerTypeKey = "galdelor.use_server_type";

        const string FirebaseTokenKey = "firebase_token_key";

        const string GoOnlineAutomaticallyKey = "go_online_automatically_key";


        /// <summary>
        /// Read on every access, so all properties go through the current CrossSettings instance.
        /// </summary>
        static ISettings AppSettings => CrossSettings.Current;


        public static string UserLoginCacheHack
        {
            // A missing key yields null.
            get => AppSettings.GetValueOrDefault(UserLoginCacheHackKey, null);
            set => AppSettings.AddOrUpdateValue(UserLoginCacheHackKey, value);
        }

        public static string GeneralSettings
        {
            get => AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault);
            set => AppSettings.AddOrUpdateValue(SettingsKey, value);
        }

        public static string ConnectionHostName
        {
            // Not stored in AppSettings: both get and set go to the connection string service
            // resolved from the container each time.
            get => Mvx.Resolve<IConnectionStringService>().Get();
            set => Mvx.Resolve<IConnectionStringService>().AddOrUpdate(value);
        }

        public static User UserData
        {
            // Deserialized with Newtonsoft from the stored string on every read, so each get
            // returns a new User; null or empty storage gives null.
            get
            {
                var stringValue = UserDataAsString;
                if (!string.IsNullOrEmpty(stringValue))
                {
                    return JsonConvert.DeserializeObject<User>(stringValue);
                }
                else
                {
                    return null;
                }
            }
            // Assigning null stores null instead of serialized text, which the getter then reads
            // back as no user.
            set => UserDataAsString = value == null ? null : JsonConvert.SerializeObject(value);
        }

        public static string UserDataAsString
        {
            get => AppSettings.GetValueOrDefault(UserDataKey, null);
            set => AppSettings.AddOrUpdateValue(UserDataKey, value);
        }

        public static bool UseBetaApi
        {
            get => AppSettings.GetValueOrDefault(UseBetaApiKey, UseBetaApiDefault);
            set => AppSettings.AddOrUpdateValue(UseBetaApiKey, value);
        }

        #region server selector
        public static ServerType UseServerType
        {
            // Defaults to Stable when nothing has been stored.
            get => AppSettings.GetValueOrDefault(UseServerTypeKey, ServerType.Stable);
            set => AppSettings.AddOrUpdateValue(UseServerTypeKey, value);
        }
        #endregion

        public static string FirebaseToken
        {
            get => AppSettings.GetValueOrDefault(FirebaseTokenKey, null);
            set => AppSettings.AddOrUpdateValue(FirebaseTokenKey, value);
        }

        public static bool GoOnlineAutomatically
        {
            // Defaults to true when the key is absent.
            get => AppSettings.GetValueOrDefault(GoOnlineAutomaticallyKey, true);
            set => AppSettings.AddOrUpdateValue(GoOnlineAutomaticallyKey, value);
        }

        /// <summary>
        /// Clears only the stored user; host name, server type and the other settings are kept.
        /// </summary>
        public static void ClearFromLogout()
        {
            UserData = null;
        }
    }
}
