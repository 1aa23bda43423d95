/*
 * Downloads raw localisation JSON by locale, saves and reads it per folder, uploads missing keys
 * and reports upload times.
 */
using System;

namespace Galdelor.Core.Services.ThirdParty
{
    public interface IOneSkyService
    {
        string DownloadRawJSON(string locale);
        void UploadKey(string missingKey);
        DateTime LastUploaded(string locale);
        void SaveFile(string whichLocalisationFolder, string rawJSON);
        string ReadFile(string whichLocalisationFolder);
    }
}
