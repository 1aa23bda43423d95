/*
 * Lets the user enter a server host as a prefix plus a chosen domain suffix, checks that the
 * server answers, and stores the host that works. Confirm builds the full host and probes every
 * connection definition's WSDL address. If that fails, it retries with two admin variants of the
 * host; on success the lower-cased host is saved and the screen closes. Until a host has been
 * stored, both Cancel and the back button show a toast instead of leaving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Galdelor.Core.Common;
using static Galdelor.Core.Helpers.Log;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.UI;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;

namespace Galdelor.Core.ViewModels
{
    public class ConnectionSettingsViewModel : ViewModelBase
    {
        #region Private constants

        private static readonly string DomainSuffixAlsaza1 = ".alsaza.example";
        private static readonly string DomainSuffixAlsaza2 = ".garbeto.example";
        private static readonly string DomainSuffixAlsaza3 = ".com";
        private static readonly string DomainSuffixRendatec = ".fenrivex.example";
        private static readonly string DomainSuffixNone = "(none)".Loc();
        private static readonly string DomainSuffixLocal = ".com/3101";

        #endregion

        #region Services

        private readonly IApiConnectionService _apiConnectionService;

        #endregion

        #region Vars

        /// <summary>
        /// Endpoint definitions from the connection service; a host passes only if each one
        /// answers.
        /// </summary>
        private readonly DynamicUri[] _connectionDefinitions;

        private string _selectedDomainItem;
        public IEnumerable<string> DomainItems
        {
            get => _domainItems;
            set => SetProperty(ref _domainItems, value, () => DomainItems);
        }
        public string SelectedDomainItem
        {
            get => _selectedDomainItem;
            set => SetProperty(ref _selectedDomainItem, value, () => SelectedDomainItem);
        }

        private string _connectionHostName;

        public string ConnectionHostName
        {
            get => _connectionHostName;
            set
            {
                SetProperty(ref _connectionHostName, value, () => ConnectionHostName);
                ConfirmCommand.RaiseCanExecuteChanged();
            }
        }

        private string _connectionHostNamePrefix;

        public string ConnectionHostNamePrefix
        {
            get => _connectionHostNamePrefix;
            set
            {
                SetProperty(ref _connectionHostNamePrefix, value, () => ConnectionHostNamePrefix);

                // Changing the prefix rebuilds the full host from the prefix and the selected
                // suffix, with no suffix when DomainSuffixNone is chosen.
                if (SelectedDomainItem == DomainSuffixNone)
                {
                    ConnectionHostName = ConnectionHostNamePrefix;
                }
                else
                {
                    ConnectionHostName = ConnectionHostNamePrefix + SelectedDomainItem;
                }

                ConfirmCommand.RaiseCanExecuteChanged();
            }
        }

        private string _connectionTestResult;

        public string ConnectionTestResult
        {
            get => _connectionTestResult;
            set => SetProperty(ref _connectionTestResult, value, () => ConnectionTestResult);
        }

        private bool _isConnectionOk;

        public bool IsConnectionOk
        {
            get => _isConnectionOk;
            set => SetProperty(ref _isConnectionOk, value, () => IsConnectionOk);
        }

        private bool _isConnectionTestRunning;

        public bool IsConnectionTestRunning
        {
            get => _isConnectionTestRunning;
            // Raising CanExecuteChanged here disables Confirm while a test runs and enables it
            // again afterwards.
            private set
            {
                SetProperty(ref _isConnectionTestRunning, value, () => IsConnectionTestRunning);
                ConfirmCommand.RaiseCanExecuteChanged();
            }
        }

        #endregion


        /// <summary>
        /// Options of the domain picker. Every entry but DomainSuffixNone has two dot-separated
        /// labels, which matches the two-label suffix that LoadConnectionHostName cuts from a
        /// stored host.
        /// </summary>
        private IEnumerable<string> _domainItems = new []
        {

            DomainSuffixAlsaza1,
            DomainSuffixAlsaza2,
            DomainSuffixRendatec,
            DomainSuffixNone,
        };

        public IMvxCommand ConfirmCommand { get; }

        public IMvxCommand CancelCommand { get; }

        private bool _isConnectionHostEmpty;

        public ConnectionSettingsViewModel()
        {
            Title = "Connection address".Loc();

            _apiConnectionService = Mvx.Resolve<IApiConnectionService>();
            _connectionDefinitions = _apiConnectionService.ConnectionDefinitions;

            // The commands are created before LoadConnectionHostName runs, because the host
            // property setters call ConfirmCommand.RaiseCanExecuteChanged.
            ConfirmCommand = new MvxCommand(Confirm, CanTestConnection);
            CancelCommand = new MvxCommand(CloseIfAllowed);

            LoadConnectionHostName();
        }

        public override async Task OnBackButtonPressed(HandledEventArgs e)
        {
            // The event is marked handled so the screen stays open, but the base handler is still
            // awaited.
            if (_isConnectionHostEmpty)
            {
                ToastService.MakeToast("Please fill in a valid connection url first.".Loc(), Lengths.Short);
                e.Handled = true;
            }
            await base.OnBackButtonPressed(e);
        }

        private void CloseIfAllowed()
        {
            if (_isConnectionHostEmpty)
            {
                ToastService.MakeToast("Please fill in a valid connection url first.".Loc(), Lengths.Short);
                return;
            }
            Close();
        }

        /// <summary>
        /// Splits a stored host back into prefix and picker suffix. For example, "shop.a.b" gives
        /// the suffix ".a.b"; if that is a picker entry, it is selected and the prefix becomes
        /// "shop". Otherwise the whole host is the prefix, with DomainSuffixNone selected. A host
        /// with no dot is always taken whole.
        /// </summary>
        private void LoadConnectionHostName()
        {
            var hostName = _apiConnectionService.LoadConnectionHostName();
            _isConnectionHostEmpty = string.IsNullOrEmpty(hostName);

            if (_isConnectionHostEmpty)
                return;

            var parts = hostName.Split('.');

            if (parts.Length < 2)
            {
                ConnectionHostNamePrefix = hostName;
                SelectedDomainItem = DomainSuffixNone;
                return;
            }

            var suffix = '.' + parts[parts.Length - 2] + '.' + parts[parts.Length - 1];

            if (DomainItems.Contains(suffix))
            {
                // Set picker item
                SelectedDomainItem = DomainItems.FirstOrDefault(x => x == suffix);
                // Replace removes every occurrence of the suffix, not only the trailing one.
                hostName = hostName.Replace(suffix, "");

                // Set inputbox text
                ConnectionHostNamePrefix = hostName;
            }
            else
            {
                ConnectionHostNamePrefix = hostName;
                SelectedDomainItem = DomainSuffixNone;
            }
        }

        private bool CanTestConnection()
        {
            return !IsConnectionTestRunning;
        }

        /// <summary>
        /// Races the probe against an 18 second delay; a timeout counts as not found.
        /// </summary>
        public static async Task<bool> ServiceExists(string url)
        {
            var downloadTask = ServiceExistsTask(url);
            if (downloadTask == await Task.WhenAny(downloadTask, Task.Delay(18000)))
            {
                return await downloadTask;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Treats the address as a service when any of the first four response lines contains
        /// "wsdl". linesRead runs from 0 to 3 over four lines, and the check returns false at 4. An
        /// empty body, a failed request or any other exception also gives false.
        /// </summary>
        public static async Task<bool> ServiceExistsTask(string url)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    Logger.Debug("Testing URL: " + url);

                    var stream = await client.GetStreamAsync(url);
                    using (var reader = new System.IO.StreamReader(stream))
                    {
                        var linesRead = 0;
                        while (reader.Peek() >= 0)
                        {
                            if (linesRead > 3)
                                return false;

                            var line = reader.ReadLine();
                            Logger.Debug("Line: " + line);
                            if (!string.IsNullOrEmpty(line) && line.Contains("wsdl"))
                                return true;

                            linesRead++;
                        }
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Debug(e.ToString());
                return false;
            }
        }

        static readonly string[] Extensions = { ".svc", ".asmx" };

        static string FixUrl(string url)
        {
            var lower = url?.ToLower();
            foreach (var ext in Extensions)
            {
                var index = lower.LastIndexOf(ext, StringComparison.Ordinal);
                if (index != -1)
                {
                    return lower.Substring(0, index + ext.Length);
                }
            }
            return lower;
        }

        private async void Confirm()
        {
            if (string.IsNullOrEmpty(ConnectionHostNamePrefix))
            {
                ConnectionTestResult = "Fill server host name".Loc();
                return;
            }

            IsConnectionTestRunning = true;
            ConnectionTestResult = null;

            // A prefix that starts with "1" or contains "localhost", for example a numeric
            // address, is used as the whole host and the picked suffix is ignored.
            if (ConnectionHostNamePrefix.StartsWith("1") || ConnectionHostNamePrefix.Contains("localhost"))
            {
                ConnectionHostName = ConnectionHostNamePrefix;
            }
            else if (SelectedDomainItem == DomainSuffixNone)
            {
                ConnectionHostName = ConnectionHostNamePrefix;
            }
            else
            {
                ConnectionHostName = ConnectionHostNamePrefix + SelectedDomainItem;
            }

            var result = await TestHostName(ConnectionHostName);

            // The first fallback inserts ".admin." after the first label, so "shop.a.b" becomes
            // "shop.admin.a.b".
            if (!result)
            {
                var pos = ConnectionHostName.IndexOf(".");
                // Requires a dot that is neither the first nor the last character, so there are
                // labels on both sides.
                if (pos > 0 && pos+1 < ConnectionHostName.Length)
                {
                    var entHostName = ConnectionHostName.Substring(0, pos) + ".admin." + ConnectionHostName.Substring(pos + 1, ConnectionHostName.Length - pos - 1);
                    result = await TestHostName(entHostName);
                    if (result)
                    {
                        // The working variant replaces the entered host, so that form is the one
                        // saved.
                        ConnectionHostName = entHostName;
                    }
                }
            }

            // The second fallback appends "admin" to the first label instead, so "shop.a.b"
            // becomes "shopadmin.a.b". It runs only if the first fallback failed or was skipped.
            if (!result)
            {
                var pos = ConnectionHostName.IndexOf(".");
                if (pos > 0 && pos + 1 < ConnectionHostName.Length)
                {
                    var entHostName = ConnectionHostName.Substring(0, pos) + "admin." + ConnectionHostName.Substring(pos + 1, ConnectionHostName.Length - pos - 1);
                    result = await TestHostName(entHostName);
                    if (result)
                    {
                        ConnectionHostName = entHostName;
                    }
                }
            }

            IsConnectionOk = result;
            ConnectionTestResult = result ? "Server was found".Loc() : "Could not reach the server".Loc();

            IsConnectionTestRunning = false;
            ConfirmCommand.RaiseCanExecuteChanged();

            // Only a reachable host is saved, lower-cased. Saving it also marks the host as
            // present so the screen may close; on failure the screen stays open with the result
            // message.
            if (IsConnectionOk)
            {
                _isConnectionHostEmpty = false;
                var val = ConnectionHostName.ToLower();
                _apiConnectionService.SaveConnectionHostName(val);

                Close();
            }
        }

        private async Task<bool> TestHostName(string connectionHostName)
        {
            // Every definition must answer. The first failure returns false, and an empty
            // definition list passes.
            foreach (var dynUri in _connectionDefinitions)
            {
                if (!await ServiceExists(dynUri.Scheme + "://" + connectionHostName + dynUri.Path + "?wsdl"))
                    return false;
            }
            return true;
        }

        public override List<MenuItem> GetMenuItems()
        {
            return null;
        }
    }
}
