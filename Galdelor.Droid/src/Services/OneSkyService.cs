/*
 * Links the app's localisation to the OneSky translation service. It downloads translated JSON per
 * locale, reads the upload time of the base source file, uploads missing keys, and caches JSON
 * text in files under the app's files directory. One client is created lazily and reused. The same
 * lock guards client creation and every local read and write. Remote calls treat any non-2xx
 * status as a failure, logging it and returning an empty or minimum default; local file errors are
 * logged and rethrown.
 */
using Android.App;
using System;
using System.Linq;
using System.Text;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.ThirdParty;

using OneSky.CSharp;
using OneSky.CSharp.Json;

namespace Galdelor.Droid.Services
{
    public class OneSkyService : IOneSkyService
    {
        const string PUBLIC_KEY = "YOUR_ONESKY_PUBLIC_KEY";

        const string SECRET_KEY = "YOUR_ONESKY_SECRET_KEY";

        const string PROJECT_GROUP_NAME = "INCENTER";

        const string PROJECT_TYPE_NAME = "Android App";

        const string PROJECT_NAME = "Android App";

        const int PROJECT_ID = 0;

        private const string BASE_SOURCE_FILE = "en-us.json";

        private const string SOURCE_FILE_FORMAT = "HIERARCHICAL_JSON";

        private const string BASE_LOCALE = "en-us";

        private const string BASE_ASSET = "Text/en-us.json";

        /// <summary>
        /// Shared lock for lazy client creation and for the local cache files.
        /// </summary>
        private object sync = new object();

        private IOneSkyClient oneSkyClient;

        /// <summary>
        /// Double-checked lazy creation: the unlocked null test skips the lock once the client
        /// exists, and the second test inside the lock stops two threads from creating two clients.
        /// A creation failure is logged and yields null, which then fails inside the callers' try
        /// blocks.
        /// </summary>
        private IOneSkyClient CreateClient()
        {
            try
            {
                if (this.oneSkyClient == null)
                {
                    lock (sync)
                    {
                        if (this.oneSkyClient == null)
                        {
                            this.oneSkyClient = OneSkyClient.CreateClient(OneSkyService.PUBLIC_KEY, OneSkyService.SECRET_KEY);
                        }
                    }
                }

                return this.oneSkyClient;
            }
            catch (Exception ex)
            {
                Core.Helpers.Log.Logger.Warn(ex, "OneSky creation error");
                return null;
            }
        }

        public void SaveFile(string whichLocalisationFolder, string rawJSON)
        {
            lock (sync)
            {
                // Empty or null JSON is ignored, so an existing cached file is not overwritten
                // with nothing.
                if (!string.IsNullOrEmpty(rawJSON))
                {
                    byte[] buffer = Encoding.UTF8.GetBytes(rawJSON.ToCharArray());
                    this.SaveLocalFile(buffer, whichLocalisationFolder);
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the cache file did not exist yet; ReadLocalFile then
        /// creates it empty. Read errors propagate to the caller.
        /// </summary>
        public string ReadFile(string whichLocalisationFolder)
        {
            lock (sync)
            {
                var value = string.Empty;
                var buffer = this.ReadLocalFile(whichLocalisationFolder);
                if (buffer != null)
                {
                    value = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
                }

                return value;
            }
        }

        public string DownloadRawJSON(string locale)
        {
            try
            {
                var response = this.CreateClient().Platform.Translation.Export(OneSkyService.PROJECT_ID, locale, OneSkyService.BASE_SOURCE_FILE);

                // Integer division groups statuses by class: 200 and 201 give 2, while 404 gives 4
                // and is thrown.
                if (response.StatusCode / 100 != 2)
                {
                    throw new Exception(string.Concat("OneSky: ", response.Meta.Status, " - ", response.Meta.Message));
                }

                return response.Data;
            }
            catch (Exception ex)
            {
                Core.Helpers.Log.Logger.Debug(ex, "Onesky download error " + locale);
                return string.Empty;
            }
        }

        public DateTime LastUploaded(string locale)
        {
            try
            {
                var response = this.CreateClient().Platform.File.List(OneSkyService.PROJECT_ID, 1, 50);

                if (response.StatusCode / 100 != 2)
                {
                    throw new Exception(string.Concat("OneSky: ", response.Meta.Status, " - ", response.Meta.Message));
                }

                // Only the entry named like the base source file counts; no match, or any error,
                // yields DateTime.MinValue.
                var file = response.Data.FirstOrDefault(f => f.Name == OneSkyService.BASE_SOURCE_FILE);

                return file?.UploadedAt ?? DateTime.MinValue;
            }
            catch (Exception ex)
            {
                Core.Helpers.Log.Logger.Debug(ex, "OneSky last uploaded error");
                return DateTime.MinValue;
            }
        }

        public void UploadKey(string missingKey)
        {
            try
            {
                // The upload file is rewritten on each call and holds a single key mapped to
                // itself, e.g. key "Save" produces { "Save": "Save" }.
                string fileToUpload = Android.App.Application.Context.FilesDir.AbsolutePath + "/" + OneSkyService.BASE_SOURCE_FILE;

                using (var target = System.IO.File.CreateText(fileToUpload))
                {
                    string obj = string.Format(@"""{0}"": ""{1}""", missingKey, missingKey);
                    var result = "{ " + obj + " }";

                    target.WriteLine(result);
                }

                var response = this.CreateClient().Platform.File.Upload(OneSkyService.PROJECT_ID, fileToUpload, OneSkyService.SOURCE_FILE_FORMAT, OneSkyService.BASE_LOCALE, true);

                if (response.StatusCode / 100 != 2)
                {
                    throw new Exception(string.Concat("OneSky: ", response.Meta.Status, " - ", response.Meta.Message));
                }
            }
            catch (Exception ex)
            {
                Core.Helpers.Log.Logger.Debug(ex, "Error uploading onesky key");
            }
        }

        private byte[] ReadLocalFile(string whichLocalisationFolder)
        {
            try
            {
                // The cache path is the base file name with the folder value appended, e.g. folder
                // "de" gives ".../en-us.jsonde"; SaveLocalFile builds the same path.
                var fileToRead = Android.App.Application.Context.FilesDir.AbsolutePath + "/" + OneSkyService.BASE_SOURCE_FILE + whichLocalisationFolder;

                Java.IO.File objectJavaFile = new Java.IO.File(fileToRead);

                // A missing file is created empty and reported as null, so the next read finds it
                // and returns an empty buffer.
                if (!objectJavaFile.Exists())
                {
                    objectJavaFile.CreateNewFile();
                    return null;
                }

                Java.IO.FileInputStream objFileInputStreamRead = new Java.IO.FileInputStream(fileToRead);
                using (objFileInputStreamRead)
                {
                    var buffer = new byte[objFileInputStreamRead.Channel.Size()];
                    objFileInputStreamRead.Read(buffer);
                    return buffer;
                }
            }
            catch (Exception ex)
            {
                Log.Logger.Debug(ex, "OneSky - local file reading " + whichLocalisationFolder);
                // Logged here, then rethrown so the failure reaches ReadFile's caller.
                throw;
            }
        }

        private void SaveLocalFile(byte[] buffer, string whichLocalisationFolder)
        {
            try
            {
                var fileToWrite = Android.App.Application.Context.FilesDir.AbsolutePath + "/" + OneSkyService.BASE_SOURCE_FILE + whichLocalisationFolder;
                // A null buffer writes nothing; otherwise the output stream replaces the file's
                // previous contents.
                if (buffer != null)
                {
                    using (Java.IO.FileOutputStream stream = new Java.IO.FileOutputStream(fileToWrite))
                    {
                        stream.Write(buffer, 0, buffer.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Logger.Debug(ex, "OneSky - error saving local file - " + whichLocalisationFolder);
                throw;
            }
        }
    }
}
