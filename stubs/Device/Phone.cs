// Stand-in for the phone (no Android here): starts the app as Android does and carries out the user's
// typed commands on the Android stand-in's device, returning what the screen then shows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Galdelor.Stubs.Device
{
    public class Phone
    {
        public const string Help =
            "commands: screen | type <id> <text> | tap <id> [x<n>: n quick taps] | select <id> <n> | back | menu [<n>] | choose <n> | open <url> |\n" +
            "          broadcast <action> [key=value ...] | network on|off | storage on|off|free <KB> | install <apk-file-or-package> [version] |\n" +
            "          intent <action> [key=value ...] | uninstall <package> | wait <seconds> | quit\n" +
            "          (in key=value, a word without key= goes on with the value before it: JSON may hold spaces)";

        private readonly TimeSpan _settle;

        /// <summary>
        /// Boots the app on a device whose storage is the data folder; settings, files and installed
        /// packages stay there between starts.
        /// </summary>
        public Phone(string dataFolder, TimeSpan settle)
        {
            _settle = settle;
            Directory.CreateDirectory(dataFolder);
            Environment.SetEnvironmentVariable("GALDELOR_DEVICE_DATA", dataFolder);
            DeviceHost.Boot(typeof(Galdelor.Droid.DroidApp).Assembly, AppContext.BaseDirectory, dataFolder);
            Settle();
        }

        /// <summary>Carries out one command line and returns the screen, or what the command says.</summary>
        public string Execute(string line)
        {
            var words = (line ?? "").Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return "";
            }
            var rest = words.Skip(1).ToArray();
            try
            {
                switch (words[0].ToLowerInvariant())
                {
                    case "screen":
                        break;
                    case "type":
                        DeviceHost.Type(rest[0], string.Join(" ", rest.Skip(1)));
                        break;
                    case "tap":
                        var counted = rest.Length > 1 && System.Text.RegularExpressions.Regex.IsMatch(rest[^1], @"^x\d+$");
                        for (var i = counted ? int.Parse(rest[^1].Substring(1)) : 1; i > 0; i--)
                        {
                            DeviceHost.Tap(string.Join(" ", counted ? rest[..^1] : rest));
                        }
                        break;
                    case "select":
                        DeviceHost.Select(rest[0], int.Parse(rest[1]));
                        break;
                    case "back":
                        DeviceHost.Back();
                        break;
                    case "menu":
                        if (rest.Length == 0)
                        {
                            return string.Join(Environment.NewLine, DeviceHost.Menu().Select((item, i) => $"{i}: {item}"));
                        }
                        DeviceHost.PickMenu(int.Parse(rest[0]));
                        break;
                    case "choose":
                        DeviceHost.Choose(int.Parse(rest[0]));
                        break;
                    case "open":
                        DeviceHost.OpenUrl(rest[0]);
                        break;
                    case "broadcast":
                        DeviceHost.Broadcast(WithExtras(rest[0], rest.Skip(1)));
                        break;
                    case "intent":
                        try
                        {
                            DeviceHost.StartIntent(WithExtras(rest[0], rest.Skip(1)));
                        }
                        catch (Android.Content.ActivityNotFoundException e)
                        {
                            return e.Message;
                        }
                        break;
                    case "network":
                        DeviceHost.SetNetwork(rest[0] == "on");
                        break;
                    case "storage":
                        DeviceHost.ExternalFreeBytes = rest[0] == "free" ? long.Parse(rest[1]) * 1024 : (long?)null;
                        DeviceHost.ExternalStorageMounted = rest[0] != "off";
                        break;
                    case "install":
                        Install(rest);
                        break;
                    case "uninstall":
                        DeviceHost.Uninstall(rest[0]);
                        break;
                    case "wait":
                        DeviceHost.PumpUntil(() => false, TimeSpan.FromSeconds(double.Parse(rest[0], System.Globalization.CultureInfo.InvariantCulture)));
                        break;
                    default:
                        return Help;
                }
            }
            catch (IndexOutOfRangeException)
            {
                return Help;
            }
            catch (Exception e) when (e is InvalidOperationException || e is FormatException || e is OverflowException)
            {
                return e.Message;
            }
            Settle();
            return DeviceHost.Describe();
        }

        /// <summary>An intent with key=value extras (whole numbers as ints).</summary>
        private static Android.Content.Intent WithExtras(string action, IEnumerable<string> words)
        {
            var extras = new List<string[]>();
            foreach (var word in words)
            {
                if (extras.Count > 0 && !System.Text.RegularExpressions.Regex.IsMatch(word, @"^[\w.]+="))
                {
                    extras[^1][1] += " " + word;
                    continue;
                }
                var pair = word.Split('=', 2);
                extras.Add(new[] { pair[0], pair.Length > 1 ? pair[1] : "" });
            }
            var intent = new Android.Content.Intent(action);
            foreach (var extra in extras)
            {
                if (int.TryParse(extra[1], out var number))
                {
                    intent.PutExtra(extra[0], number);
                }
                else
                {
                    intent.PutExtra(extra[0], extra[1]);
                }
            }
            return intent;
        }

        private static void Install(string[] args)
        {
            if (File.Exists(args[0]))
            {
                DeviceHost.InstallApk(args[0]);
                return;
            }
            DeviceHost.Install(args[0], args.Length > 1 ? args[1] : "1.0");
        }

        /// <summary>
        /// Waits as a user does: until the app has been quiet a moment and no busy indicator shows.
        /// </summary>
        private void Settle()
        {
            DeviceHost.WaitIdle(_settle, TimeSpan.FromSeconds(30));
            if (DeviceHost.PumpUntil(() => !DeviceHost.VisibleViews().OfType<Android.Widget.ProgressBar>().Any(p => p.Indeterminate), TimeSpan.FromSeconds(30)))
            {
                DeviceHost.WaitIdle(_settle, TimeSpan.FromSeconds(30));
            }
        }
    }
}
