// Stand-in for the phone (no Android here): `dotnet run --project stubs/Device [-- --reset] [--data <folder>]`
// starts the app and reads one command a line from standard input, printing the screen after each.
using System;
using System.IO;
using System.Linq;

namespace Galdelor.Stubs.Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var at = Array.IndexOf(args, "--data");
            var data = at >= 0 && at + 1 < args.Length
                ? Path.GetFullPath(args[at + 1])
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "galdelor-device");
            if (args.Contains("--reset") && Directory.Exists(data))
            {
                Directory.Delete(data, true);
            }

            var phone = new Phone(data, TimeSpan.FromSeconds(0.5));
            Console.WriteLine(Phone.Help);
            Console.WriteLine(phone.Execute("screen"));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                Console.WriteLine(phone.Execute(line));
            }
            return 0;
        }
    }
}
