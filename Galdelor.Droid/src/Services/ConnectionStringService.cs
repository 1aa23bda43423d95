/*
 * Persists a single connection string as plain text in a file in the app's external files
 * directory and reads it back. AddOrUpdate overwrites the whole file, and Get returns null when
 * the file is absent or unreadable. Write and read failures are only logged at debug level and
 * never reach the caller.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Util;
using Galdelor.Core.Services.Api;

namespace Galdelor.Droid.Services
{
    /// <summary>
	/// Connection string service.
	/// </summary>
	public class ConnectionStringService : IConnectionStringService
	{
		private Context _context;
		private readonly string Tag = "ConnectionStringService";
		private readonly string SettingsFileName = "api_settings.txt";

		public ConnectionStringService()
		{
			_context = Application.Context;
		}

		public void AddOrUpdate(string connString)
		{
			string filePath = String.Empty;
			try
			{
				var dir = _context.GetExternalFilesDir(null);
				if (!dir.Exists())
				{
					dir.Mkdir();
				}
				var file = new Java.IO.File(_context.GetExternalFilesDir(null), SettingsFileName);
				filePath = file.AbsolutePath;
				// WriteAllText replaces any earlier content, so only the latest string survives.
				System.IO.File.WriteAllText(filePath, connString);

			}
			catch (Exception e)
			{
				Log.Debug(Tag, $"Can not write connection string to: {filePath} Exception: {e}");
			}
		}

		public string Get()
		{
            string connString = null;

			var filePath = new Java.IO.File(_context.GetExternalFilesDir(null), SettingsFileName).AbsolutePath;
            // Checking for the file first lets a missing file yield null without raising an
            // exception.
            if (new Java.IO.File(filePath).Exists())
			{
				try
				{
                    connString = File.ReadAllText(filePath);
				}
				catch (Exception e)
				{
					Log.Debug(Tag, $"Can not read connection string from: {filePath} Exception: {e}");
				}
			}
		    return connString;
        }

	}
}
