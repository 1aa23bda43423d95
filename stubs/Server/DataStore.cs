// Stand-in for the company back end (not a served library): its data file (users and passwords with
// their licence and the data UserLogin answers, the companion apps and the launcher with their
// versions, the Salesforce users with their accounts) and the state the back end keeps while it runs
// (sessions, TC API and Salesforce tokens, registered Google tokens, a record of what happened).
// The data file is read again whenever it changes on disk.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Galdelor.Stubs.Server
{
    public class ServerData
    {
        public string ExpressAppVersion { get; set; }
        public LauncherEntry Launcher { get; set; } = new LauncherEntry();
        public List<AppEntry> Apps { get; set; } = new List<AppEntry>();
        public List<UserEntry> Users { get; set; } = new List<UserEntry>();
        public List<SalesforceUserEntry> SalesforceUsers { get; set; } = new List<SalesforceUserEntry>();
    }

    public class AppEntry
    {
        public string Code { get; set; }
        public string PackageName { get; set; }
        public string Channel { get; set; } = "stable";
        public string Directory { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }

        // The implicit intent actions the app answers (a companion answers the launcher's launch action).
        public List<string> Actions { get; set; } = new List<string> { "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR" };
        // The name of the key the APK is signed with: the maker's, as the launcher's own.
        public string Signer { get; set; } = "release";
        // The file's size in KB, as a real APK's (0: just the lines the device reads).
        public int FileSizeKb { get; set; }

        public string FileName => $"{Code}-{VersionName}.apk";

        // The APK stand-in: the lines the device reads when it installs the file, padded with a comment to FileSizeKb.
        public byte[] Content
        {
            get
            {
                var text = $"package={PackageName}\nversionName={VersionName}\nversionCode={VersionCode}\n"
                    + string.Concat((Actions ?? new List<string>()).Select(a => $"action={a}\n")) + $"signer={Signer}\n";
                var pad = FileSizeKb * 1024 - text.Length - 2;
                return Encoding.UTF8.GetBytes(pad > 0 ? text + "#" + new string('.', pad) + "\n" : text);
            }
        }

        public string Md5Base64 => Convert.ToBase64String(MD5.HashData(Content));
    }

    public class LauncherEntry : AppEntry
    {
        public LauncherEntry()
        {
            Code = "Galdelor";
            PackageName = "com.alsaza.galdelor";
            Channel = "";
            Actions = new List<string>();
        }

        // Where the update screen sends the user; by default the launcher's own stand-in APK.
        public string Url { get; set; }

        public string EffectiveUrl => string.IsNullOrEmpty(Url) ? "http://apklist.vendor.example/" + FileName : Url;
    }

    public class UserEntry
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public Guid UserId { get; set; }
        public string LicenseType { get; set; }
        public bool Active { get; set; } = true;
        // Version directory GetExpressAppVersion answers for this user; null: the file's expressAppVersion.
        public string AppVersion { get; set; }
        // The other UserResponse elements, by their element names (objects nest, null is xsi:nil).
        public Dictionary<string, JsonElement> Data { get; set; } = new Dictionary<string, JsonElement>();
    }

    public class SalesforceUserEntry
    {
        public string UserId { get; set; }
        public string Username { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        // Back-end host for the GarbetoURL attribute; null: this server's own address.
        public string GarbetoUrl { get; set; }
        public string UserState { get; set; } = "";
        public List<SalesforceAccountEntry> Accounts { get; set; } = new List<SalesforceAccountEntry>();
    }

    public class SalesforceAccountEntry
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public record StubEvent(DateTime Time, string Kind, string User, string Detail);

    public record Session(Guid UserId, string Username, string HandheldName, DateTime Started);

    public class DataStore
    {
        private static readonly JsonSerializerOptions FileOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        private static readonly string[] ForceUpdateNames = { "None", "Incremental", "Full" };

        private readonly object _lock = new object();
        private readonly List<StubEvent> _events = new List<StubEvent>();
        private readonly Dictionary<Guid, Session> _sessions = new Dictionary<Guid, Session>();
        private readonly Dictionary<string, string> _googleTokens = new Dictionary<string, string>();
        private readonly Dictionary<string, (Guid UserId, DateTime Expires)> _tcTokens = new Dictionary<string, (Guid, DateTime)>();
        private readonly Dictionary<string, (string SfUserId, string ClientId, string RedirectUri, DateTime Expires)> _sfCodes =
            new Dictionary<string, (string, string, string, DateTime)>();
        private readonly Dictionary<string, string> _sfTokens = new Dictionary<string, string>();
        private ServerData _data;
        private DateTime _stamp;

        public DataStore(string dataPath, int port)
        {
            DataPath = Path.GetFullPath(dataPath);
            Port = port;
            _ = Data;
        }

        public string DataPath { get; }
        public int Port { get; }
        public string OwnAddress => "127.0.0.1:" + Port;
        public TimeSpan TcTokenLifetime { get; set; } = TimeSpan.FromHours(24);

        public ServerData Data
        {
            get
            {
                lock (_lock)
                {
                    var stamp = File.GetLastWriteTimeUtc(DataPath);
                    if (_data == null || stamp != _stamp)
                    {
                        try
                        {
                            _data = JsonSerializer.Deserialize<ServerData>(File.ReadAllText(DataPath), FileOptions);
                            _stamp = stamp;
                        }
                        catch (Exception e) when (_data != null && (e is IOException || e is JsonException))
                        {
                            Console.Error.WriteLine($"Data file {DataPath} not read again, kept the last one: {e.Message}");
                        }
                    }
                    return _data;
                }
            }
        }

        public IReadOnlyList<StubEvent> Events
        {
            get { lock (_lock) { return _events.ToArray(); } }
        }

        public IReadOnlyList<Session> Sessions
        {
            get { lock (_lock) { return _sessions.Values.ToArray(); } }
        }

        public UserEntry FindUser(string username) =>
            Data.Users.FirstOrDefault(u => string.Equals(u.Username, username?.Trim(), StringComparison.OrdinalIgnoreCase));

        public UserEntry FindUser(Guid userId) => Data.Users.FirstOrDefault(u => u.UserId == userId);

        public string AppVersionFor(UserEntry user) => user.AppVersion ?? Data.ExpressAppVersion;

        public static string NewToken() =>
            Convert.ToBase64String(RandomNumberGenerator.GetBytes(24)).Replace('+', '-').Replace('/', '_').TrimEnd('=');

        public void Record(string kind, string user, string detail)
        {
            lock (_lock)
            {
                _events.Add(new StubEvent(DateTime.Now, kind, user, detail));
            }
        }

        // Checks the credentials; null and an error code when they do not admit the user.
        public UserEntry CheckCredentials(string username, string password, out string errorCode, out string comment)
        {
            var user = FindUser(username);
            errorCode = comment = null;
            if (user == null || string.IsNullOrEmpty(password) || user.Password != password)
            {
                errorCode = "SM-API-0100";
                comment = "Wrong username or password";
                return null;
            }
            if (!user.Active)
            {
                errorCode = "SM-API-0101";
                comment = "This user account is disabled. Please contact your administrator.";
                return null;
            }
            return user;
        }

        public UserEntry Login(string username, string password, string handheldName, out string errorCode, out string comment)
        {
            var user = CheckCredentials(username, password, out errorCode, out comment);
            lock (_lock)
            {
                if (user == null)
                {
                    _events.Add(new StubEvent(DateTime.Now, "login-failed", username, errorCode));
                    return null;
                }
                _sessions[user.UserId] = new Session(user.UserId, user.Username, handheldName, DateTime.Now);
                _events.Add(new StubEvent(DateTime.Now, "login", user.Username, handheldName));
                return user;
            }
        }

        // Ends the user's session; false for an unknown user.
        public bool Logout(Guid userId, string deviceToken)
        {
            var user = FindUser(userId);
            if (user == null)
            {
                return false;
            }
            lock (_lock)
            {
                var ended = _sessions.Remove(userId);
                _events.Add(new StubEvent(DateTime.Now, "logout", user.Username, $"sessionEnded={ended} deviceToken={deviceToken}"));
            }
            return true;
        }

        public string GoogleToken(Guid userId, string handheldName)
        {
            lock (_lock)
            {
                return _googleTokens.TryGetValue(userId + "/" + handheldName, out var token) ? token : null;
            }
        }

        public bool RegisterGoogleToken(Guid? userId, string handheldName, string token)
        {
            var user = userId.HasValue ? FindUser(userId.Value) : null;
            if (user == null || string.IsNullOrEmpty(token))
            {
                return false;
            }
            lock (_lock)
            {
                _googleTokens[user.UserId + "/" + handheldName] = token;
                _events.Add(new StubEvent(DateTime.Now, "google-token", user.Username, $"{handheldName} {token}"));
            }
            return true;
        }

        public (string Token, DateTime Issued, DateTime Expires) IssueTcToken(UserEntry user)
        {
            var token = NewToken();
            var issued = DateTime.UtcNow;
            var expires = issued + TcTokenLifetime;
            lock (_lock)
            {
                _tcTokens[token] = (user.UserId, expires);
                _events.Add(new StubEvent(DateTime.Now, "tc-token", user.Username, null));
            }
            return (token, issued, expires);
        }

        public UserEntry TcUser(string token)
        {
            lock (_lock)
            {
                if (token == null || !_tcTokens.TryGetValue(token, out var entry) || entry.Expires < DateTime.UtcNow)
                {
                    return null;
                }
                return FindUser(entry.UserId);
            }
        }

        // Applies one PATCH of a handheld user; null when done, else the reason (and the HTTP status).
        public (int Status, string Error) PatchHandheldUser(Guid handheldUserId, string name, string value, UserEntry by)
        {
            var user = Data.Users.FirstOrDefault(u => u.Data.TryGetValue("HandheldUserId", out var id)
                && id.ValueKind == JsonValueKind.String && Guid.TryParse(id.GetString(), out var g) && g == handheldUserId);
            if (user == null)
            {
                return (404, "Handheld user not found");
            }
            if (!string.Equals(name, "HandheldUserForceDataUpdateEnum", StringComparison.OrdinalIgnoreCase))
            {
                return (400, "Unknown property: " + name);
            }
            var newValue = int.TryParse(value, out var n) && n >= 0 && n < ForceUpdateNames.Length
                ? ForceUpdateNames[n]
                : ForceUpdateNames.FirstOrDefault(s => string.Equals(s, value, StringComparison.OrdinalIgnoreCase));
            if (newValue == null)
            {
                return (400, "Invalid value: " + value);
            }
            lock (_lock)
            {
                // A new dictionary, so that a login reading the old one is not disturbed.
                user.Data = new Dictionary<string, JsonElement>(user.Data)
                {
                    ["HandheldUserForceDataUpdate"] = JsonSerializer.SerializeToElement(newValue),
                };
                _events.Add(new StubEvent(DateTime.Now, "tc-patch", by.Username, $"{handheldUserId} {name}={newValue}"));
            }
            return (200, null);
        }

        public string NewSalesforceCode(SalesforceUserEntry user, string clientId, string redirectUri)
        {
            var code = NewToken();
            lock (_lock)
            {
                _sfCodes[code] = (user.UserId, clientId, redirectUri, DateTime.UtcNow.AddMinutes(15));
            }
            return code;
        }

        // Redeems a code once; null and the OAuth error when it cannot be redeemed.
        public SalesforceUserEntry RedeemSalesforceCode(string code, string clientId, string redirectUri, out string error)
        {
            lock (_lock)
            {
                error = "invalid_grant";
                if (code == null || !_sfCodes.Remove(code, out var entry) || entry.Expires < DateTime.UtcNow)
                {
                    return null;
                }
                // This stub skips the client_id or redirect_uri check when that value is empty,
                // whereas Salesforce requires both in the token request.
                if (!string.IsNullOrEmpty(clientId) && clientId != entry.ClientId)
                {
                    error = "invalid_client_id";
                    return null;
                }
                if (!string.IsNullOrEmpty(redirectUri) && redirectUri != entry.RedirectUri)
                {
                    error = "redirect_uri_mismatch";
                    return null;
                }
                error = null;
                _events.Add(new StubEvent(DateTime.Now, "sf-token", entry.SfUserId, null));
                return FindSalesforceUser(entry.SfUserId);
            }
        }

        public string NewSalesforceToken(SalesforceUserEntry user)
        {
            var token = NewToken();
            lock (_lock)
            {
                _sfTokens[token] = user.UserId;
            }
            return token;
        }

        public SalesforceUserEntry SalesforceUser(string token)
        {
            lock (_lock)
            {
                // Tokens here never expire, whereas Salesforce access tokens end with the session
                // timeout.
                return token != null && _sfTokens.TryGetValue(token, out var id) ? FindSalesforceUser(id) : null;
            }
        }

        private SalesforceUserEntry FindSalesforceUser(string id) => Data.SalesforceUsers.FirstOrDefault(u => u.UserId == id);
    }
}
